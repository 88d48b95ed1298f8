/*
 * Holds one galnerel_toptabmenu row keyed by an AutoIncrease id, with a title, a defaulturl, an
 * int named system and a display_order. Each property only stores and returns its field.
 */
using System;
using CRASharp.ORM.Base;


namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:galnerel_toptabmenu
    /// </summary>
    [Serializable]
	[TableMap("galnerel_toptabmenu",new string[]{"id"})]
	public class toptabmenu 
	{
        #region Variable Members

        private int m_id;
        private string m_title;
        private string m_defaulturl;
        private int m_system;
        private int m_display_order;
        #endregion

        #region Constructor

        public toptabmenu()
        {
        }

        #endregion

        #region Public Properties

        // AutoIncrease sits on id here as it does in mainmenu and submain, and id is also the
        // TableMap key. A new instance holds 0 in it.
        [AutoIncrease]
        public int id
        {
            get { return m_id; }
            set { m_id = value; }
        }

        public string title
        {
            get { return m_title; }
            set { m_title = value; }
        }

        public string defaulturl
        {
            get { return m_defaulturl; }
            set { m_defaulturl = value; }
        }

        // system is an int, not bool, so any value may be stored, and it starts at 0.
        public int system
        {
            get { return m_system; }
            set { m_system = value; }
        }

        public int display_order
        {
			get{ return m_display_order;}
			set{ m_display_order=value;}
        }
        #endregion
	}

}
