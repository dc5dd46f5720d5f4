/*
 * Holds the fields of one instruction as a mutable record. Every public property reads and writes
 * its own private backing field with no validation, conversion or side effects, so whatever a
 * caller assigns is stored and returned unchanged. Nothing here requires the properties to be set
 * in any order, and the class keeps no state beyond these fields.
 */
using System;

namespace Model
{
   public class modPoaInstructions
    {
       /// <summary>
       /// String fields start as null until assigned, so code that reads CVOUCHERNO or any other
       /// text property must allow for null as well as empty values.
       /// </summary>
       private string _CVOUCHERNO;

       public string CVOUCHERNO
       {
           get { return _CVOUCHERNO; }
           set { _CVOUCHERNO = value; }
       }
       /// <summary>
       /// Because DateTime is a struct, this holds DateTime.MinValue when never set rather than
       /// null, so an unassigned request date looks like a real, very early date.
       /// </summary>
       private DateTime _DREQUESTDATE;

       public DateTime DREQUESTDATE
       {
           get { return _DREQUESTDATE; }
           set { _DREQUESTDATE = value; }
       }
       private string _CEXCHANGE;

       public string CEXCHANGE
       {
           get { return _CEXCHANGE; }
           set { _CEXCHANGE = value; }
       }
       private int _NVALLAN;

       public int NVALLAN
       {
           get { return _NVALLAN; }
           set { _NVALLAN = value; }
       }
       private string _CBOOKTYPE;

       public string CBOOKTYPE
       {
           get { return _CBOOKTYPE; }
           set { _CBOOKTYPE = value; }
       }
       private string _CBRANCHCODE;

       public string CBRANCHCODE
       {
           get { return _CBRANCHCODE; }
           set { _CBRANCHCODE = value; }
       }
       private string _CSPECIAL;

       public string CSPECIAL
       {
           get { return _CSPECIAL; }
           set { _CSPECIAL = value; }
       }
       private string _CACCOUNTCODE;

       public string CACCOUNTCODE
       {
           get { return _CACCOUNTCODE; }
           set { _CACCOUNTCODE = value; }
       }
       /// <summary>
       /// The setter accepts any double, including negative values, zero or NaN, and applies no
       /// rounding.
       /// </summary>
       private double _NVOUCHERAMOUNT;

       public double NVOUCHERAMOUNT
       {
           get { return _NVOUCHERAMOUNT; }
           set { _NVOUCHERAMOUNT = value; }
       }
       /// <summary>
       /// Any string is accepted here, and nothing in this class ties this value to the sign of
       /// NVOUCHERAMOUNT.
       /// </summary>
       private string _CVOUCHERDRCR;

       public string CVOUCHERDRCR
       {
           get { return _CVOUCHERDRCR; }
           set { _CVOUCHERDRCR = value; }
       }
       private string _CNARRATION1;

       public string CNARRATION1
       {
           get { return _CNARRATION1; }
           set { _CNARRATION1 = value; }
       }
       private string _CNARRATION2;

       public string CNARRATION2
       {
           get { return _CNARRATION2; }
           set { _CNARRATION2 = value; }
       }
       private string _CNARRATION3;

       public string CNARRATION3
       {
           get { return _CNARRATION3; }
           set { _CNARRATION3 = value; }
       }

       private string _CNARRATION4;

       public string CNARRATION4
       {
           get { return _CNARRATION4; }
           set { _CNARRATION4 = value; }
       }
       /// <summary>
       /// Integer fields default to 0, so an unset entry type, product code or invoice number
       /// cannot be told apart from an explicit 0.
       /// </summary>
       private int _NENTRYTYPE;

       public int NENTRYTYPE
       {
           get { return _NENTRYTYPE; }
           set { _NENTRYTYPE = value; }
       }
       private int _NPRODUCTCODE;

       public int NPRODUCTCODE
       {
           get { return _NPRODUCTCODE; }
           set { _NPRODUCTCODE = value; }
       }
       private int _NSUBPRODUCTCODE;

       public int NSUBPRODUCTCODE
       {
           get { return _NSUBPRODUCTCODE; }
           set { _NSUBPRODUCTCODE = value; }
       }
       private int _NINVOICENUMBER;

       public int NINVOICENUMBER
       {
           get { return _NINVOICENUMBER; }
           set { _NINVOICENUMBER = value; }
       }
       private int _NINCOMEFLAG;

       public int NINCOMEFLAG
       {
           get { return _NINCOMEFLAG; }
           set { _NINCOMEFLAG = value; }
       }
       /// <summary>
       /// As with NINVOICENUMBER, the default of 0 here cannot be told apart from an assigned 0.
       /// </summary>
       private int _NREVINVOICENUMBER;

       public int NREVINVOICENUMBER
       {
           get { return _NREVINVOICENUMBER; }
           set { _NREVINVOICENUMBER = value; }
       }
    }
}
