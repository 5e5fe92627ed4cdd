/*
 * Defines a DataSet with one lookup table and no rows, pairing an Int32 AdjType code with its
 * AdjTypeName and an Int32 IsSystem column.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.Views
{
	public class VDefAdjTypeData : DataSet
	{
		#region TableDefine
		public const string mViewAdjType = "VDefAdjType";

		public VDefAdjTypeData()
		{
			DataSetName = "VDefAdjTypeData";

			DataTable table = new DataTable(mViewAdjType);
			table.Columns.Add(m_AdjType, typeof(System.Int32));
			table.Columns.Add(m_AdjTypeName, typeof(System.String));
			// IsSystem is Int32, not bool, so tests on it must compare numbers.
			table.Columns.Add(m_IsSystem, typeof(System.Int32));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_AdjType = "AdjType";
		public const string m_AdjTypeName = "AdjTypeName";
		public const string m_IsSystem = "IsSystem";
		#endregion
	}
}
