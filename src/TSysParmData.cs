/*
 * Builds an empty DataSet with one six-column table, TSysParm, whose columns are named by the
 * constants below.
 */
using System;
using System.Data; 

namespace pos.ServerDataModel
{
    public class TSysParmData:DataSet
    {
        public TSysParmData()
        {
            this.DataSetName="TSysParmData";
            #region TSysParm
            DataTable dt = new DataTable(mTableSysParm); 
            dt.Columns.Add(m_ParmId,typeof(string));
            dt.Columns.Add(m_ParmName,typeof(string));
            // ParmValue is text for every row, with ValueType as a separate Int16 column, so
            // callers convert the string themselves.
            dt.Columns.Add(m_ParmValue,typeof(string));
            dt.Columns.Add(m_ValueType,typeof(System.Int16));
            // IsSystem is a Byte, not Boolean, so it is read and compared as a number.
            dt.Columns.Add(m_IsSystem,typeof(System.Byte));
            dt.Columns.Add(m_ParmType,typeof(string));
            this.Tables.Add(dt);
            #endregion 

        }

        public const string mTableSysParm = "TSysParm";
        public const string m_ParmId = "ParmId";
        public const string m_ParmName = "ParmName";
        public const string m_ParmValue = "ParmValue";
        public const string m_ValueType = "ValueType";
        public const string m_IsSystem = "IsSystem";
        public const string m_ParmType = "ParmType";
    }
}
