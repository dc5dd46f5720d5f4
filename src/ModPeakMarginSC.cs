/*
 * Holds one record of per-client string codes and double amounts as a mutable data object with no
 * behaviour of its own. Each public property is a plain get/set pair over its own private field,
 * so whatever a caller assigns is stored and returned unchanged, with no validation, rounding or
 * derivation. Setting one property never changes another, and amounts such as the peak percentage
 * or net brokerage are stored as given rather than computed here from other fields. A new instance
 * has every string null and every number 0 until a caller fills it in.
 */
namespace Model
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so objects start empty and are filled one
    /// property at a time, for example with an object initializer.
    /// </summary>
    public class ModPeakMarginSC
        { 
            /// <summary>
            /// The nine string fields default to null, not an empty string, so code that
            /// concatenates or compares them must handle null for any code a caller never set.
            /// </summary>
            private string _cclientcode;
            private string _cclientname;
            private string _cfamily;
            private string _cbranchcode;
            private string _csubfamily;
            private string _cdealercode;
            private string _cteamleader;
            private string _cintroducercode;
            private string _crelationshipcode;
            /// <summary>
            /// The double fields default to 0, so an unset amount looks the same as a real zero,
            /// and binary rounding applies: storing 0.1 + 0.2 here reads back as
            /// 0.30000000000000004.
            /// </summary>
            private double _nfinalbalance;
            private double _nestvalue;
            /// <summary>
            /// Backs NOSSALES even though the spelling differs, so searching for the property name
            /// will not find this field.
            /// </summary>
            private double _nossalies;
            private double _nfinaldrcr;
            private double _ncollateral;
            private double _ncashcomponent;
            private double _ncollateralcomponent;
            private double _nnam;
            /// <summary>
            /// Backs NPEAKMARGIN, and the field spelling differs from the property name.
            /// </summary>
            private double _npeakmargn;
            /// <summary>
            /// Stored with no range check, so nothing here decides whether it holds a fraction such
            /// as 0.25 or a whole percentage such as 25.
            /// </summary>
            private double _npeakpercentage;
            private double _nexcessmargin;
            private double _ninterest1;
            private double _ninterest2;
            private double _ninterest3;
            private double _ncashbrokerage;
            private double _nrefund;
            private double _nnetbrokerage;
           public     string CCLIENTCODE
            {
                get { return _cclientcode; }
                set { _cclientcode = value; }
            }

         public string CCLIENTNAME        
            {
                get { return _cclientname; }
                set { _cclientname = value; }
            }
      public string CFAMILY         
            {
                get { return _cfamily; }
                set { _cfamily = value; }
            }
        public string CBRANCHCODE
            {
                get { return _cbranchcode; }
                set { _cbranchcode = value; }
            }
       public string CSUBFAMILY
            {
                get { return _csubfamily; }
                set { _csubfamily = value; }
            }
  public string CDEALERCODE
            {
                get { return _cdealercode; }
                set { _cdealercode = value; }
            }
    public string CTEAMLEADER
            {
                get { return _cteamleader; }
                set { _cteamleader = value; }
            }
 public string CINTRODUCERCODE
            {
                get { return _cintroducercode; }
                set { _cintroducercode = value; }
            }
     public string CRELATIONSHIPCODE
            {
                get { return _crelationshipcode; }
                set { _crelationshipcode = value; }
            }
   public double NFINALBALANCE
            {
                get { return _nfinalbalance; }
                set { _nfinalbalance = value; }
            }
   public double NESTVALUE
            {
                get { return _nestvalue; }
                set { _nestvalue = value; }
            }
public double NOSSALES
            {
                get { return _nossalies; }
                set { _nossalies = value; }
            }
 public double NFINALDRCR
            {
                get { return _nfinaldrcr; }
                set { _nfinaldrcr = value; }
            }
  public double NCOLLATERAL
            {
                get { return _ncollateral; }
                set { _ncollateral = value; }
            }
   public double NCASHCOMPONENT
            {
                get { return _ncashcomponent; }
                set { _ncashcomponent = value; }
            }
       public double NCOLLATERALCOMPONENT
            {
                get { return _ncollateralcomponent; }
                set { _ncollateralcomponent = value; }
            }
           public double NNAM
            {
                get { return _nnam; }
                set { _nnam = value; }
            }
           public double NPEAKMARGIN
            {
                get { return _npeakmargn; }
                set { _npeakmargn = value; }
            }
           public double NPEAKPERCENTAGE
            {
                get { return _npeakpercentage; }
                set { _npeakpercentage = value; }
            }
           public double NEXCESSMARGIN
            {
                get { return _nexcessmargin; }
                set { _nexcessmargin = value; }
            }
           /// <summary>
           /// The three interest amounts are independent slots, and nothing here adds them together
           /// or links them to NFINALBALANCE.
           /// </summary>
           public double NINTEREST1
            {
                get { return _ninterest1; }
                set { _ninterest1 = value; }
            }
          public double NINTEREST2
            {
                get { return _ninterest2; }
                set { _ninterest2 = value; }
            }
          public double NINTEREST3
            {
                get { return _ninterest3; }
                set { _ninterest3 = value; }
            }
          public double NCASHBROKERAGE
            {
                get { return _ncashbrokerage; }
                set { _ncashbrokerage = value; }
            }
          public double NREFUND
            {
                get { return _nrefund; }
                set { _nrefund = value; }
            }
          /// <summary>
          /// Set independently like every other property, so changing NCASHBROKERAGE or NREFUND
          /// leaves this value as it was.
          /// </summary>
          public double NNETBROKERAGE
            {
                get { return _nnetbrokerage; }
                set { _nnetbrokerage = value; }
            }
        }
}
