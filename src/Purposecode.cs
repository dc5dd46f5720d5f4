/*
 * Pairs a purpose text with its integer code, with no validation.
 */
using System;

namespace Model
{
    public class Purposecode
    {
        public string CPURPOSE { get; set; }
        public Int32 NCODE { get; set; }
    }
}
