/*
 * Holds one InsuranceCoverage row keyed by InsuranceCoverageID and tied to its InsurancePolicy
 * through the InsurancePolicyID column, which is also the key InsurancePolicy's TableMap lists.
 * Amounts are doubles and dates are DateTime, while CommissionablePremium and Commrate are kept as
 * strings. Each property only stores and returns its field.
 */
using System;
using CRASharp.ORM.Base;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:InsuranceCoverage
    /// </summary>
    [Serializable]
    [TableMap("InsuranceCoverage", new string[] { "InsuranceCoverageID" })]
    public class InsuranceCoverage
    {
        #region Variable Members

        private int m_InsuranceCoverageID;

        // Both names in the attribute are InsurancePolicyID, the key column InsurancePolicy
        // declares. The field is null on a new instance.
        private InsurancePolicy m_TheInsurancePolicy;
        private string m_Plan;
        // Amounts are doubles, so sums can carry binary rounding.
        private double m_FaceAmount;
        private double m_AnnualPremium;
        private double m_ModalPremium;
        private DateTime m_CoverageDate;
        // These two are strings, not numbers. Any arithmetic with FaceAmount or the premiums needs
        // a parse first, and an empty or non-numeric value cannot be parsed into a number.
        private string m_CommissionablePremium;
        private string m_Commrate;
        private double m_CommissionDue;
        private double m_CommissionReceived;
        // DateTime fields start at DateTime.MinValue, so a coverage never given a CommissionDate
        // still reads back a date value rather than null.
        private DateTime m_CommissionDate;
        private string m_Comments;
        // IcID is a bare int with no ReferenceObject attribute, so no object is attached for it,
        // and it starts at 0.
        private int m_IcID;

        #endregion

        #region Constructor

        public InsuranceCoverage()
        {
        }

        #endregion

        #region Public Properties

        public int InsuranceCoverageID
        {
            get { return m_InsuranceCoverageID; }
            set { m_InsuranceCoverageID = value; }
        }

        [ReferenceObject(typeof(InsurancePolicy), "InsurancePolicyID", "InsurancePolicyID")]
        public InsurancePolicy TheInsurancePolicy
        {
            get { return m_TheInsurancePolicy; }
            set { m_TheInsurancePolicy = value; }
        }

        public string Plan
        {
            get { return m_Plan; }
            set { m_Plan = value; }
        }

        public double FaceAmount
        {
            get { return m_FaceAmount; }
            set { m_FaceAmount = value; }
        }

        public double AnnualPremium
        {
            get { return m_AnnualPremium; }
            set { m_AnnualPremium = value; }
        }

        public double ModalPremium
        {
            get { return m_ModalPremium; }
            set { m_ModalPremium = value; }
        }

        public DateTime CoverageDate
        {
            get { return m_CoverageDate; }
            set { m_CoverageDate = value; }
        }

        public string CommissionablePremium
        {
            get { return m_CommissionablePremium; }
            set { m_CommissionablePremium = value; }
        }

        public string Commrate
        {
            get { return m_Commrate; }
            set { m_Commrate = value; }
        }

        public double CommissionDue
        {
            get { return m_CommissionDue; }
            set { m_CommissionDue = value; }
        }

        public double CommissionReceived
        {
            get { return m_CommissionReceived; }
            set { m_CommissionReceived = value; }
        }

        public DateTime CommissionDate
        {
            get { return m_CommissionDate; }
            set { m_CommissionDate = value; }
        }

        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }

        public int IcID
        {
            get { return m_IcID; }
            set { m_IcID = value; }
        }
        #endregion

    }

}
