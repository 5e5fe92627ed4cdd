/*
 * Defines a DataSet with one wide stock table and no rows. It has Store and Sku columns, a long
 * run of Int32 counter columns, then item description, price and display columns. Column names
 * mostly come from constants, some declared outside the FieldDefine region, and a few display
 * columns use literals. The constructor sets no primary key, so duplicate Store and Sku rows are
 * not rejected, and no column has a default value, so unfilled counters stay DBNull rather than
 * zero.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel
{
	public class TAccStockData : DataSet
	{
		#region TableDefine
		public const string mTableTAccStock = "TAccStock";

		public TAccStockData()
		{
			DataSetName = "TAccStockData";

			DataTable table = new DataTable(mTableTAccStock);
			// FlowNo is Decimal, so values read from it come back as decimal and need an explicit
			// cast to become an integer type.
			table.Columns.Add(m_FlowNo, typeof(System.Decimal));
			table.Columns.Add(m_Store, typeof(System.String));
			table.Columns.Add(m_Sku, typeof(System.String));
			// Every column from here to CurrCanTake is Int32. In a new row they read as DBNull, so
			// summing code must check for DBNull before casting.
			table.Columns.Add(m_OrderInRed, typeof(System.Int32));
			table.Columns.Add(m_OrderIn, typeof(System.Int32));
			table.Columns.Add(m_OrderPurChk, typeof(System.Int32));
			table.Columns.Add(m_OrderPur, typeof(System.Int32));
			table.Columns.Add(m_PurChk, typeof(System.Int32));
			table.Columns.Add(m_Pur, typeof(System.Int32));
			table.Columns.Add(m_OrderTranInChk, typeof(System.Int32));
			table.Columns.Add(m_OrderTranIn, typeof(System.Int32));
			table.Columns.Add(m_OrderInRem, typeof(System.Int32));
			table.Columns.Add(m_PurRetChk, typeof(System.Int32));
			table.Columns.Add(m_PurRet, typeof(System.Int32));
			table.Columns.Add(m_OrderOutRed, typeof(System.Int32));
			table.Columns.Add(m_OrderOut, typeof(System.Int32));
			table.Columns.Add(m_OrderSaleChk, typeof(System.Int32));
			table.Columns.Add(m_OrderSale, typeof(System.Int32));
			table.Columns.Add(m_SaleChk, typeof(System.Int32));
			table.Columns.Add(m_Sale, typeof(System.Int32));
			table.Columns.Add(m_OrderTranOutChk, typeof(System.Int32));
			table.Columns.Add(m_OrderTranOut, typeof(System.Int32));
			table.Columns.Add(m_OrderOutRem, typeof(System.Int32));
			table.Columns.Add(m_SaleRetChk, typeof(System.Int32));
			table.Columns.Add(m_SaleRet, typeof(System.Int32));
			table.Columns.Add(m_TranOutChk, typeof(System.Int32));
			table.Columns.Add(m_TranOut, typeof(System.Int32));
			table.Columns.Add(m_TranInChk, typeof(System.Int32));
			table.Columns.Add(m_Tranin, typeof(System.Int32));
			table.Columns.Add(m_PandChk, typeof(System.Int32));
			table.Columns.Add(m_Pand, typeof(System.Int32));
			table.Columns.Add(m_AdjChk, typeof(System.Int32));
			table.Columns.Add(m_Adj, typeof(System.Int32));			
			table.Columns.Add(m_Retail, typeof(System.Int32));
			table.Columns.Add(m_Qty, typeof(System.Int32));
			table.Columns.Add(m_QtyOut, typeof(System.Int32));
			table.Columns.Add(m_QtyIn, typeof(System.Int32));
			table.Columns.Add(m_PreQty, typeof(System.Int32));
			table.Columns.Add(m_OrderLimit, typeof(System.Int32));
			table.Columns.Add(m_CurrCanSupply, typeof(System.Int32));
			table.Columns.Add(m_CurrCanTake, typeof(System.Int32));
			// LastOutDate is the only DateTime column in the table.
			table.Columns.Add(m_LastOutDate, typeof(System.DateTime));			
			// RowVers is typed byte[], so each row stores an array object. Code comparing two
			// rows' values must compare contents, because == on arrays compares references.
			table.Columns.Add(m_RowVers, typeof(System.Byte[]));
			table.Columns.Add(m_Style, typeof(System.String));
			table.Columns.Add(m_Clr, typeof(System.String));
			table.Columns.Add(m_Size, typeof(System.String));
			table.Columns.Add(m_PName, typeof(System.String));
			// Selected is bool, unlike the Byte flag columns in other DataSets. It takes true or
			// false, and a new row starts with DBNull, not false.
			table.Columns.Add(m_Selected, typeof(bool));
			// These columns are added by literal names with no constant, unlike AttribDefName2
			// just below, so spell them exactly when indexing rows.
			table.Columns.Add("AttribCode", typeof(System.String));			
			table.Columns.Add("AttribName", typeof(System.String));
			table.Columns.Add("AttribDefName", typeof(System.String));	
			table.Columns.Add(m_AttribDefName2,typeof(System.String));	
			table.Columns.Add("StyleName", typeof(System.String));	
			// Fob uses a literal name while DPrice uses its constant; both are Double.
			table.Columns.Add("Fob", typeof(System.Double));
			table.Columns.Add(m_DPrice,typeof(System.Double));
 
			table.Columns.Add(m_ClrName,typeof(System.String));	
			table.Columns.Add(m_SizeName,typeof(System.String));	
			table.Columns.Add(m_SerialNo,typeof(System.String));
			table.Columns.Add(m_StoreName, typeof(System.String));

			// OrigQty and DestQty are Int32 like the counters, but they are added after the
			// display columns, and their constants sit after the FieldDefine region.
			table.Columns.Add(m_OrigQty,typeof(System.Int32));
			table.Columns.Add(m_DestQty,typeof(System.Int32));
            // Unit is added last, so it is the final column in ItemArray order. Code reading rows
            // by position must follow the order used in this constructor.
            table.Columns.Add(m_Unit, typeof(System.String));
            Tables.Add(table);

		}
		#endregion	
		#region FieldDefine
		public const string m_FlowNo="FlowNo";		
		public const string m_Store="Store";
		public const string m_Sku="Sku";
		public const string m_OrderInRed="OrderInRed";
		public const string m_OrderIn="OrderIn";
		public const string m_OrderPurChk="OrderPurChk";
		public const string m_OrderPur="OrderPur";
		public const string m_PurChk="PurChk";
		public const string m_Pur="Pur";
		public const string m_OrderTranInChk="OrderTranInChk";
		public const string m_OrderTranIn="OrderTranIn";
		public const string m_OrderInRem="OrderInRem";
		public const string m_PurRetChk="PurRetChk";
		public const string m_PurRet="PurRet";
		public const string m_OrderOutRed="OrderOutRed";
		public const string m_OrderOut="OrderOut";
		public const string m_OrderSaleChk="OrderSaleChk";
		public const string m_OrderSale="OrderSale";
		public const string m_SaleChk="SaleChk";
		public const string m_Sale="Sale";
		public const string m_OrderTranOutChk="OrderTranOutChk";
		public const string m_OrderTranOut="OrderTranOut";
		public const string m_OrderOutRem="OrderOutRem";
		public const string m_SaleRetChk="SaleRetChk";
		public const string m_SaleRet="SaleRet";
		public const string m_TranOutChk="TranOutChk";
		public const string m_TranOut="TranOut";
		public const string m_TranInChk="TranInChk";
		public const string m_Tranin="Tranin";
		public const string m_PandChk="PandChk";
		public const string m_Pand="Pand";
		public const string m_AdjChk="AdjChk";
		public const string m_Adj="Adj";
		public const string m_Retail="Retail";
		public const string m_Qty="Qty";
		public const string m_QtyOut="QtyOut";
		public const string m_QtyIn="QtyIn";
		public const string m_PreQty="PreQty";
		/// <summary>
		/// CurrCanSupply is declared before OrderLimit here but added after it, so column order
		/// follows the constructor, not this list.
		/// </summary>
		public const string m_CurrCanSupply="CurrCanSupply";
		public const string m_OrderLimit="OrderLimit";
		public const string m_CurrCanTake="CurrCanTake";
		public const string m_LastOutDate="LastOutDate";			
		public const string m_RowVers="RowVers";
		public const string m_Style="Style";
		public const string m_Clr="Clr";
		public const string m_Size="Size";
		public const string m_DPrice="DPrice";
		#endregion

		/// <summary>
		/// These constants sit outside the FieldDefine region but still name columns of the table.
		/// Their placement does not matter because constants are compile-time values.
		/// </summary>
		public const string m_Unit = "Unit";
		public const string m_Selected ="Selected";

		public const string m_SerialNo = "SerialNo";
		public const string m_PName="PName";
		public const string m_ClrName = "ClrName";
		public const string m_SizeName = "SizeName";
		public const string m_AttribDefName2="AttribDefName2";

		public const string m_StoreName = "StoreName";
		public const string m_OrigQty="OrigQty";
		public const string m_DestQty="DestQty";
	}

}
