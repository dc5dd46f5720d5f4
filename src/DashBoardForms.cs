/*
 * Declares the dashboard form identifiers, numbered from 0 in declaration order, so inserting or
 * reordering members shifts the integer value of every later member.
 */
namespace Model
{
    public enum DashBoardForms
    {
        /// <summary>
        /// Selection_Criteria is 0, the default for an unassigned variable of this type.
        /// </summary>
        Selection_Criteria,
        Client_Information,
        Financial_Statement,
        Ultimate_Delivery,
        Beneficiary_Holding,
        Brokerage_Details,
        Risk_Details,
        Global_Report_Cash,
        Global_Report_Derivative,
        Images,
        Notes,
        Margin_Details,
        SEBI_MTF_Position,
        MISC,
        Cash_Derivatives_Finance_Portfolio,
        NSDL_Holding,
        NSDL_Transaction,
        NSDL_Instruction,
        NSDL_Financial,
        NSDL_Fees,
        NSDL_ClientInformation,
        CDSL_Holding,
        CDSL_Transaction,
        CDSL_Instruction,
        CDSL_Financial,
        CDSL_ClientInfo,
        CDSL_Fees,
        Ageing_CheqPay,
        NBFC_Funding,
        Live_Rakshak,
        CCM_ClInfo,
        Dig_Cont,
        /// <summary>
        /// The last of 33 members, with value 32.
        /// </summary>
        Today_Trd,
    }
}
