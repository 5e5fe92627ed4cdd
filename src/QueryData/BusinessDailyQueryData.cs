/*
 * Defines a DataSet with one result table and no rows. The table holds Style, StyleName, Clr and
 * Size columns plus quantity columns, which query code fills and readers access through the
 * constants.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.QueryData
{
	public class BusinessDailyQueryData : DataSet
	{
		#region TableDefine
		public const string mTableBusinessDaily = "TableBusinessDaily";

		public BusinessDailyQueryData()
		{
			DataSetName = "BusinessDailyQueryData";

			DataTable table = new DataTable(mTableBusinessDaily);
			table.Columns.Add(m_Style, typeof(System.String));
			table.Columns.Add(m_StyleName, typeof(System.String));
			table.Columns.Add(m_Clr, typeof(System.String));
			table.Columns.Add(m_Size, typeof(System.String));
			table.Columns.Add(m_QtyIn, typeof(System.Int32));
			table.Columns.Add(m_RetailQty, typeof(System.Int32));
			// Qty is Int64 while QtyIn and RetailQty are Int32. A value that fits Qty can overflow
			// the narrower columns, so code copying between them must convert.
			table.Columns.Add(m_Qty, typeof(System.Int64));
			table.Columns.Add(m_SerialNo, typeof(System.String));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_Style = "Style";
		public const string m_StyleName = "StyleName";
		public const string m_Clr = "Clr";
		public const string m_Size = "Size";
		public const string m_QtyIn = "QtyIn";
		public const string m_RetailQty = "RetailQty";
		public const string m_Qty = "Qty";
		public const string m_SerialNo = "SerialNo";
		#endregion
	}
}
