/*
 * Holds one galnerel_AdminRole row keyed by RoleID, together with the objects linked to it.
 * Oprations and UserRoles are lists tagged SubObject with RoleID named on both sides. AddedUser is
 * a single AdminUser tagged ReferenceObject through AddedAdminID. Users carries the Exclusive
 * attribute in place of a mapping. The empty constructor creates none of the lists, so each is
 * null until set.
 */
using System;
using System.Collections.Generic;
using CRASharp.ORM.Base;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:galnerel_AdminRole
    /// </summary>
    [Serializable]
    [TableMap("galnerel_AdminRole", new string[] { "RoleID" })]
    public class AdminRole
    {
        #region Variable Members

        private int m_RoleID;
        private string m_RoleName;
        private string m_Discription;
        private string m_Notes;
        // RoleOperation's own Role reference also uses RoleID, so a role and its operation rows
        // are tied by that one column from either end.
        private List<RoleOperation> m_Oprations;
        private List<AdminUserRole> m_UserRoles;

        private List<AdminUser> m_Users;
        private AdminUser m_AddedUser;


        #endregion

        #region Constructor

        public AdminRole()
        {
        }

        #endregion

        #region Public Properties

        public int RoleID
        {
            get { return m_RoleID; }
            set { m_RoleID = value; }
        }

        public string RoleName
        {
            get { return m_RoleName; }
            set { m_RoleName = value; }
        }

        public string Discription
        {
            get { return m_Discription; }
            set { m_Discription = value; }
        }

        public string Notes
        {
            get { return m_Notes; }
            set { m_Notes = value; }
        }

        [SubObject(typeof(RoleOperation), "RoleID", "RoleID")]
        public List<RoleOperation> Oprations
        {
            get { return m_Oprations; }
            set { m_Oprations = value; }
        }

        [SubObject(typeof(AdminUserRole), "RoleID", "RoleID")]
        public List<AdminUserRole> UserRoles
        {
            get { return m_UserRoles; }
            set { m_UserRoles = value; }
        }

        [Exclusive]
        public List<AdminUser> Users
        {
            get { return m_Users; }
            set { m_Users = value; }
        }

        // AddedAdminID, the second name in the attribute, has no int property in this class, so
        // this reference is the only member tied to that column.
        [ReferenceObject(typeof(AdminUser), "AdminID", "AddedAdminID")]
        public AdminUser AddedUser
        {
            get { return m_AddedUser; }
            set { m_AddedUser = value; }
        }
        #endregion

    }

}
