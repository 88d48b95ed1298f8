/*
 * Holds one row of the galnerel_AdminOperation table as a plain object whose key column is
 * OperationID, as the TableMap attribute lists it. Each property reads and writes its own private
 * field with no checks, and RoleOperation reaches rows of this type through the same OperationID
 * column.
 */
using System;
using CRASharp.ORM.Base;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:galnerel_AdminOperation
    /// </summary>
    [Serializable]
    [TableMap("galnerel_AdminOperation", new string[] { "OperationID" })]
    public class AdminOperation
    {
        #region Variable Members

        // The empty constructor sets nothing, so a new instance holds 0 here and null in the three
        // string fields until they are assigned.
        private int m_OperationID;
        private string m_OperationName;

        private string m_Resource;

        private string m_InnerOperationName;

        #endregion

        #region Constructor

        public AdminOperation()
        {
        }

        #endregion

        #region Public Properties

        public int OperationID
        {
            get { return m_OperationID; }
            set { m_OperationID = value; }
        }

        public string OperationName
        {
            get { return m_OperationName; }
            set { m_OperationName = value; }
        }

        public string Resource
        {
            get { return m_Resource; }
            set { m_Resource = value; }
        }

        public string InnerOperationName
        {
            get { return m_InnerOperationName; }
            set { m_InnerOperationName = value; }
        }
        #endregion

    }

}
