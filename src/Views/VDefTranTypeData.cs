/*
 * Defines a DataSet with two independent lookup tables and no rows. The first pairs an Int32
 * TranType code with its TranTypeName and an Int32 IsSystem column. The second pairs a string
 * TranFlag with its TranFlagName.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel.Views
{
	public class VDefTranTypeData : DataSet
	{
		#region TableDefine
		public const string mTableVDefTranType = "VDefTranType";
		public const string mTableTDefTranFlag = "TDefTranFlag";

		public VDefTranTypeData()
		{
			DataSetName = "VDefTranTypeData";

			DataTable table = new DataTable(mTableVDefTranType);
			table.Columns.Add(m_TranType, typeof(System.Int32));
			table.Columns.Add(m_TranTypeName, typeof(System.String));
			table.Columns.Add(m_IsSystem, typeof(System.Int32));
			Tables.Add(table);

			// No relation or key links this table to the first one, so TranType and TranFlag
			// values are not tied together.
			table = new DataTable(mTableTDefTranFlag);
			table.Columns.Add(m_TranFlag, typeof(System.String));
			table.Columns.Add(m_TranFlagName, typeof(System.String));
			Tables.Add(table);
		}
		#endregion

		#region FieldDefine
		public const string m_TranType = "TranType";
		public const string m_TranTypeName = "TranTypeName";
		public const string m_IsSystem = "IsSystem";

		public const string m_TranFlag = "TranFlag";
		public const string m_TranFlagName = "TranFlagName";
		#endregion
	}
}
