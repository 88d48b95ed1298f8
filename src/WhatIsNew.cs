/*
 * Holds one WhatIsNew row keyed by Id: a Whatnew text, an int Updatebyadminid and an Updatedate.
 * Updatebyadminid has no ReferenceObject attribute, so no admin object is attached, and Updatedate
 * holds DateTime.MinValue until set.
 */
using System;
using CRASharp.ORM.Base;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:WhatIsNew
    /// </summary>
    [Serializable]
    [TableMap("WhatIsNew", new string[] { "Id" })]
    public class WhatIsNew
    {
        #region Variable Members

        private int m_Id;

        private string m_Whatnew;
        private int m_Updatebyadminid;
        private DateTime m_Updatedate;

        #endregion

        #region Constructor

        public WhatIsNew()
        {
        }

        #endregion

        #region Public Properties

        public int Id
        {
            get { return m_Id; }
            set { m_Id = value; }
        }

        public string Whatnew
        {
            get { return m_Whatnew; }
            set { m_Whatnew = value; }
        }

        public int Updatebyadminid
        {
            get { return m_Updatebyadminid; }
            set { m_Updatebyadminid = value; }
        }

        public DateTime Updatedate
        {
            get { return m_Updatedate; }
            set { m_Updatedate = value; }
        }
        #endregion

    }
}
