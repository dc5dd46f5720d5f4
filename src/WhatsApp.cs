/*
 * A mutable settings holder with one integer and six strings, each kept in a private field behind
 * a public property whose getter and setter pass the value through unchanged, with no validation
 * and no required order of assignment.
 */
namespace Model
{
    public class WhatsApp
    {
        /// <summary>
        /// Nwhatsappprovider
        /// </summary>
        private int provider;
        /// <summary>
        /// Reads 0 until assigned, because an int field starts at the language default; any integer
        /// is accepted and no range is enforced here.
        /// </summary>
        public int Nwhatsappprovider 
        {
            get
            {
                return this.provider;
            }
            set
            {
                this.provider = value;
            }

        }

        /// <summary>
        /// Cwhatsapptextlink
        /// </summary>(发送信息API连接)
        private string msgTextLink;
        /// <summary>
        /// Reads null until assigned; empty or malformed text is stored exactly as given.
        /// </summary>
        public string Cwhatsappmsgtextlink
        {
            get
            {
                return this.msgTextLink;
            }
            set
            {
                this.msgTextLink = value;
            }

        }

        /// <summary>
        /// Cwhatsappimglink
        /// </summary>(发送图片API连接)
        private string msgImgLink;
        /// <summary>
        /// Same pass-through behaviour as the text link: null until set, stored unchanged.
        /// </summary>
        public string Cwhatsappmsgimglink
        {
            get
            {
                return this.msgImgLink;
            }
            set
            {
                this.msgImgLink = value;
            }

        }

        /// <summary>
        /// Cwhatsappdoclink
        /// </summary>(发送文档API连接)
        private string msgDocLink;
        /// <summary>
        /// Same pass-through behaviour: null until set, stored unchanged.
        /// </summary>
        public string Cwhatsappmsgdoclink
        {
            get
            {
                return this.msgDocLink;
            }
            set
            {
                this.msgDocLink = value;
            }

        }

        /// <summary>
        /// Cwhatsappinstanceid
        /// </summary>(Instance ID)
        private string instanceId;
        public string Cwhatsappinstanceid
        {
            get
            {
                return this.instanceId;
            }
            set
            {
                this.instanceId = value;
            }

        }

        /// <summary>
        /// Cwhatsappclientid
        /// </summary>(ClientID)
        private string clientId;
        /// <summary>
        /// Null until set, and independent of the instance id, so either can be assigned without
        /// the other.
        /// </summary>
        public string Cwhatsappclientid
        {
            get
            {
                return this.clientId;
            }
            set
            {
                this.clientId = value;
            }

        }


        /// <summary>
        /// Cwhatsappclientsecretid
        /// </summary>(ClientSecretID)
        private string clientSecretId;
        /// <summary>
        /// Returned exactly as stored, or null if it was never set.
        /// </summary>
        public string Cwhatsappclientsecretid
        {
            get
            {
                return this.clientSecretId;
            }
            set
            {
                this.clientSecretId = value;
            }

        }
    }
}
