/*
 * Defines a DataSet with one lookup table and no rows, pairing an Int32 PandType code with its
 * PandTypeName text. The constructor adds no key, so duplicate codes are accepted.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.Views
{
	public class VDefPandTypeData : DataSet
	{
		#region TableDefine
		public const string mTableVDefPandType = "VDefPandType";

		public VDefPandTypeData()
		{
			DataSetName = "VDefPandTypeData";

			DataTable table = new DataTable(mTableVDefPandType);
			table.Columns.Add(m_PandType, typeof(System.Int32));
			table.Columns.Add(m_PandTypeName, typeof(System.String));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_PandType = "PandType";
		public const string m_PandTypeName = "PandTypeName";
		#endregion
	}
}
