/*
 * Holds WhatsApp settings as a provider number plus link, instance and client strings, with no
 * logic or validation.
 */
namespace Model
{
    public class WhatsApp
    {
        public int Nwhatsappprovider { get; set; }

        public string Cwhatsappmsgtextlink { get; set; }

        public string Cwhatsappmsgimglink { get; set; }

        public string Cwhatsappmsgdoclink { get; set; }

        public string Cwhatsappinstanceid { get; set; }

        public string Cwhatsappclientid { get; set; }

        public string Cwhatsappclientsecretid { get; set; }
    }
}
