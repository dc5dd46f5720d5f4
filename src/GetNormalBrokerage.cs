/*
 * Holds one set of brokerage settings as plain mutable values and has no logic of its own. Every
 * public property reads and writes exactly one private field, so a caller sets values one at a
 * time and reads them back unchanged. Nothing is computed, checked or linked between members. Most
 * settings come as a base member plus copies suffixed 1 to 6, and each copy is an independent
 * field. Nothing sets values at creation, so an unfilled instance has null strings and zero
 * numbers.
 */
namespace Model
{
    /// <summary>
    /// A reference type with only the implicit parameterless constructor, so every member must be
    /// assigned after construction. Because it is a class, two variables can point to one instance,
    /// and a setter called through either variable is seen through both.
    /// </summary>
    public class GetNormalBrokerage
    {
        /// <summary>
        /// Backing field for BROKCODE. Like every string field here it starts as null, not empty.
        /// Code that reads an unassigned record and calls string methods on the value must allow
        /// for null.
        /// </summary>
        private string brokCode;

        /// <summary>
        /// First of seven name fields. brokName pairs with BROKNAME, and brokName1 to brokName6
        /// pair with BROKNAME1 to BROKNAME6, one to one. Setting one name never changes another.
        /// </summary>
        private string brokName;

        private string brokName1;

        private string brokName2;

        private string brokName3;

        private string brokName4;

        private string brokName5;

        private string brokName6;

        /// <summary>
        /// Device settings are kept as strings, not bools or enums. Any text, including null or
        /// empty, is accepted, and what a value means is left to the code that reads it.
        /// </summary>
        private string cDevice;

        private string cDevice1;

        private string cDevice2;

        private string cDevice3;

        private string cDevice4;

        private string cDevice5;

        private string cDevice6;

        /// <summary>
        /// Numeric settings are stored as double. Binary floating point cannot hold most decimal
        /// fractions exactly, so a rate of 0.1 is kept as the nearest double. Adding several rates
        /// can differ from the decimal result in the last digits.
        /// </summary>
        private double minTotalBrok;

        private double minTotalBrok1;

        private double minTotalBrok2;

        private double minTotalBrok3;

        private double minTotalBrok4;

        private double minTotalBrok5;

        private double minTotalBrok6;

        /// <summary>
        /// Seven string slots: the base field plus copies 1 to 6, laid out like the other flag
        /// groups. No list of allowed values is enforced, so any string is stored as given.
        /// </summary>
        private string applicability;

        private string applicability1;

        private string applicability2;

        private string applicability3;

        private string applicability4;

        private string applicability5;

        private string applicability6;

        /// <summary>
        /// The string brokDefault and the double nBrokDefault below are separate fields with no
        /// link between them. Writing BROKDEFAULT leaves NBROKDEFAULT as it was, so the two can
        /// disagree.
        /// </summary>
        private string brokDefault;

        private string brokDefault1;

        private string brokDefault2;

        private string brokDefault3;

        private string brokDefault4;

        private string brokDefault5;

        private string brokDefault6;

        /// <summary>
        /// Zero until set. A zero here cannot be told apart from a rate explicitly set to 0,
        /// because a plain double has no unset marker.
        /// </summary>
        private double nBrokDefault;

        private double nBrokDefault1;

        private double nBrokDefault2;

        private double nBrokDefault3;

        private double nBrokDefault4;

        private double nBrokDefault5;

        private double nBrokDefault6;

        /// <summary>
        /// The minimum and maximum groups (minBrok, maxOrderBrok and their copies) are never
        /// compared here. A setter stores a minimum larger than its maximum, a negative value, NaN
        /// or infinity without complaint.
        /// </summary>
        private double minBrok;

        private double minBrok1;

        private double minBrok2;

        private double minBrok3;

        private double minBrok4;

        private double minBrok5;

        private double minBrok6;

        private double maxOrderBrok;

        private double maxOrderBrok1;

        private double maxOrderBrok2;

        private double maxOrderBrok3;

        private double maxOrderBrok4;

        private double maxOrderBrok5;

        private double maxOrderBrok6;

        /// <summary>
        /// Seven independent doubles, base plus copies 1 to 6, each read and written only through
        /// its own property.
        /// </summary>
        private double farContractBrok;

        private double farContractBrok1;

        private double farContractBrok2;

        private double farContractBrok3;

        private double farContractBrok4;

        private double farContractBrok5;

        private double farContractBrok6;

        /// <summary>
        /// Kept as a plain number. This class does not decide whether 5 means five percent or a
        /// factor of 5; it only stores what it is given.
        /// </summary>
        private double nMinimumOrderPercentage;

        private double nMinimumOrderPercentage1;

        private double nMinimumOrderPercentage2;

        private double nMinimumOrderPercentage3;

        private double nMinimumOrderPercentage4;

        private double nMinimumOrderPercentage5;

        private double nMinimumOrderPercentage6;

        /// <summary>
        /// Another set of seven doubles, each zero until its property is assigned.
        /// </summary>
        private double nFoMaxBrok;

        private double nFoMaxBrok1;

        private double nFoMaxBrok2;

        private double nFoMaxBrok3;

        private double nFoMaxBrok4;

        private double nFoMaxBrok5;

        private double nFoMaxBrok6;

        /// <summary>
        /// The property that exposes this field is named nTotalContractbrok, not TOTALCONTRACTBROK.
        /// A search for the field's name in upper case will therefore not find its accessor.
        /// </summary>
        private double totalContractBrok;

        private double totalContractBrok1;

        private double totalContractBrok2;

        private double totalContractBrok3;

        private double totalContractBrok4;

        private double totalContractBrok5;

        private double totalContractBrok6;

        /// <summary>
        /// Copies 1 to 6 follow the same pattern. Each is assigned only through NMAXORDSECLEGBROK1
        /// to NMAXORDSECLEGBROK6 respectively.
        /// </summary>
        private double nMaxOrdSecLegBrok;

        private double nMaxOrdSecLegBrok1;

        private double nMaxOrdSecLegBrok2;

        private double nMaxOrdSecLegBrok3;

        private double nMaxOrdSecLegBrok4;

        private double nMaxOrdSecLegBrok5;

        private double nMaxOrdSecLegBrok6;

        /// <summary>
        /// Seven doubles with no link to the nMaxOrdSecLegBrok group above. Setting one group never
        /// changes the other.
        /// </summary>
        private double nLotWiseSecondLeg;

        private double nLotWiseSecondLeg1;

        private double nLotWiseSecondLeg2;

        private double nLotWiseSecondLeg3;

        private double nLotWiseSecondLeg4;

        private double nLotWiseSecondLeg5;

        private double nLotWiseSecondLeg6;

        /// <summary>
        /// Open-position values are stored apart from the order-level maxOrderBrok group. Updating
        /// MAXORDERBROK leaves NOPENPOSMAXORDBROK untouched, and the reverse also holds.
        /// </summary>
        private double nOpenPosMaxOrdBrok;

        private double nOpenPosMaxOrdBrok1;

        private double nOpenPosMaxOrdBrok2;

        private double nOpenPosMaxOrdBrok3;

        private double nOpenPosMaxOrdBrok4;

        private double nOpenPosMaxOrdBrok5;

        private double nOpenPosMaxOrdBrok6;

        /// <summary>
        /// Last of the seven-variant groups. Like the rest, it defaults to 0.0 in every slot.
        /// </summary>
        private double nOpenPosLotWise;

        private double nOpenPosLotWise1;

        private double nOpenPosLotWise2;

        private double nOpenPosLotWise3;

        private double nOpenPosLotWise4;

        private double nOpenPosLotWise5;

        private double nOpenPosLotWise6;

        /// <summary>
        /// The only int field, and it starts at 0. Nothing in this class assigns or increments it,
        /// so it holds whatever value the caller last set.
        /// </summary>
        private int nRowNumber;

        /// <summary>
        /// Public accessors start here. Each getter returns its field and each setter assigns it,
        /// with no checks, events or side effects. Setting a value it already holds changes
        /// nothing, and a read returns the last value written.
        /// </summary>
        public string BROKCODE { get => brokCode; set => brokCode = value; }

        /// <summary>
        /// BROKNAME through BROKNAME6 expose brokName through brokName6 in order. The suffix digit
        /// on the property matches the suffix on its field.
        /// </summary>
        public string BROKNAME { get => brokName; set => brokName = value; }

        public string BROKNAME1 { get => brokName1; set => brokName1 = value; }

        public string BROKNAME2 { get => brokName2; set => brokName2 = value; }

        public string BROKNAME3 { get => brokName3; set => brokName3 = value; }

        public string BROKNAME4 { get => brokName4; set => brokName4 = value; }

        public string BROKNAME5 { get => brokName5; set => brokName5 = value; }

        public string BROKNAME6 { get => brokName6; set => brokName6 = value; }

        /// <summary>
        /// Passing null to this setter stores null, and the getter then returns null. The same
        /// holds for CDEVICE1 to CDEVICE6.
        /// </summary>
        public string CDEVICE { get => cDevice; set => cDevice = value; }

        public string CDEVICE1 { get => cDevice1; set => cDevice1 = value; }

        public string CDEVICE2 { get => cDevice2; set => cDevice2 = value; }

        public string CDEVICE3 { get => cDevice3; set => cDevice3 = value; }

        public string CDEVICE4 { get => cDevice4; set => cDevice4 = value; }

        public string CDEVICE5 { get => cDevice5; set => cDevice5 = value; }

        public string CDEVICE6 { get => cDevice6; set => cDevice6 = value; }

        /// <summary>
        /// Doubles are value types, so the getter hands back a copy of the number. Changing that
        /// copy does not change the stored setting; only the setter does.
        /// </summary>
        public double MINTOTALBROK { get => minTotalBrok; set => minTotalBrok = value; }

        public double MINTOTALBROK1 { get => minTotalBrok1; set => minTotalBrok1 = value; }

        public double MINTOTALBROK2 { get => minTotalBrok2; set => minTotalBrok2 = value; }

        public double MINTOTALBROK3 { get => minTotalBrok3; set => minTotalBrok3 = value; }

        public double MINTOTALBROK4 { get => minTotalBrok4; set => minTotalBrok4 = value; }

        public double MINTOTALBROK5 { get => minTotalBrok5; set => minTotalBrok5 = value; }

        public double MINTOTALBROK6 { get => minTotalBrok6; set => minTotalBrok6 = value; }

        /// <summary>
        /// Strings are immutable, so a caller cannot alter the stored text through the reference
        /// the getter returns. Replacing the value requires the setter.
        /// </summary>
        public string APPLICABILITY { get => applicability; set => applicability = value; }

        public string APPLICABILITY1 { get => applicability1; set => applicability1 = value; }

        public string APPLICABILITY2 { get => applicability2; set => applicability2 = value; }

        public string APPLICABILITY3 { get => applicability3; set => applicability3 = value; }

        public string APPLICABILITY4 { get => applicability4; set => applicability4 = value; }

        public string APPLICABILITY5 { get => applicability5; set => applicability5 = value; }

        public string APPLICABILITY6 { get => applicability6; set => applicability6 = value; }

        /// <summary>
        /// Assigning here updates only brokDefault. It does not parse the text into NBROKDEFAULT,
        /// which must be set separately if both are meant to agree.
        /// </summary>
        public string BROKDEFAULT { get => brokDefault; set => brokDefault = value; }

        public string BROKDEFAULT1 { get => brokDefault1; set => brokDefault1 = value; }

        public string BROKDEFAULT2 { get => brokDefault2; set => brokDefault2 = value; }

        public string BROKDEFAULT3 { get => brokDefault3; set => brokDefault3 = value; }

        public string BROKDEFAULT4 { get => brokDefault4; set => brokDefault4 = value; }

        public string BROKDEFAULT5 { get => brokDefault5; set => brokDefault5 = value; }

        public string BROKDEFAULT6 { get => brokDefault6; set => brokDefault6 = value; }

        /// <summary>
        /// Returns the numeric default exactly as stored. For example, setting 2.5 and reading it
        /// back gives 2.5, because 2.5 is exact in binary.
        /// </summary>
        public double NBROKDEFAULT { get => nBrokDefault; set => nBrokDefault = value; }

        public double NBROKDEFAULT1 { get => nBrokDefault1; set => nBrokDefault1 = value; }

        public double NBROKDEFAULT2 { get => nBrokDefault2; set => nBrokDefault2 = value; }

        public double NBROKDEFAULT3 { get => nBrokDefault3; set => nBrokDefault3 = value; }

        public double NBROKDEFAULT4 { get => nBrokDefault4; set => nBrokDefault4 = value; }

        public double NBROKDEFAULT5 { get => nBrokDefault5; set => nBrokDefault5 = value; }

        public double NBROKDEFAULT6 { get => nBrokDefault6; set => nBrokDefault6 = value; }

        /// <summary>
        /// MINBROK through MINBROK6 map to minBrok through minBrok6. None of them is bounded
        /// against MAXORDERBROK or its copies.
        /// </summary>
        public double MINBROK { get => minBrok; set => minBrok = value; }

        public double MINBROK1 { get => minBrok1; set => minBrok1 = value; }

        public double MINBROK2 { get => minBrok2; set => minBrok2 = value; }

        public double MINBROK3 { get => minBrok3; set => minBrok3 = value; }

        public double MINBROK4 { get => minBrok4; set => minBrok4 = value; }

        public double MINBROK5 { get => minBrok5; set => minBrok5 = value; }

        public double MINBROK6 { get => minBrok6; set => minBrok6 = value; }

        public double MAXORDERBROK { get => maxOrderBrok; set => maxOrderBrok = value; }

        public double MAXORDERBROK1 { get => maxOrderBrok1; set => maxOrderBrok1 = value; }

        public double MAXORDERBROK2 { get => maxOrderBrok2; set => maxOrderBrok2 = value; }

        public double MAXORDERBROK3 { get => maxOrderBrok3; set => maxOrderBrok3 = value; }

        public double MAXORDERBROK4 { get => maxOrderBrok4; set => maxOrderBrok4 = value; }

        public double MAXORDERBROK5 { get => maxOrderBrok5; set => maxOrderBrok5 = value; }

        public double MAXORDERBROK6 { get => maxOrderBrok6; set => maxOrderBrok6 = value; }

        public double FARCONTRACTBROK { get => farContractBrok; set => farContractBrok = value; }

        public double FARCONTRACTBROK1 { get => farContractBrok1; set => farContractBrok1 = value; }

        public double FARCONTRACTBROK2 { get => farContractBrok2; set => farContractBrok2 = value; }

        public double FARCONTRACTBROK3 { get => farContractBrok3; set => farContractBrok3 = value; }

        public double FARCONTRACTBROK4 { get => farContractBrok4; set => farContractBrok4 = value; }

        public double FARCONTRACTBROK5 { get => farContractBrok5; set => farContractBrok5 = value; }

        public double FARCONTRACTBROK6 { get => farContractBrok6; set => farContractBrok6 = value; }

        /// <summary>
        /// Whatever is written, including a negative number or more than 100, is read back
        /// unchanged.
        /// </summary>
        public double NMINIMUMORDERPERCENTAGE { get => nMinimumOrderPercentage; set => nMinimumOrderPercentage = value; }

        public double NMINIMUMORDERPERCENTAGE1 { get => nMinimumOrderPercentage1; set => nMinimumOrderPercentage1 = value; }

        public double NMINIMUMORDERPERCENTAGE2 { get => nMinimumOrderPercentage2; set => nMinimumOrderPercentage2 = value; }

        public double NMINIMUMORDERPERCENTAGE3 { get => nMinimumOrderPercentage3; set => nMinimumOrderPercentage3 = value; }

        public double NMINIMUMORDERPERCENTAGE4 { get => nMinimumOrderPercentage4; set => nMinimumOrderPercentage4 = value; }

        public double NMINIMUMORDERPERCENTAGE5 { get => nMinimumOrderPercentage5; set => nMinimumOrderPercentage5 = value; }

        public double NMINIMUMORDERPERCENTAGE6 { get => nMinimumOrderPercentage6; set => nMinimumOrderPercentage6 = value; }

        public double NFOMAXBROK { get => nFoMaxBrok; set => nFoMaxBrok = value; }

        public double NFOMAXBROK1 { get => nFoMaxBrok1; set => nFoMaxBrok1 = value; }

        public double NFOMAXBROK2 { get => nFoMaxBrok2; set => nFoMaxBrok2 = value; }

        public double NFOMAXBROK3 { get => nFoMaxBrok3; set => nFoMaxBrok3 = value; }

        public double NFOMAXBROK4 { get => nFoMaxBrok4; set => nFoMaxBrok4 = value; }

        public double NFOMAXBROK5 { get => nFoMaxBrok5; set => nFoMaxBrok5 = value; }

        public double NFOMAXBROK6 { get => nFoMaxBrok6; set => nFoMaxBrok6 = value; }

        /// <summary>
        /// Exposes totalContractBrok and its numbered copies. Unlike its neighbours, the name
        /// starts with a lowercase n and ends in lowercase brok, so the exact spelling matters to
        /// any code that refers to it by name.
        /// </summary>
        public double nTotalContractbrok { get => totalContractBrok; set => totalContractBrok = value; }

        public double nTotalContractbrok1 { get => totalContractBrok1; set => totalContractBrok1 = value; }

        public double nTotalContractbrok2 { get => totalContractBrok2; set => totalContractBrok2 = value; }

        public double nTotalContractbrok3 { get => totalContractBrok3; set => totalContractBrok3 = value; }

        public double nTotalContractbrok4 { get => totalContractBrok4; set => totalContractBrok4 = value; }

        public double nTotalContractbrok5 { get => totalContractBrok5; set => totalContractBrok5 = value; }

        public double nTotalContractbrok6 { get => totalContractBrok6; set => totalContractBrok6 = value; }

        /// <summary>
        /// NMAXORDSECLEGBROK1 to NMAXORDSECLEGBROK6 each map to the field with the same digit.
        /// Nothing crosses between variants.
        /// </summary>
        public double NMAXORDSECLEGBROK { get => nMaxOrdSecLegBrok; set => nMaxOrdSecLegBrok = value; }

        public double NMAXORDSECLEGBROK1 { get => nMaxOrdSecLegBrok1; set => nMaxOrdSecLegBrok1 = value; }

        public double NMAXORDSECLEGBROK2 { get => nMaxOrdSecLegBrok2; set => nMaxOrdSecLegBrok2 = value; }

        public double NMAXORDSECLEGBROK3 { get => nMaxOrdSecLegBrok3; set => nMaxOrdSecLegBrok3 = value; }

        public double NMAXORDSECLEGBROK4 { get => nMaxOrdSecLegBrok4; set => nMaxOrdSecLegBrok4 = value; }

        public double NMAXORDSECLEGBROK5 { get => nMaxOrdSecLegBrok5; set => nMaxOrdSecLegBrok5 = value; }

        public double NMAXORDSECLEGBROK6 { get => nMaxOrdSecLegBrok6; set => nMaxOrdSecLegBrok6 = value; }

        /// <summary>
        /// Exposes the second-leg lot-wise values. It is independent of the NMAXORDSECLEGBROK
        /// properties above.
        /// </summary>
        public double NLOTWISESECONDLEG { get => nLotWiseSecondLeg; set => nLotWiseSecondLeg = value; }

        public double NLOTWISESECONDLEG1 { get => nLotWiseSecondLeg1; set => nLotWiseSecondLeg1 = value; }

        public double NLOTWISESECONDLEG2 { get => nLotWiseSecondLeg2; set => nLotWiseSecondLeg2 = value; }

        public double NLOTWISESECONDLEG3 { get => nLotWiseSecondLeg3; set => nLotWiseSecondLeg3 = value; }

        public double NLOTWISESECONDLEG4 { get => nLotWiseSecondLeg4; set => nLotWiseSecondLeg4 = value; }

        public double NLOTWISESECONDLEG5 { get => nLotWiseSecondLeg5; set => nLotWiseSecondLeg5 = value; }

        public double NLOTWISESECONDLEG6 { get => nLotWiseSecondLeg6; set => nLotWiseSecondLeg6 = value; }

        /// <summary>
        /// Open-position accessors mirror the backing fields one to one, like every other group.
        /// </summary>
        public double NOPENPOSMAXORDBROK { get => nOpenPosMaxOrdBrok; set => nOpenPosMaxOrdBrok = value; }

        public double NOPENPOSMAXORDBROK1 { get => nOpenPosMaxOrdBrok1; set => nOpenPosMaxOrdBrok1 = value; }

        public double NOPENPOSMAXORDBROK2 { get => nOpenPosMaxOrdBrok2; set => nOpenPosMaxOrdBrok2 = value; }

        public double NOPENPOSMAXORDBROK3 { get => nOpenPosMaxOrdBrok3; set => nOpenPosMaxOrdBrok3 = value; }

        public double NOPENPOSMAXORDBROK4 { get => nOpenPosMaxOrdBrok4; set => nOpenPosMaxOrdBrok4 = value; }

        public double NOPENPOSMAXORDBROK5 { get => nOpenPosMaxOrdBrok5; set => nOpenPosMaxOrdBrok5 = value; }

        public double NOPENPOSMAXORDBROK6 { get => nOpenPosMaxOrdBrok6; set => nOpenPosMaxOrdBrok6 = value; }

        /// <summary>
        /// Last of the numbered property groups. NOPENPOSLOTWISE6 closes the seven-variant pattern.
        /// </summary>
        public double NOPENPOSLOTWISE { get => nOpenPosLotWise; set => nOpenPosLotWise = value; }

        public double NOPENPOSLOTWISE1 { get => nOpenPosLotWise1; set => nOpenPosLotWise1 = value; }

        public double NOPENPOSLOTWISE2 { get => nOpenPosLotWise2; set => nOpenPosLotWise2 = value; }

        public double NOPENPOSLOTWISE3 { get => nOpenPosLotWise3; set => nOpenPosLotWise3 = value; }

        public double NOPENPOSLOTWISE4 { get => nOpenPosLotWise4; set => nOpenPosLotWise4 = value; }

        public double NOPENPOSLOTWISE5 { get => nOpenPosLotWise5; set => nOpenPosLotWise5 = value; }

        public double NOPENPOSLOTWISE6 { get => nOpenPosLotWise6; set => nOpenPosLotWise6 = value; }

        /// <summary>
        /// Holds whole numbers only. The largest value it can store is int.MaxValue, which is
        /// 2,147,483,647.
        /// </summary>
        public int NROWNUMBER { get => nRowNumber; set => nRowNumber = value; }
    }
}
