/*
 * Stores a scanned image and a PDF as raw byte arrays, and raises change notifications through
 * SetValue.
 */
using DevExpress.Mvvm;

namespace Model
{
    public class ImageCtrl : ModelBase<ImageCtrl>
    {
        private byte[] _bImage;
        /// <summary>
        /// The name string passed to SetValue must match the property name, or bound views will not
        /// update.
        /// </summary>
        public byte[] bImage { get { return _bImage; } set { SetValue(ref _bImage, value, "bImage"); } }

        private byte[] _bPdf;
        public byte[] bPdf { get { return _bPdf; } set { SetValue(ref _bPdf, value, "bPdf"); } }
    }
}
