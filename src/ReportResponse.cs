/*
 * A minimal report result holding an index and a file name, the same pair modHoldingXReport
 * carries; each setter hands its field, value and name to ModelBase's SetValue.
 */
namespace Model
{
    public class ReportResponse : ModelBase<ReportResponse>
    {
        #region --Initial--
        int _INDEX;
        string _FileName;
 
        #endregion

        #region --Properties--
        public int INDEX
        {
            get { return _INDEX; }
            set
            {
                SetValue(ref _INDEX, value, nameof(INDEX));
            }
        }
        public string FileName
        {
            get { return _FileName; }
            set
            {
                SetValue(ref _FileName, value, nameof(FileName));
            }
        }
        #endregion
    }
}
