/*
 * Defines a DataSet with one table and no rows, holding Date, Target, Amount and Rate columns.
 * Here the column constants sit in the TableDefine region, and the FieldDefine region is empty.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.QueryData
{
	public class TargetQueryData : DataSet
	{
		#region TableDefine
		public const string m_Date="Date";
		public const string m_Target="Target";
		public const string m_Amount="Amount";
		public const string m_Rate="Rate";

		public const string mTableTargetQuery = "TableTargetQuery";

		public TargetQueryData()
		{
			DataSetName = "TargetQueryData";

			DataTable table = new DataTable(mTableTargetQuery);
			// Date is a string column, so sorting by it orders text.
			table.Columns.Add(m_Date, typeof(System.String));
			table.Columns.Add(m_Target, typeof(System.Double));
			table.Columns.Add(m_Amount, typeof(System.Double));
			table.Columns.Add(m_Rate, typeof(System.Double));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		#endregion
	}
}
