/*
 * Defines a DataSet with one table and no rows, listing BillType, MasterId, BillDate, EmpName and
 * Remark together with string CheckedText, AcceptedText, ChargedText and AbolishedText columns.
 * Every column name comes from the constants below.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.QueryData
{
	public class UnachieveBillQueryData : DataSet
	{
		#region TableDefine
		public const string mTableUnachieveBillQuery = "UnachieveBillQuery";

		public UnachieveBillQueryData()
		{
			DataSetName = "UnachieveBillQueryData";

			DataTable table = new DataTable(mTableUnachieveBillQuery);
			table.Columns.Add(m_BillType, typeof(System.String));
			table.Columns.Add(m_MasterId, typeof(System.String));
			// BillDate is DateTime here, unlike the string BillDate in PriceAdjData and
			// BussinessBillQueryData. Values copied from those tables must be parsed first, or the
			// assignment throws.
			table.Columns.Add(m_BillDate, typeof(DateTime));
			table.Columns.Add(m_EmpName, typeof(System.String));
			table.Columns.Add(m_Remark, typeof(System.String));
			table.Columns.Add(m_CheckedText, typeof(System.String));
			table.Columns.Add(m_AcceptedText, typeof(System.String));
			table.Columns.Add(m_ChargedText, typeof(System.String));
			table.Columns.Add(m_AbolishedText, typeof(System.String));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_BillType = "BillType";
		public const string m_MasterId = "MasterId";
		public const string m_BillDate = "BillDate";
		public const string m_EmpName = "EmpName";
		public const string m_Remark = "Remark";
		public const string m_CheckedText = "CheckedText";
		public const string m_AcceptedText = "AcceptedText";
		public const string m_ChargedText = "ChargedText";
		public const string m_AbolishedText = "AbolishedText";
		#endregion
	}
}
