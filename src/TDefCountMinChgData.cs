/*
 * Builds the empty schema of a single-table DataSet whose rows describe a broadcast count plan.
 * The constants give each column's name, and the constructor adds one column per constant, in
 * declaration order, to a table named by mTableTDefCountMinChg. Every column is typed as string,
 * including the dates, the count, the days and the style, so callers must parse these values
 * themselves.
 */
using System.Data;

namespace pos.ServerDataModel
{
    /// <summary>
    /// 盘点广播表
    /// </summary>
    public class TDefCountMinChgData : DataSet
    {
        public const string mTableTDefCountMinChg = "TDefCountMinChg";
        public const string m_FlowNo = "flowno";	//广播单号
        public const string m_Name = "Name";	//盘点方案名称
        public const string m_DateBeg = "DateBeg";	//生效开始时间
        public const string m_DateEnd = "DateEnd";	//生效结束时间
        public const string m_CountDateBeg = "CountDateBeg";	//盘点开始时间
        public const string m_CountDateEnd = "CountDateEnd";	//盘点结束时间
        public const string m_Describe = "Describe";	//动作说明
        public const string m_Store = "Store";	//接收店代码
        public const string m_VipType = "VipType";	//盘点会员类型
        public const string m_Opr = "Opr";	//操作员
        public const string m_OpDate = "OpDate";	//操作时间
        public const string m_Status = "Status";	//广播状态
        public const string m_Count = "count";   //盘点数量
        public const string m_qty = "qty";       //盘点天数
        public const string m_style = "style";     //按这个款
        /// <summary>
        /// Creates the table with no rows, keys or constraints. Because all values are text,
        /// ordering compares characters, so a count of "9" sorts after "10".
        /// </summary>
        public TDefCountMinChgData()
        {
            // The DataSet's own name is this literal text, which differs from the table name held
            // in mTableTDefCountMinChg ("TDefCountMinChg").
            this.DataSetName = "mTableTDefCountMinChg";

            DataTable pDataTable = new DataTable(TDefCountMinChgData.mTableTDefCountMinChg);
            pDataTable.Columns.Add(m_FlowNo, typeof(string));
            pDataTable.Columns.Add(m_Name, typeof(string));
            pDataTable.Columns.Add(m_DateBeg, typeof(string));
            pDataTable.Columns.Add(m_DateEnd, typeof(string));
            pDataTable.Columns.Add(m_CountDateBeg, typeof(string));
            pDataTable.Columns.Add(m_CountDateEnd, typeof(string));
            pDataTable.Columns.Add(m_Describe, typeof(string));
            pDataTable.Columns.Add(m_Store, typeof(string));
            pDataTable.Columns.Add(m_VipType, typeof(string));
            pDataTable.Columns.Add(m_Opr, typeof(string));
            pDataTable.Columns.Add(m_OpDate, typeof(string));
            pDataTable.Columns.Add(m_Status, typeof(string));
            pDataTable.Columns.Add(m_Count, typeof(string));
            pDataTable.Columns.Add(m_qty, typeof(string));
            pDataTable.Columns.Add(m_style, typeof(string));
            this.Tables.Add(pDataTable);        
        }
    }
}
