/*
 * Sets only the DataSet name and adds no table, so Tables stays empty until a caller adds one.
 */
#region Using
using System.Data;
#endregion

namespace pos.ServerDataModel.QueryData
{
	public class MatrixQueryData : DataSet
	{
		#region TableDefine
		public const string mTableMatrix = "MatrixQueryTable";

		public MatrixQueryData()
		{
			DataSetName = "MatrixQueryData";
		}
		#endregion
	}
}
