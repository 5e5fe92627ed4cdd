/*
 * Builds the empty schema of a customer-flow table that records, for each document and store, a
 * date, two quantities and the operator.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    /// <summary>
    /// 客流
    /// </summary>
    public class TDefPassFlowData : DataSet
    {
        public const string mTableTDefPassFlow = "TDefPassFlow";

        public const string m_FlowNo = "FlowNo";	//单据号
        public const string m_Store = "Store";	//店铺
        public const string m_DateTime = "DateTime";	//日期
        public const string m_Qty = "Qty";	//数量
        public const string m_TryQty = "TryQty";	//数量
        public const string m_Opr = "Opr";	//操作员

        /// <summary>
        /// Every column, including DateTime, Qty and TryQty, is text, so totals need parsing first
        /// and text sorting puts "9" after "10". No key stops two rows from sharing one FlowNo.
        /// </summary>
        public TDefPassFlowData()
        {
            this.DataSetName = "TDefPassFlowData";
            DataTable pDataTable = new DataTable(TDefPassFlowData.mTableTDefPassFlow);

            pDataTable.Columns.Add(TDefPassFlowData.m_FlowNo, typeof(string));
            pDataTable.Columns.Add(TDefPassFlowData.m_Store, typeof(string));
            pDataTable.Columns.Add(TDefPassFlowData.m_DateTime, typeof(string));
            pDataTable.Columns.Add(TDefPassFlowData.m_Qty, typeof(string));
            pDataTable.Columns.Add(TDefPassFlowData.m_TryQty, typeof(string));
            pDataTable.Columns.Add(TDefPassFlowData.m_Opr, typeof(string));

            this.Tables.Add(pDataTable);
        }
    }
}
