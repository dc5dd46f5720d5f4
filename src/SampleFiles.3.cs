/*
 * Holds two string values, each in its own private backing field.
 */
using DevExpress.Mvvm.DataAnnotations;

namespace Model
{
   public class SampleFiles
    {
        string cFileType_;
        string cInternalFileFormat_;
       

        /// <summary>
        /// Each setter stores the value as given, with no checks or change notification.
        /// </summary>
        public string cFileType { get => cFileType_; set => cFileType_ = value; }
        public string cInternalFileFormat { get => cInternalFileFormat_; set => cInternalFileFormat_ = value; }
    }
}
