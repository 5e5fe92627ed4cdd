/*
 * Defines a DataSet with one table and no rows. The table pairs a PayWay code and its PayWayName
 * with Double Amount and Rate columns.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.QueryData
{
	public class PayWayQueryData : DataSet
	{
		#region TableDefine
		public const string mTablePayWay = "TablePayWay";
		public PayWayQueryData()
		{
			DataSetName = "PayWayQueryData";

			DataTable table = new DataTable(mTablePayWay);
			// PayWay is Int16, so any code outside -32768 to 32767 throws when it is stored.
			table.Columns.Add(m_PayWay, typeof(System.Int16));
			table.Columns.Add(m_PayWayName, typeof(System.String));
			table.Columns.Add(m_Amount, typeof(System.Double));
			table.Columns.Add(m_Rate, typeof(System.Double));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_PayWay = "PayWay";
		public const string m_PayWayName = "PayWayName";
		public const string m_Amount = "Amount";
		public const string m_Rate = "Rate";
		#endregion
	}
}
