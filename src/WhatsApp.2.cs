/*
 * A plain data holder with seven private fields, one int and six strings, each read and written
 * unchanged through a matching public property, with no validation and only the language defaults
 * of 0 and null.
 */
namespace Model {
    public class WhatsApp {
        private int provider;
        private string msgTextLink;
        private string msgImgLink;
        private string msgDocLink;
        private string instanceId;
        private string clientId;
        private string clientSecretId;
        /// <summary>
        /// Any int is accepted here, because no range check is made.
        /// </summary>
        public int Nwhatsappprovider { get => provider; set => provider = value; }
        public string Cwhatsappmsgtextlink { get => msgTextLink; set => msgTextLink = value; }
        public string Cwhatsappmsgimglink { get => msgImgLink; set => msgImgLink = value; }
        public string Cwhatsappmsgdoclink { get => msgDocLink; set => msgDocLink = value; }
        public string Cwhatsappinstanceid { get => instanceId; set => instanceId = value; }
        public string Cwhatsappclientid { get => clientId; set => clientId = value; }
        /// <summary>
        /// The getter returns the secret as the stored string, unmasked.
        /// </summary>
        public string Cwhatsappclientsecretid { get => clientSecretId; set => clientSecretId = value; }
    }
}
