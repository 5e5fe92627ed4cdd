/*
 * Creates an empty DataSet for monthly targets per store with one four-column table, named by the
 * constants below.
 */
using System;
using System.Data; 

namespace pos.ServerDataModel
{
    public class TDefStoreMTargetData:DataSet
    {
        public TDefStoreMTargetData()
        {
            this.DataSetName="TDefStoreMTargetData";
            #region TDefStoreMTarget
            DataTable dt = new DataTable(mTableStoreMTarget); 
            dt.Columns.Add(m_FlowNo,typeof(decimal));
            dt.Columns.Add(m_Store,typeof(string));
            // Month is text, and unlike the daily-target set there is no RowVers column; no key is
            // set, so repeated Store and Month rows are kept.
            dt.Columns.Add(m_Month,typeof(System.String));
            dt.Columns.Add(m_Target,typeof(System.Double));
            this.Tables.Add(dt);
            #endregion
        }
        
        public const string mTableStoreMTarget = "TDefStoreMTarget";
        public const string m_FlowNo = "FlowNo";
        public const string m_Store = "Store";
        public const string m_Month = "Month";
        public const string m_Target = "Target";
        
    }
}
