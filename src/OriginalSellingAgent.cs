/*
 * Holds one OriginalSellingAgent row keyed by OriginalSellingAgentID, with a three-part name, an
 * int OrinigalSellingAgentCode and a Situation string. The class refers to no other type, and each
 * property just reads or writes its field.
 */
using System;
using CRASharp.ORM.Base;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:OriginalSellingAgent
    /// </summary>
    [Serializable]
    [TableMap("OriginalSellingAgent", new string[] { "OriginalSellingAgentID" })]
    public class OriginalSellingAgent
    {
        #region Variable Members

        private int m_OriginalSellingAgentID;
        private string m_FirstName;
        private string m_LastName;
        private string m_MiddleName;
        // The code is an int kept apart from the OriginalSellingAgentID key, so this class lets
        // two rows carry the same code. Leading zeros are lost because it is stored as a number,
        // so 0042 reads back as 42.
        private int m_OrinigalSellingAgentCode;
        private string m_Situation;


        #endregion

        #region Constructor

        public OriginalSellingAgent()
        {
        }

        #endregion

        #region Public Properties

        public int OriginalSellingAgentID
        {
            get { return m_OriginalSellingAgentID; }
            set { m_OriginalSellingAgentID = value; }
        }

        public string FirstName
        {
            get { return m_FirstName; }
            set { m_FirstName = value; }
        }

        public string LastName
        {
            get { return m_LastName; }
            set { m_LastName = value; }
        }

        public string MiddleName
        {
            get { return m_MiddleName; }
            set { m_MiddleName = value; }
        }

        public int OrinigalSellingAgentCode
        {
            get { return m_OrinigalSellingAgentCode; }
            set { m_OrinigalSellingAgentCode = value; }
        }

        public string Situation
        {
            get { return m_Situation; }
            set { m_Situation = value; }
        }
        #endregion

    }

}
