/*
 * Holds one SalesRepresentative row keyed by Salesrepresentativeid. It has an Adminid, name parts,
 * an int Agentcode, login name, password, email, a birth date split into three int fields and
 * several status strings. Isrespagent and Isinsuranceagent are strings, not bool, and neither is
 * derived from the other. Every property is a plain field accessor, and InsuranceContract refers
 * to a representative only through its own int SalesRepresentativeID.
 */
using System;
using CRASharp.ORM.Base;


namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:SalesRepresentative
    /// </summary>
    [Serializable]
    [TableMap("SalesRepresentative", new string[] { "Salesrepresentativeid" })]
    public class SalesRepresentative
    {
        #region Variable Members

        private int m_Salesrepresentativeid;
        // Adminid is a bare int with no ReferenceObject attribute, so no admin object is attached,
        // and a new instance holds 0.
        private int m_Adminid;
        private string m_Title;
        private string m_Firstname;
        private string m_Lastname;
        private string m_Middlename;
        private int m_Agentcode;
        private string m_Loginname;
        // Password is an ordinary string field, so runtime serialization of this [Serializable]
        // type carries it along with the others. Nothing in this class transforms it.
        private string m_Password;
        private string m_Emailaddress;
        private int m_Birthyear;
        private int m_Birthmonth;
        // Birthday is the third of three separate int parts after Birthyear and Birthmonth. A full
        // date has to be built from all three, and the DateTime constructor throws for a month of
        // 0, which is what a new instance holds.
        private int m_Birthday;
        private string m_Status;

        private string m_Isrespagent;
        private string m_Isinsuranceagent;
        private string m_Comments;

        #endregion

        #region Constructor

        public SalesRepresentative()
        {
        }

        #endregion

        #region Public Properties

        public int Salesrepresentativeid
        {
            get { return m_Salesrepresentativeid; }
            set { m_Salesrepresentativeid = value; }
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

        public int Agentcode
        {
            get { return m_Agentcode; }
            set { m_Agentcode = value; }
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

        
        public string Isrespagent
        {
            get { return m_Isrespagent; }
            set { m_Isrespagent = value; }
        }
       
        public string Isinsuranceagent
        {
            get { return m_Isinsuranceagent; }
            set { m_Isinsuranceagent = value; }
        }

        public string Comments
        {
            get { return m_Comments; }
            set { m_Comments = value; }
        }
        #endregion

    }

}
