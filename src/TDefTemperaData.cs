/*
 * Builds an empty DataSet with one two-column table, TDefTempera, that pairs an Int16 Tempera code
 * with Remark text.
 */
using System;
using System.Data; 

namespace pos.ServerDataModel
{
    public class TDefTemperaData:DataSet
    {
        public TDefTemperaData()
        {
            this.DataSetName="TDefTemperaData";
            #region TDefTempera
            DataTable dt = new DataTable(mTableTempera); 
            // No key is set, so the same code may appear in more than one row.
            dt.Columns.Add(m_Tempera,typeof(Int16));
            dt.Columns.Add(m_Remark,typeof(string));
            this.Tables.Add(dt);
            #endregion
        }
        
        public const string mTableTempera = "TDefTempera";
        public const string m_Tempera = "Tempera";
        public const string m_Remark = "Remark";
    }
}
