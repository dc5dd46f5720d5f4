/*
 * Holds one client's interest figures with the codes used to group them, as plain get/set pairs
 * over private fields with no base class, validation or calculation.
 */
namespace Model
{
    public class IntJvDetails
    {
        #region Private Property
        /// <summary>
        /// All ten text fields are null and the three totals 0 until a caller sets them.
        /// </summary>
        private string _CCLIENTCODE;
        private string _CCLIENTNAME;
        private string _CFAMILY;
        private string _CSUBFAMILY;
        private string _CDEALERCODE;
        private string _CTEAMLEADER;
        private string _CINTRODUCERCODE;
        private string _CRELATIONSHIPCODE;
        private string _CTERMCODE;
        private string _CLOCATIONCODE;
        /// <summary>
        /// The three totals are independent: NTOTALINTEREST is not derived from the other two, so
        /// with NTOTALSUMINTEREST at 40 and NTOTALMTFINTEREST at 60 it stays at whatever was
        /// assigned, not 100.
        /// </summary>
        private double _NTOTALINTEREST;
        private double _NTOTALSUMINTEREST;
        private double _NTOTALMTFINTEREST;
        #endregion

        #region Public Property
        /// <summary>
        /// Each property is a one-line pass-through to its own field, so renaming or retyping a
        /// field means changing the matching property too.
        /// </summary>
        public string CCLIENTCODE { get { return _CCLIENTCODE; } set { _CCLIENTCODE = value; } }
        public string CCLIENTNAME { get { return _CCLIENTNAME; } set { _CCLIENTNAME = value; } }
        public string CFAMILY { get { return _CFAMILY; } set { _CFAMILY = value; } }
        public string CSUBFAMILY { get { return _CSUBFAMILY; } set { _CSUBFAMILY = value; } }
        public string CDEALERCODE { get { return _CDEALERCODE; } set { _CDEALERCODE = value; } }
        public string CTEAMLEADER { get { return _CTEAMLEADER; } set { _CTEAMLEADER = value; } }
        public string CINTRODUCERCODE { get { return _CINTRODUCERCODE; } set { _CINTRODUCERCODE = value; } }
        public string CRELATIONSHIPCODE { get { return _CRELATIONSHIPCODE; } set { _CRELATIONSHIPCODE = value; } }
        public string CTERMCODE { get { return _CTERMCODE; } set { _CTERMCODE = value; } }
        public string CLOCATIONCODE { get { return _CLOCATIONCODE; } set { _CLOCATIONCODE = value; } }
        public double NTOTALINTEREST { get { return _NTOTALINTEREST; } set { _NTOTALINTEREST = value; } }
        public double NTOTALSUMINTEREST { get { return _NTOTALSUMINTEREST; } set { _NTOTALSUMINTEREST = value; } }
        public double NTOTALMTFINTEREST { get { return _NTOTALMTFINTEREST; } set { _NTOTALMTFINTEREST = value; } }
        #endregion

    }
}
