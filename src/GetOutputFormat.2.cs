/*
 * Holds one string in a private field behind a read-write property.
 */
using DevExpress.Mvvm.DataAnnotations;

namespace Model
{
   public class GetOutputFormat
    {
        string OUTPUTFORMAT_;
        public string OUTPUTFORMAT { get => OUTPUTFORMAT_; set => OUTPUTFORMAT_ = value; }
    }
}
