/*
 * Defines a DataSet with a summary table and a detail table of store stock columns. Most columns
 * are added by literal names; only SerialNo and Unit have constants. The two tables share names
 * such as Store, Qty and QtyIn, but no relation links them, so matching detail rows to summary
 * rows is left to callers.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.QueryData
{
	public class StoreStockQueryData : DataSet 
	{
		#region TableDefine
		public const string mTableStoreStock = "TableStoreStock";		
		public const string mTableStoreStockDt = "TableStoreStockDt";

		public StoreStockQueryData()
		{
			DataSetName = "StoreStockQueryData";

			DataTable table = new DataTable(mTableStoreStock);
			table.Columns.Add("Style",typeof(System.String));
			table.Columns.Add("StyleName",typeof(System.String));
			table.Columns.Add("Store",typeof(System.String));
			table.Columns.Add("StoreName",typeof(System.String));
			table.Columns.Add("Amount",typeof(System.Double));
			table.Columns.Add("Qty",typeof(System.Int32));
			table.Columns.Add("QtyOut",typeof(System.Int32));
			table.Columns.Add("QtyIn",typeof(System.Int32));
			table.Columns.Add("PreQty",typeof(System.Int32));
			// Price uses the C# keyword double, which is the same type as the System.Double used
			// elsewhere.
			table.Columns.Add("Price",typeof(double));
			Tables.Add(table);
			
			table = new DataTable(mTableStoreStockDt);
			table.Columns.Add("Store",typeof(System.String));
			table.Columns.Add("StoreName",typeof(System.String));
			table.Columns.Add("Sku",typeof(System.String));
			table.Columns.Add("Clr",typeof(System.String));
			table.Columns.Add("Size",typeof(System.String));
			table.Columns.Add("PName",typeof(System.String));
			table.Columns.Add(m_SerialNo,typeof(System.String));
			table.Columns.Add("Qty",typeof(System.Int32));
			table.Columns.Add("QtyOut",typeof(System.Int32));
			table.Columns.Add("QtyIn",typeof(System.Int32));
			table.Columns.Add("PreQty",typeof(System.Int32));
			// Unit, named by m_unit, exists only in the detail table.
			table.Columns.Add(m_unit,typeof(System.String));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_SerialNo = "SerialNo";
		public const string m_unit = "Unit";
		#endregion
	}
}
