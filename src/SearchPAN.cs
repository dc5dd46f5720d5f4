/*
 * Holds one client search row of five strings: Cpan, client code, client name, branch code and
 * term code. Each property only reads or writes its backing field, and any value left unset stays
 * null.
 */
using System.Security.Cryptography;
using DevExpress.Mvvm;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography.X509Certificates;

namespace Model
{
    public class SearchPAN
    {
        private string _Cpan;
        private string _ClientCode;
        private string _ClientName;
        private string _BranchCode;
        private string _TermCode;

        public string Cpan { get => _Cpan; set => _Cpan = value; }
        public string ClientCode { get => _ClientCode; set => _ClientCode = value; }
        public string ClientName { get => _ClientName; set => _ClientName = value; }
        public string BranchCode { get => _BranchCode; set => _BranchCode = value; }
        public string TermCode { get => _TermCode; set => _TermCode = value; }
    }
}
