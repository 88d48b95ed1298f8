/*
 * Holds one galnerel_mainmenu row keyed by id, which carries the AutoIncrease attribute, together
 * with a menuid, a title, an Rtoptabmenu int and a display_order. submain points to rows of this
 * type through their id.
 */
using System;
using CRASharp.ORM.Base;


namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:galnerel_mainmenu
    /// </summary>
    [Serializable]
	[TableMap("galnerel_mainmenu",new string[]{"id"})]
	public class mainmenu
	{
        #region Variable Members

        private int m_id;
        private int m_menuid;
        private string m_menutitle;
        // Rtoptabmenu is a plain int with no ReferenceObject attribute, unlike submain's
        // Rmainmenu, so no object is attached here.
        private int m_Rtoptabmenu;
        private int m_display_order;
        #endregion

        #region Constructor

        public mainmenu()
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

        public int menuid
        {
            get { return m_menuid; }
            set { m_menuid = value; }
        }

        public string menutitle
        {
            get { return m_menutitle; }
            set { m_menutitle = value; }
        }

        public int Rtoptabmenu {
            get { return m_Rtoptabmenu; }
            set { m_Rtoptabmenu = value; }
        }

        public int display_order
        {
			get{ return m_display_order;}
			set{ m_display_order=value;}
        }
        #endregion
	}

}
