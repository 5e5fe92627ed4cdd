/*
 * Defines a DataSet with one table and no rows. It holds Sku, Style, StyleName, Clr and Size
 * columns plus the MQty/MAmount and DQty/DAmount pairs, all named through the constants below.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.QueryData
{
	public class StockSalesQueryData : DataSet
	{
		#region TableDefine
		/// <summary>
		/// This constant lacks the mTable prefix used by the other files but still names the table,
		/// so look the table up as Tables[mStockSalesQuery].
		/// </summary>
		public const string mStockSalesQuery = "TableStockSales";

		public StockSalesQueryData()
		{
			DataSetName = "StockSalesQueryData";

			DataTable table = new DataTable(mStockSalesQuery);
			table.Columns.Add(m_Sku, typeof(System.String));
			table.Columns.Add(m_Style, typeof(System.String));
			table.Columns.Add(m_StyleName, typeof(System.String));
			table.Columns.Add(m_Clr, typeof(System.String));
			table.Columns.Add(m_Size, typeof(System.String));
			table.Columns.Add(m_MQty, typeof(System.Int32));
			table.Columns.Add(m_MAmount, typeof(System.Double));
			table.Columns.Add(m_DQty, typeof(System.Int32));
			table.Columns.Add(m_DAmount, typeof(System.Double));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_Style = "Style";
		public const string m_StyleName = "StyleName";
		public const string m_MQty = "MQty";
		public const string m_MAmount = "MAmount";
		public const string m_DQty = "DQty";
		public const string m_DAmount = "DAmount";
		public const string m_Clr = "Clr";
		public const string m_Size = "Size";
		public const string m_Sku = "Sku";
		#endregion
	}
}
