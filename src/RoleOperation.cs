/*
 * Holds one galnerel_RoleOperation row keyed by RoleOperationID that pairs one AdminRole with one
 * AdminOperation, each tied by a ReferenceObject attribute on the shared RoleID or OperationID
 * column. AdminRole's Oprations list is tagged with RoleID as well, so the same column links a
 * role to these rows from either end.
 */
using System;
using CRASharp.ORM.Base;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:galnerel_RoleOperation
    /// </summary>
    [Serializable]
    [TableMap("galnerel_RoleOperation", new string[] { "RoleOperationID" })]
    public class RoleOperation
    {
        #region Variable Members

        private int m_RoleOperationID;
        // Null until set, and the RoleID used to reach it has no int property in this class.
        private AdminRole m_Role;
        private AdminOperation m_Operation;


        #endregion

        #region Constructor

        public RoleOperation()
        {
        }

        #endregion

        #region Public Properties

        public int RoleOperationID
        {
            get { return m_RoleOperationID; }
            set { m_RoleOperationID = value; }
        }

        [ReferenceObject(typeof(AdminRole), "RoleID", "RoleID")]
        public AdminRole Role
        {
            get { return m_Role; }
            set { m_Role = value; }
        }

        // Matched on OperationID in galnerel_AdminOperation.
        [ReferenceObject(typeof(AdminOperation), "OperationID", "OperationID")]
        public AdminOperation Operation
        {
            get { return m_Operation; }
            set { m_Operation = value; }
        }
        #endregion

    }

}
