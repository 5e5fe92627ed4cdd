/*
 * Defines a DataSet with one table and no rows, holding Style, PriceArea and a Double Price. The
 * constructor sets no primary key, so two rows with the same Style and PriceArea are both
 * accepted.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel
{
	public  class  TAccPriceData : DataSet
	{
		#region TableDefine
		public const string mTableTAccPrice = "TAccPrice";

		public TAccPriceData()
		{
			DataSetName = "TAccPriceData";

			DataTable table = new DataTable(mTableTAccPrice);
			table.Columns.Add(m_Style, typeof(System.String));
			table.Columns.Add(m_PriceArea, typeof(System.String));
			table.Columns.Add(m_Price, typeof(System.Double));
			Tables.Add(table);
		}
		#endregion	
		#region FieldDefine
		public const string m_FlowNo="FlowNo";		
		public const string m_Style="Style";
		public const string m_PriceArea="PriceArea";
		public const string m_Price="Price";
		#endregion
	}
}
