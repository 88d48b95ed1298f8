/*
 * Holds one Telemarketer row keyed by Telemarketerid. It has the same personal and login fields as
 * SalesRepresentative, minus the agent code and the two agent flags, plus a start date in three
 * int parts and a Fulltime string. No type relation ties the two classes, so a change to one
 * leaves the other as it is. Each property stores and returns its field.
 */
using System;
using CRASharp.ORM.Base;


namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:Telemarketer
    /// </summary>
    [Serializable]
    [TableMap("Telemarketer", new string[] { "Telemarketerid" })]
    public class Telemarketer
    {
        #region Variable Members

        private int m_Telemarketerid;
        // Adminid is a plain int with no ReferenceObject declared, so only the number travels with
        // a Telemarketer.
        private int m_Adminid;
        private string m_Title;
        private string m_Firstname;
        private string m_Lastname;
        private string m_Middlename;
        private string m_Loginname;
        // Password sits in a plain string field like the rest and is stored and returned
        // unchanged.
        private string m_Password;
        private string m_Emailaddress;
        private int m_Birthyear;
        private int m_Birthmonth;
        private int m_Birthday;
        private string m_Status;
        // Start and birth dates are each three ints set apart, so comparing two start dates means
        // comparing year, then month, then day. In the same year, month 5 day 12 orders before
        // month 6 day 1, because the month decides before the day.
        private int m_Startyear;
        private int m_Startmonth;
        private int m_Startday;
        // Fulltime is a string, not bool, so it holds whatever text is written and starts as null.
        private string m_Fulltime;
        private string m_Comments;

        #endregion

        #region Constructor

        public Telemarketer()
        {
        }

        #endregion

        #region Public Properties

        public int Telemarketerid
        {
            get { return m_Telemarketerid; }
            set { m_Telemarketerid = value; }
        }

        public int Adminid
        {
            get { return m_Adminid; }
            set { m_Adminid = value; }
        }

        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        public string Firstname
        {
            get { return m_Firstname; }
            set { m_Firstname = value; }
        }

        public string Lastname
        {
            get { return m_Lastname; }
            set { m_Lastname = value; }
        }

        public string Middlename
        {
            get { return m_Middlename; }
            set { m_Middlename = value; }
        }

        public string Loginname
        {
            get { return m_Loginname; }
            set { m_Loginname = value; }
        }

        public string Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        public string Emailaddress
        {
            get { return m_Emailaddress; }
            set { m_Emailaddress = value; }
        }

        public int Birthyear
        {
            get { return m_Birthyear; }
            set { m_Birthyear = value; }
        }

        public int Birthmonth
        {
            get { return m_Birthmonth; }
            set { m_Birthmonth = value; }
        }

        public int Birthday
        {
            get { return m_Birthday; }
            set { m_Birthday = value; }
        }

        public string Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        public int Startyear
        {
            get { return m_Startyear; }
            set { m_Startyear = value; }
        }

        public int Startmonth
        {
            get { return m_Startmonth; }
            set { m_Startmonth = value; }
        }

        public int Startday
        {
            get { return m_Startday; }
            set { m_Startday = value; }
        }

        public string Fulltime
        {
            get { return m_Fulltime; }
            set { m_Fulltime = value; }
        }

        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        #endregion

    }

}
