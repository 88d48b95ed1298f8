/*
 * Holds one galnerel_submain row keyed by an AutoIncrease id and tied to a mainmenu through a
 * ReferenceObject attribute. It also has menutitle, link, frameid and permissionname strings and a
 * display_order.
 */
using System;
using CRASharp.ORM.Base;


namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:galnerel_submain
    /// </summary>
    [Serializable]
	[TableMap("galnerel_submain",new string[]{"id"})]
	public class submain
	{
        #region Variable Members

        private int m_id;
        private mainmenu m_Rmainmenu;
        private string m_menutitle;
        private string m_link;
        private string m_frameid;
        private string m_permissionname;
        private int m_display_order;
        #endregion

        #region Constructor

        public submain()
        {
        }

        #endregion

        #region Public Properties

        [AutoIncrease]
        public int id
        {
            get { return m_id; }
            set { m_id = value; }
        }

        // The first name, id, is the key mainmenu's TableMap lists. The second, menuparentid, has
        // no property in this class, so the parent is reached only through Rmainmenu, which is
        // null on a new instance.
        [ReferenceObject(typeof(mainmenu), "id", "menuparentid")]
        public mainmenu Rmainmenu
        {
            get { return m_Rmainmenu; }
            set { m_Rmainmenu = value; }
        }

        public string menutitle
        {
            get { return m_menutitle; }
            set { m_menutitle = value; }
        }

        public string link
        {
            get { return m_link; }
            set { m_link = value; }
        }

        public string frameid
        {
            get { return m_frameid; }
            set { m_frameid = value; }
        }

        public string permissionname
        {
            get { return m_permissionname; }
            set { m_permissionname = value; }
        }

        public int display_order
        {
			get{ return m_display_order;}
			set{ m_display_order=value;}
        }
        #endregion
	}

}
