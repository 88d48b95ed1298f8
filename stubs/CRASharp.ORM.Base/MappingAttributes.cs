// Stand-in for the CRASharp ORM's mapping attributes, which no registry serves.
// Each attribute only keeps the arguments it is given; there is no ORM engine, no SQL and no
// database behind them.
using System;
using System.Data;

namespace CRASharp.ORM.Base
{
    #region TableMapAttribute
    /// <summary>
    /// Names the table a class is stored in and the key columns of that table.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableMapAttribute : Attribute
    {
        #region Variable Members

        private string m_TableName;
        private string[] m_Keys;

        #endregion

        #region Constructor

        public TableMapAttribute(string tableName, string[] keys)
        {
            m_TableName = tableName;
            m_Keys = keys;
        }

        #endregion

        #region Public Properties

        public string TableName
        {
            get { return m_TableName; }
        }

        public string[] Keys
        {
            get { return m_Keys; }
        }

        #endregion
    }
    #endregion

    #region ColumnMapAttribute
    /// <summary>
    /// Stores a property under another column name, with the given database type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnMapAttribute : Attribute
    {
        #region Variable Members

        private string m_ColumnName;
        private DbType m_DbType;

        #endregion

        #region Constructor

        public ColumnMapAttribute(string columnName, DbType dbType)
        {
            m_ColumnName = columnName;
            m_DbType = dbType;
        }

        #endregion

        #region Public Properties

        public string ColumnName
        {
            get { return m_ColumnName; }
        }

        public DbType DbType
        {
            get { return m_DbType; }
        }

        #endregion
    }
    #endregion

    #region AutoIncreaseAttribute
    /// <summary>
    /// The database generates this column's value on insert.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AutoIncreaseAttribute : Attribute
    {
    }
    #endregion

    #region ExclusiveAttribute
    /// <summary>
    /// The property is tied to no column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ExclusiveAttribute : Attribute
    {
    }
    #endregion

    #region ReferenceObjectAttribute
    /// <summary>
    /// This table's Column holds the ObjectColumn value of the referenced ObjectType row.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ReferenceObjectAttribute : Attribute
    {
        #region Variable Members

        private Type m_ObjectType;
        private string m_ObjectColumn;
        private string m_Column;

        #endregion

        #region Constructor

        public ReferenceObjectAttribute(Type objectType, string objectColumn, string column)
        {
            m_ObjectType = objectType;
            m_ObjectColumn = objectColumn;
            m_Column = column;
        }

        #endregion

        #region Public Properties

        public Type ObjectType
        {
            get { return m_ObjectType; }
        }

        public string ObjectColumn
        {
            get { return m_ObjectColumn; }
        }

        public string Column
        {
            get { return m_Column; }
        }

        #endregion
    }
    #endregion

    #region SubObjectAttribute
    /// <summary>
    /// The rows of ObjectType whose ObjectColumn equals this row's Column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SubObjectAttribute : Attribute
    {
        #region Variable Members

        private Type m_ObjectType;
        private string m_ObjectColumn;
        private string m_Column;

        #endregion

        #region Constructor

        public SubObjectAttribute(Type objectType, string objectColumn, string column)
        {
            m_ObjectType = objectType;
            m_ObjectColumn = objectColumn;
            m_Column = column;
        }

        #endregion

        #region Public Properties

        public Type ObjectType
        {
            get { return m_ObjectType; }
        }

        public string ObjectColumn
        {
            get { return m_ObjectColumn; }
        }

        public string Column
        {
            get { return m_Column; }
        }

        #endregion
    }
    #endregion
}
