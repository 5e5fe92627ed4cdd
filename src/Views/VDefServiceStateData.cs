/*
 * Defines a DataSet with one lookup table and no rows, pairing a State code with its StateName.
 * Here the code column is a string, not a number, so it compares and sorts as text.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.Views
{
	public class VDefServiceStateData : DataSet
	{
		#region TableDefine
		public const string mTableVDefServiceState = "VDefServiceState";

		public VDefServiceStateData()
		{
			DataSetName = "VDefServiceStateData";

			DataTable table = new DataTable(mTableVDefServiceState);
			table.Columns.Add(m_State, typeof(System.String));
			table.Columns.Add(m_StateName, typeof(System.String));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_State = "State";
		public const string m_StateName = "StateName";
		#endregion
	}
}
