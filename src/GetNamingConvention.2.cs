/*
 * Carries one string value, stored in a private field and exposed read-write.
 */
using DevExpress.Mvvm.DataAnnotations;

namespace Model
{
    public class GetNamingConvention
    {
        string NAMINGCONVENTION_;
        public string NAMINGCONVENTION { get => NAMINGCONVENTION_; set => NAMINGCONVENTION_ = value; }
    }
}
