/*
 * Plain data holder for a tenant contact record: tenant number, contact type, name, password,
 * module text, limits, status values and flags, with no logic or validation of its own.
 */
namespace Model.Win
{
    using System;

    public partial class ext_tb_tenantscontact
    {
        public int Ntenant { get; set; }

        public string Ccontacttype { get; set; }

        public string Cname { get; set; }

        public string Cpassword { get; set; }

        /// <summary>
        /// The only nullable number here, so an absent value stays null rather than defaulting to
        /// zero like the other int properties.
        /// </summary>
        public Nullable<int> Itiming { get; set; }

        public string Modules { get; set; }

        public int Nsessionkey { get; set; }

        public int CompanyLimit { get; set; }

        public int Ccmpstatus { get; set; }

        public bool Lanywhere { get; set; }

        public int TenantType { get; set; }

        public bool IsWhatsApplicable { get; set; }
    }
}
