/*
 * Creates a DataSet with one two-column lookup table that pairs an Int32 Sex code with its SexName
 * text. The constructor defines the schema only and leaves the table without rows.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.Functions
{
	#region VDefSexData
	public class VDefSexData : DataSet
	{
		#region TableDefine
		public const string mTableVDefSex = "VDefSex";
		public VDefSexData()
		{
			DataSetName = "VDefSexData";

			DataTable table = new DataTable(mTableVDefSex);
			table.Columns.Add(m_Sex, typeof(Int32));
			table.Columns.Add(m_SexName, typeof(System.String));
			Tables.Add(table);
		}

		#endregion

		#region FieldDefine
		public const string m_Sex = "Sex";
		public const string m_SexName = "SexName";
		#endregion
	}
	#endregion
}
