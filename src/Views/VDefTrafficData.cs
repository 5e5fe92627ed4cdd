/*
 * Defines a DataSet with one lookup table and no rows, holding string Traffic codes and
 * TrafficName text. Look the table up through mTableTDefTraffic, whose value is TDefTraffic.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.Views
{
	public class VDefTrafficData : DataSet
	{
		#region TableDefine
		public const string mTableTDefTraffic = "TDefTraffic";

		public VDefTrafficData()
		{
			DataTable table = new DataTable(mTableTDefTraffic);
			table.Columns.Add(m_Traffic, typeof(System.String));
			table.Columns.Add(m_TrafficName, typeof(System.String));
			Tables.Add(table);
		}
		#endregion
		#region FieldDefine
		public const string m_Traffic = "Traffic";
		public const string m_TrafficName = "TrafficName";
		#endregion
	}
}
