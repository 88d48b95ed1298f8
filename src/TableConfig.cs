/*
 * Holds one key and value pair from galnerel_TableConfig. The string TheKey is itself the key
 * column TableMap lists, so rows are identified by text rather than by an int id. Both values are
 * strings, so any numeric setting is kept as text.
 */
using System;
using CRASharp.ORM.Base;


namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:galnerel_TableConfig
    /// </summary>
    [Serializable]
    [TableMap("galnerel_TableConfig", new string[] { "TheKey" })]
    public class TableConfig
    {
        #region Variable Members

        private string m_TheKey;
        private string m_TheValue;


        #endregion

        #region Constructor

        public TableConfig()
        {
        }

        #endregion

        #region Public Properties

        public string TheKey
        {
            get { return m_TheKey; }
            set { m_TheKey = value; }
        }

        public string TheValue
        {
            get { return m_TheValue; }
            set { m_TheValue = value; }
        }
        #endregion

    }

}
