/*
 * Holds one LeadShoppingCart row whose TableMap key is AdminID rather than an id of its own. Each
 * row has three name parts and two int counts, all behind plain accessors.
 */
using System;
using CRASharp.ORM.Base;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:LeadShoppingCart
    /// </summary>
    [Serializable]
    [TableMap("LeadShoppingCart", new string[] { "AdminID" })]
    public class LeadShoppingCart
    {
        #region Variable Members

        private int m_AdminID;
        private string m_FirstName;
        private string m_LastName;
        private string m_MiddleName;
        // UnPaid and Paid are int counts.
        private int m_UnPaid;
        private int m_Paid;


        #endregion

        #region Constructor

        public LeadShoppingCart()
        {
        }

        #endregion

        #region Public Properties

        public int AdminID
        {
            get { return m_AdminID; }
            set { m_AdminID = value; }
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

        public int UnPaid
        {
            get { return m_UnPaid; }
            set { m_UnPaid = value; }
        }

        public int Paid
        {
            get { return m_Paid; }
            set { m_Paid = value; }
        }
        #endregion

    }

}
