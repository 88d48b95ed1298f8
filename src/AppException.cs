/*
 * Holds one row of galnerel_AppException keyed by ExceptionID: a URL, a Message, a StrackTrace
 * text and an OcurrTime. Each value sits in its own field behind a plain get and set.
 */
using System;
using CRASharp.ORM.Base;

namespace Money_Maker_Internal.Entities
{
    /// <summary>
    /// Table name:galnerel_AppException
    /// </summary>
    [Serializable]
    [TableMap("galnerel_AppException", new string[] { "ExceptionID" })]
    public class AppException
    {
        #region Variable Members

        private int m_ExceptionID;
        private string m_URL;
        private string m_Message;
        private string m_StrackTrace;
        // A new instance holds DateTime.MinValue here until OcurrTime is set, and the setter
        // stores the value as given, Kind included.
        private DateTime m_OcurrTime;


        #endregion

        #region Constructor

        public AppException()
        {
        }

        #endregion

        #region Public Properties

        public int ExceptionID
        {
            get { return m_ExceptionID; }
            set { m_ExceptionID = value; }
        }

        public string URL
        {
            get { return m_URL; }
            set { m_URL = value; }
        }

        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        public string StrackTrace
        {
            get { return m_StrackTrace; }
            set { m_StrackTrace = value; }
        }

        public DateTime OcurrTime
        {
            get { return m_OcurrTime; }
            set { m_OcurrTime = value; }
        }
        #endregion

    }

}
