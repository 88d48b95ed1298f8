/*
 * Holds one InsuranceContract row keyed by InsurancecontractID. Two properties go through
 * ColumnMap under other names as DbType.String: Number as Numbers and Type as TheType, which is
 * why System.Data is imported. The added and effective dates are split into separate short year,
 * month and day fields rather than kept as DateTime.
 */
using System;
using CRASharp.ORM.Base;
using System.Data;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:InsuranceContract
    /// </summary>
    [Serializable]
    [TableMap("InsuranceContract", new string[] { "InsurancecontractID" })]
    public class InsuranceContract
    {
        #region Variable Members

        private int m_InsurancecontractID;

        // A bare int with no ReferenceObject attribute, so no SalesRepresentative object is
        // attached here and only the number is kept.
        private int m_SalesRepresentativeID;
        private string m_Number;
        private string m_Aga;
        private string m_Carrier;
        private string m_Type;
        // The six short date parts are set one at a time with no check between them. A month of
        // 13, or a day of 31 in a 30-day month, is kept as given, and a new instance holds 0 in
        // all three.
        private short m_AddedYear;
        private short m_AddedMonth;
        private short m_AddedDay;
        private short m_EffectiveYear;
        private short m_EffectiveMonth;
        private short m_EffectiveDay;
        private string m_Comments;

        #endregion

        #region Constructor

        public InsuranceContract()
        {
        }

        #endregion

        #region Public Properties

        public int InsurancecontractID
        {
            get { return m_InsurancecontractID; }
            set { m_InsurancecontractID = value; }
        }

        public int SalesRepresentativeID
        {
            get { return m_SalesRepresentativeID; }
            set { m_SalesRepresentativeID = value; }
        }

        // The property name and the name given in ColumnMap differ, so renaming this property
        // leaves the Numbers mapping as it is.
        [ColumnMap("Numbers", DbType.String)]
        public string Number
        {
            get { return m_Number; }
            set { m_Number = value; }
        }

        public string Aga
        {
            get { return m_Aga; }
            set { m_Aga = value; }
        }

        public string Carrier
        {
            get { return m_Carrier; }
            set { m_Carrier = value; }
        }

        [ColumnMap("TheType", DbType.String)]
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public short AddedYear
        {
            get { return m_AddedYear; }
            set { m_AddedYear = value; }
        }

        public short AddedMonth
        {
            get { return m_AddedMonth; }
            set { m_AddedMonth = value; }
        }

        public short AddedDay
        {
            get { return m_AddedDay; }
            set { m_AddedDay = value; }
        }

        public short EffectiveYear
        {
            get { return m_EffectiveYear; }
            set { m_EffectiveYear = value; }
        }

        public short EffectiveMonth
        {
            get { return m_EffectiveMonth; }
            set { m_EffectiveMonth = value; }
        }

        public short EffectiveDay
        {
            get { return m_EffectiveDay; }
            set { m_EffectiveDay = value; }
        }

        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        #endregion

    }

}
