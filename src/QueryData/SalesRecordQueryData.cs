/*
 * Defines a DataSet with one table and no rows. The table has EmpId and EmpName columns followed
 * by amount and quantity columns, the latter named through the constants below.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.QueryData
{
	public class SalesRecordQueryData : DataSet
	{
		#region TableDefine
		public const string mTableSalesRecord = "TableSalesRecord";
		public SalesRecordQueryData()
		{
			DataSetName = "SalesRecordQueryData";

			DataTable table = new DataTable(mTableSalesRecord);
			// These two columns have no constants, so callers must spell the literals exactly. A
			// wrong name fails only when a row is indexed.
			table.Columns.Add("EmpId", typeof(System.String));
			table.Columns.Add("EmpName", typeof(System.String));
			table.Columns.Add(m_MAmount, typeof(System.Double));
			table.Columns.Add(m_DAmount, typeof(System.Double));
			table.Columns.Add(m_MQty, typeof(System.Int32));
			table.Columns.Add(m_DQty, typeof(System.Int32));
			// The constructor computes nothing, so whatever fills Qty and Amount must keep them
			// consistent with the MQty, DQty, MAmount and DAmount columns.
			table.Columns.Add(m_Qty, typeof(System.Int32));
			table.Columns.Add(m_Amount, typeof(System.Double));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_MAmount = "MAmount";
		public const string m_DAmount = "DAmount";
		public const string m_MQty = "MQty";
		public const string m_DQty = "DQty";
		public const string m_Qty = "Qty";
		public const string m_Amount = "Amount";
		#endregion
	}
}
