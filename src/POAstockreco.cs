/*
 * Holds one reconciliation row: client and hierarchy codes, a scrip code and name, and three
 * quantities. Unlike the other record classes, it has no base class, so it inherits only from
 * object and has just the implicit parameterless constructor. Each property only reads or writes
 * its own field.
 */
namespace Model
{
    public class POAstockreco
    {
        private string cClientCode;
        private string cClientName;
        /// <summary>
        /// The hierarchy codes (branch, family, sub-family, sub-code, terminal, dealer, introducer,
        /// team leader, relationship) are free strings, and nothing here checks them against each
        /// other or against the client code.
        /// </summary>
        private string cBrCode;
        private string cFamily;
        private string cSubFamily;
        private string cSubCode;
        private string cTermCode;
        private string cDealerCode;
        private string cIntroducerCode;
        private string cTeamLeader;
        private string cRelationshipCode;
        private string cScripCode;
        private string cScripName;
        /// <summary>
        /// The quantities are doubles that default to zero, so a client with no holding looks the
        /// same as a row whose quantities were never set.
        /// </summary>
        private double nNetQty;
        private double nPoaQty;
        private double nDifference;

        public string CCLIENTCODE
        {
            get => cClientCode;
            set => cClientCode = value;
        }

        public string CCLIENTNAME
        {
            get => cClientName;
            set => cClientName = value;
        }

        public string CBRCODE
        {
            get => cBrCode;
            set => cBrCode = value;
        }

        public string CFAMILY
        {
            get => cFamily;
            set => cFamily = value;
        }

        public string CSUBFAMILY
        {
            get => cSubFamily;
            set => cSubFamily = value;
        }

        public string CSUBCODE
        {
            get => cSubCode;
            set => cSubCode = value;
        }

        public string CTERMCODE
        {
            get => cTermCode;
            set => cTermCode = value;
        }

        public string CDEALERCODE
        {
            get => cDealerCode;
            set => cDealerCode = value;
        }

        public string CINTRODUCERCODE
        {
            get => cIntroducerCode;
            set => cIntroducerCode = value;
        }

        public string CTEAMLEADER
        {
            get => cTeamLeader;
            set => cTeamLeader = value;
        }

        public string CRELATIONSHIPCODE
        {
            get => cRelationshipCode;
            set => cRelationshipCode = value;
        }

        public string CSCRIPCODE
        {
            get => cScripCode;
            set => cScripCode = value;
        }

        public string CSCRIPNAME
        {
            get => cScripName;
            set => cScripName = value;
        }
        
        public double NNETQTY
        {
            get => nNetQty;
            set => nNetQty = value;
        }
        
        public double NPOAQTY
        {
            get => nPoaQty;
            set => nPoaQty = value;
        }

        /// <summary>
        /// NDIFFERENCE is stored, not calculated. With NNETQTY 100 and NPOAQTY 60 it still reads 0
        /// until a value is assigned, and no setter here updates it when either quantity changes
        /// later.
        /// </summary>
        public double NDIFFERENCE
        {
            get => nDifference;
            set => nDifference = value;
        }
        

    }
}
