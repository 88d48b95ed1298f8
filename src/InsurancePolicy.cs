/*
 * Holds one InsurancePolicy row keyed by InsurancePolicyID, the column InsuranceCoverage uses to
 * reach it, and links to an InsuranceClient through InsuranceClientID. Most fields are strings,
 * including IssueAge and steps such as ApplicationCompleted and AppsentToCarrier, while five
 * fields are DateTime. Every property is a plain get and set over its field, with no rule tying
 * the dates or statuses together.
 */
using System;
using CRASharp.ORM.Base;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:InsurancePolicy
    /// </summary>
    [Serializable]
    [TableMap("InsurancePolicy", new string[] { "InsurancePolicyID" })]
    public class InsurancePolicy
    {
        #region Variable Members

        private int m_InsurancePolicyID;

        // Both names in the ReferenceObject attribute are InsuranceClientID. No separate int
        // property holds that id, so within this class it is reached only through this object,
        // which is null on a new instance.
        private InsuranceClient m_TheInsuranceClient;
        private string m_ProductType;
        private string m_Carrier;
        private string m_PolicyNumber;
        private string m_PolicyStatus;
        private string m_PremiumMode;
        private string m_TypeOfPolicy;
        private string m_IssueGender;
        // IssueAge is a string, so ages compare as text. Ordered as strings, "9" comes after "45",
        // and a numeric test needs a parse first.
        private string m_IssueAge;
        private string m_IssueClass;
        // DirectToCarrier, ApplicationCompleted, AppReceivedBysljInsurance, AppsentToCarrier and
        // PolicySentToAdvisor are strings, not bool or DateTime, so nothing here restricts the
        // text they hold.
        private string m_DirectToCarrier;
        private string m_ApplicationCompleted;
        private string m_AppReceivedBysljInsurance;
        private string m_AppsentToCarrier;
        // The DateTime fields hold DateTime.MinValue until set, so a test for an ApprovedDate,
        // PlacedDate or other date that was never set has to compare against that value, not null.
        private DateTime m_ApprovedDate;
        private string m_PolicySentToAdvisor;
        private DateTime m_PlacedDate;
        private DateTime m_EffectiveDate;
        // StatusChangeDate is its own field, so changing PolicyStatus leaves it untouched, and
        // each must be set separately.
        private DateTime m_StatusChangeDate;
        private DateTime m_PacdrawDay;
        private string m_Comments;

        #endregion

        #region Constructor

        public InsurancePolicy()
        {
        }

        #endregion

        #region Public Properties

        public int InsurancePolicyID
        {
            get { return m_InsurancePolicyID; }
            set { m_InsurancePolicyID = value; }
        }

        [ReferenceObject(typeof(InsuranceClient), "InsuranceClientID", "InsuranceClientID")]
        public InsuranceClient TheInsuranceClient
        {
            get { return m_TheInsuranceClient; }
            set { m_TheInsuranceClient = value; }
        }

        public string ProductType
        {
            get { return m_ProductType; }
            set { m_ProductType = value; }
        }

        public string Carrier
        {
            get { return m_Carrier; }
            set { m_Carrier = value; }
        }

        public string PolicyNumber
        {
            get { return m_PolicyNumber; }
            set { m_PolicyNumber = value; }
        }

        public string PolicyStatus
        {
            get { return m_PolicyStatus; }
            set { m_PolicyStatus = value; }
        }

        public string PremiumMode
        {
            get { return m_PremiumMode; }
            set { m_PremiumMode = value; }
        }

        public string TypeOfPolicy
        {
            get { return m_TypeOfPolicy; }
            set { m_TypeOfPolicy = value; }
        }

        public string IssueGender
        {
            get { return m_IssueGender; }
            set { m_IssueGender = value; }
        }

        public string IssueAge
        {
            get { return m_IssueAge; }
            set { m_IssueAge = value; }
        }

        public string IssueClass
        {
            get { return m_IssueClass; }
            set { m_IssueClass = value; }
        }

        public string DirectToCarrier
        {
            get { return m_DirectToCarrier; }
            set { m_DirectToCarrier = value; }
        }

        public string ApplicationCompleted
        {
            get { return m_ApplicationCompleted; }
            set { m_ApplicationCompleted = value; }
        }

        public string AppReceivedBysljInsurance
        {
            get { return m_AppReceivedBysljInsurance; }
            set { m_AppReceivedBysljInsurance = value; }
        }

        public string AppsentToCarrier
        {
            get { return m_AppsentToCarrier; }
            set { m_AppsentToCarrier = value; }
        }

        public DateTime ApprovedDate
        {
            get { return m_ApprovedDate; }
            set { m_ApprovedDate = value; }
        }

        public string PolicySentToAdvisor
        {
            get { return m_PolicySentToAdvisor; }
            set { m_PolicySentToAdvisor = value; }
        }

        public DateTime PlacedDate
        {
            get { return m_PlacedDate; }
            set { m_PlacedDate = value; }
        }

        public DateTime EffectiveDate
        {
            get { return m_EffectiveDate; }
            set { m_EffectiveDate = value; }
        }

        public DateTime StatusChangeDate
        {
            get { return m_StatusChangeDate; }
            set { m_StatusChangeDate = value; }
        }

        public DateTime PacdrawDay
        {
            get { return m_PacdrawDay; }
            set { m_PacdrawDay = value; }
        }

        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        #endregion

    }
}
