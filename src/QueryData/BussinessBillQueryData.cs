/*
 * Defines two result tables for bill queries. The first is a flat table of item columns. The
 * second carries bill-level columns such as State, MasterId and VipNo together with item columns
 * in the same row. Both tables take their column names from one set of constants, so renaming a
 * constant renames that column in every table using it. The constructor adds schema only, with no
 * keys or relations.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.QueryData
{
	#region BussinessBillQueryData
	public class BussinessBillQueryData : DataSet
	{
		#region TableDefine
		public const string mTableBussinessBill = "TableBussinessBill";
		public const string mTableSAJ = "SAJBussinessBill";

		public BussinessBillQueryData()
		{
			DataSetName = "BussinessBillQueryData";

			// This table has DisRate, SizeName, SerialNo and BRand, which the second table lacks,
			// while the second has DisAmount. Code reading both tables must not assume they share
			// one column set.
			DataTable table = new DataTable(mTableBussinessBill);
			table.Columns.Add(m_Sku, typeof(System.String));
			table.Columns.Add(m_Style, typeof(System.String));
			table.Columns.Add(m_PName, typeof(System.String));
			table.Columns.Add(m_Size, typeof(System.String));
			table.Columns.Add(m_Clr, typeof(System.String));
			table.Columns.Add(m_SizeName, typeof(System.String));
			table.Columns.Add(m_Price, typeof(System.Double));
			table.Columns.Add(m_FPrice, typeof(System.Double));
			table.Columns.Add(m_DisRate, typeof(System.Double));
			table.Columns.Add(m_Qty, typeof(System.Int32));
			table.Columns.Add(m_FAmount, typeof(System.Double));
			table.Columns.Add(m_SerialNo, typeof(System.String));
			table.Columns.Add(m_Amount, typeof(System.Double));
			table.Columns.Add(m_BRand, typeof(System.String));
			Tables.Add(table);

			table = new DataTable(mTableSAJ);
			table.Columns.Add(m_State, typeof(System.String));
			table.Columns.Add(m_RetailType, typeof(System.String));
			// BillDate is a string column here, so sorting rows by it orders text, not dates.
			table.Columns.Add(m_BillDate, typeof(System.String));
			table.Columns.Add(m_MasterId, typeof(System.String));
			table.Columns.Add(m_RefNo, typeof(System.String));
			table.Columns.Add(m_VipNo, typeof(System.String));
			table.Columns.Add(m_VipType, typeof(System.String));
			table.Columns.Add(m_Attrib3, typeof(System.String));
			table.Columns.Add(m_Attrib4, typeof(System.String));
			table.Columns.Add(m_Attrib5, typeof(System.String));
			table.Columns.Add(m_Attrib6, typeof(System.String));
			// add fields in detail table
			table.Columns.Add(m_Sku, typeof(System.String));
			table.Columns.Add(m_Style, typeof(System.String));
			table.Columns.Add(m_Clr, typeof(System.String));
			table.Columns.Add(m_Size, typeof(System.String));
			table.Columns.Add(m_PName, typeof(System.String));
			table.Columns.Add(m_Price, typeof(System.Double));
			table.Columns.Add(m_FPrice, typeof(System.Double));
			table.Columns.Add(m_Qty, typeof(System.Int32));
			table.Columns.Add(m_Amount, typeof(System.Double));
			table.Columns.Add(m_FAmount, typeof(System.Double));
			table.Columns.Add(m_DisAmount, typeof(System.Double));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		/// <summary>
		/// Constants are compile-time values, so declaring them after the constructor has no effect
		/// on the columns it creates.
		/// </summary>
		public const string m_Sku = "Sku";
		public const string m_Style = "Style";
		public const string m_PName = "PName";
		public const string m_Price = "Price";
		public const string m_FPrice = "FPrice";
		public const string m_Qty = "Qty";
		public const string m_Size = "Size";
		public const string m_Clr = "Clr";
		public const string m_SizeName = "SizeName";
		public const string m_FAmount = "FAmount";
		public const string m_DisRate = "DisRate";
		public const string m_SerialNo = "SerialNo";
		public const string m_BRand = "BRand";
		// add fields in root table

		public const string m_State = "State";
		public const string m_RetailType = "RetailType";
		public const string m_BillDate = "BillDate";
		public const string m_MasterId = "MasterId";
		public const string m_RefNo = "RefNo";
		public const string m_VipNo = "VipNo";
		public const string m_VipType = "VipType";
		public const string m_Amount = "Amount";
		public const string m_DisAmount = "DisAmount";
		public const string m_Attrib3 = "Attrib3";
		public const string m_Attrib4 = "Attrib4";
		public const string m_Attrib5 = "Attrib5 ";
		public const string m_Attrib6 = "Attrib6 ";
		
		#endregion
	
	}
	#endregion
}
