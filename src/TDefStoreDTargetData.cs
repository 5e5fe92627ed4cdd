/*
 * Defines an empty DataSet shaped for daily targets per store: one table whose columns are named
 * by the public constants, so callers fill and read it by those names.
 */
using System;
using System.Data; 

namespace pos.ServerDataModel
{
    public class TDefStoreDTargetData:DataSet
    {
        public TDefStoreDTargetData()
        {
            this.DataSetName="TDefStoreDTargetData";
            #region TDefStoreDTarget
            // No primary key is set, so repeated Store and Date rows are accepted; Date is text
            // rather than DateTime, and RowVers holds a byte array.
            DataTable dt = new DataTable(mTableTDefStoreDTarget); 
            dt.Columns.Add(m_FlowNo,typeof(decimal));
            dt.Columns.Add(m_Store,typeof(string));
            dt.Columns.Add(m_Date,typeof(System.String));
            dt.Columns.Add(m_Target,typeof(System.Double));
            dt.Columns.Add(m_RowVers,typeof(System.Byte[]));
            this.Tables.Add(dt);
            #endregion
        }
        
        public const string mTableTDefStoreDTarget = "TDefStoreDTarget";
        public const string m_FlowNo = "FlowNo";
        public const string m_Store = "Store";
        public const string m_Date = "Date";
        public const string m_Target = "Target";
        public const string m_RowVers = "RowVers";
        
    }
}
