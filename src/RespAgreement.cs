/*
 * Holds one RespAgreement row keyed by RespAgreementID. It links to a RespStudent object through
 * the RespStudentID column and to a client only by the plain int RespClientID. The deposit amount
 * and unit count are floats, the purchase date is split into three int fields, and the rest are
 * strings. No property checks or converts what it stores.
 */
using System;
using CRASharp.ORM.Base;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:RespAgreement
    /// </summary>
    [Serializable]
    [TableMap("RespAgreement", new string[] { "RespAgreementID" })]
    public class RespAgreement
    {
        #region Variable Members

        private int m_RespAgreementID;
        // Unlike TheRespStudent, this id has no ReferenceObject attribute, so no client object is
        // attached and the value stays a bare number starting at 0.
        private int m_RespClientID;
        private RespStudent m_TheRespStudent;
        // RespAgreementNumber is an int held apart from the RespAgreementID key, and the class
        // does nothing to keep the two in step.
        private int m_RespAgreementNumber;
        // Amounts and units are floats, which hold about 7 significant digits.
        private float m_DepositAmount;
        private string m_DepositType;
        // NumberOfUnit is a float, so a fractional count such as 2.5 units is kept. Adding 0.1 ten
        // times does not land on exactly 1.0.
        private float m_NumberOfUnit;
        private string m_AgreementStatus;
        // The three purchase parts are ints set one by one, so nothing stops a month of 0 or a day
        // of 32, and a new instance holds 0 in each.
        private int m_PurchaseYear;
        private int m_PurchaseMonth;
        private int m_PurchaseDay;
        private string m_SourceFrom;
        private string m_Comments;

        #endregion

        #region Constructor

        public RespAgreement()
        {
        }

        #endregion

        #region Public Properties

        public int RespAgreementID
        {
            get { return m_RespAgreementID; }
            set { m_RespAgreementID = value; }
        }

        public int RespClientID
        {
            get { return m_RespClientID; }
            set { m_RespClientID = value; }
        }

        [ReferenceObject(typeof(RespStudent), "RespStudentID", "RespStudentID")]
        public RespStudent TheRespStudent
        {
            get { return m_TheRespStudent; }
            set { m_TheRespStudent = value; }
        }

        public int RespAgreementNumber
        {
            get { return m_RespAgreementNumber; }
            set { m_RespAgreementNumber = value; }
        }

        public float DepositAmount
        {
            get { return m_DepositAmount; }
            set { m_DepositAmount = value; }
        }

        public string DepositType
        {
            get { return m_DepositType; }
            set { m_DepositType = value; }
        }

        public float NumberOfUnit
        {
            get { return m_NumberOfUnit; }
            set { m_NumberOfUnit = value; }
        }

        public string AgreementStatus
        {
            get { return m_AgreementStatus; }
            set { m_AgreementStatus = value; }
        }

        public int PurchaseYear
        {
            get { return m_PurchaseYear; }
            set { m_PurchaseYear = value; }
        }

        public int PurchaseMonth
        {
            get { return m_PurchaseMonth; }
            set { m_PurchaseMonth = value; }
        }

        public int PurchaseDay
        {
            get { return m_PurchaseDay; }
            set { m_PurchaseDay = value; }
        }

        public string SourceFrom
        {
            get { return m_SourceFrom; }
            set { m_SourceFrom = value; }
        }

        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        #endregion

    }

}
