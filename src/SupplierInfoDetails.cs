/*
 * Defines a UPI registration option that pairs a short code with a display caption, and a list
 * holding four fixed options in the order Y, N, NA, D. Each property only wraps a public field, so
 * a write through the field or the property is seen by the other.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    public class Optforupi
    {
        public string _Optforupivalue;
        public string _cOptforupi;
        /// <summary>
        /// AutoGenerateField = true asks UI components that build fields from DataAnnotations to
        /// include both properties.
        /// </summary>
        [Display(AutoGenerateField =true)]
        public string Optforupivalue { get { return _Optforupivalue; } set { _Optforupivalue = value; } }
        [Display(AutoGenerateField = true)]
        public string cOptforupi { get { return _cOptforupi; } set { _cOptforupi = value; } }
    }
    public class Optforupilist : List<Optforupi> {
        public Optforupilist()
        {
            Optforupi obj = new Optforupi();
            obj.Optforupivalue = "Y";
            obj.cOptforupi = "Registered";
            this.Add(obj);

            Optforupi obj2 = new Optforupi();
            obj2.Optforupivalue = "N";
            obj2.cOptforupi = "Not opted";
            this.Add(obj2);


            // NA is the only code longer than one character.
            Optforupi obj3 = new Optforupi();
            obj3.Optforupivalue = "NA";
            obj3.cOptforupi = "Not applicable";
            this.Add(obj3);

            Optforupi obj4 = new Optforupi();
            obj4.Optforupivalue = "D";
            obj4.cOptforupi = "Deregistered";
            this.Add(obj4);

        }
    }
}
