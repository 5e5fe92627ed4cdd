/*
 * Builds a DataSet holding one table with no rows, whose columns are named by the public
 * constants. Callers fill and read rows through those constants rather than literal names.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel
{
	public class DayReportData : DataSet
	{
		#region TableDefine
		public const string mTableDayReport = "DayReport ";
		public DayReportData()
		{
			DataSetName = "DayReportData";
			DataTable table = new DataTable(mTableDayReport);
			table.Columns.Add(m_Opr, typeof(System.String));
			// The only non-string column. Values stored here must convert to DateTime, or the
			// assignment throws.
			table.Columns.Add(m_DateTime, typeof(System.DateTime));
			table.Columns.Add(m_DdtStringFormat, typeof(System.String));
			table.Columns.Add(m_Store, typeof(System.String));
			table.Columns.Add(m_Remark, typeof(System.String));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_Opr = "Opr";
		public const string m_DateTime = "DtTime";
		public const string m_DdtStringFormat = "dtStringFormat";
		public const string m_Store = "Store";
		public const string m_Remark = " Remark";
		#endregion
	}
}
