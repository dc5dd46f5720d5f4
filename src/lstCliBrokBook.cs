/*
 * Plain data holder: each property reads and writes one private field directly, with no validation
 * or shared state.
 */
namespace Model
{
    public class lstCliBrokBook      
    {
        /// <summary>
        /// Strings stay null and doubles 0 until set; a negative or above-100 percentage is stored
        /// as given.
        /// </summary>
        string ownCode, exchange, bookType;
        double jobbPercent, jobbMin, lotBrok, farLotBrok;
        public string OOWNCODE
        {
            get => ownCode;
            set => ownCode = value;
        }
        public string CEXCHANGE
        {
            get => exchange;
            set => exchange = value; 
        }
        public string CBOOKTYPE
        {
            get => bookType;
            set => bookType = value;
        }
        public double NJOBBPERCENT
        {
            get => jobbPercent;
            set => jobbPercent = value;
        }
        public double NJOBBMIN
        {
            get => jobbMin;
            set => jobbMin = value;
        }
        public double nlotbrok
        {
            get => lotBrok;
            set => lotBrok = value;
        }
        /// <summary>
        /// Independent of nlotbrok; neither falls back to the other when left at 0.
        /// </summary>
        public double nfarlotbrok
        {
            get => farLotBrok;
            set => farLotBrok = value;
        }
    }
}
