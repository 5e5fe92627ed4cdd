/*
 * Builds a three-table DataSet for sizes: a size list of code and name, a size-group list of id
 * and name, and a group relation table. The relation table places each size in a group with a
 * decimal FlowNo, an int matrix column and an int usage count. It also repeats SizeName and
 * SizeGName, so it can be read without looking up the other two tables.
 */
using System.Data;

namespace pos.ServerDataModel
{
    /// <summary>
    /// 尺码
    /// </summary>
    public class TDefSizeData : DataSet
    {
        public const string mTableSize = "TDefSize";

        public const string m_Size = "Size";	// 尺码代码	
        public const string m_SizeName = "SizeName";	//尺码名称

        #region 尺码组
        public const string mTableSizeGroup = "TDefSizeGroup";

        public const string m_SizeGId = "SizeGId";	//尺码组代码	
        public const string m_SizeGName = "SizeGName";	//尺码组名称
        #endregion

        #region 尺码组关系

        public const string mTableSizeRel = "TDefSizeRel";
        public const string m_FlowNo = "FlowNo";
        public const string m_MatrixCol = "MatrixCol";	//纵列	
        public const string m_RalTimes = "RalTimes";	//用量
        #endregion

        /// <summary>
        /// The same name constants serve several tables, so Size and SizeGId in the relation table
        /// match the key columns of the size and group tables by name. No key or DataRelation
        /// enforces that a referenced size or group exists.
        /// </summary>
        public TDefSizeData()
        {
            this.DataSetName = "TDefSizeData";
            DataTable pDataTable = new DataTable(TDefSizeData.mTableSize);

            pDataTable.Columns.Add(TDefSizeData.m_Size, typeof(string));
            pDataTable.Columns.Add(TDefSizeData.m_SizeName, typeof(string));

            this.Tables.Add(pDataTable);

            #region 尺码组
            pDataTable = new DataTable(TDefSizeData.mTableSizeGroup);

            pDataTable.Columns.Add(TDefSizeData.m_SizeGId, typeof(string));
            pDataTable.Columns.Add(TDefSizeData.m_SizeGName, typeof(string));

            this.Tables.Add(pDataTable);

            #endregion

            #region 尺码组关系
            pDataTable = new DataTable(TDefSizeData.mTableSizeRel);

            pDataTable.Columns.Add(TDefSizeData.m_FlowNo, typeof(decimal));
            pDataTable.Columns.Add(TDefSizeData.m_SizeGId, typeof(string));
            pDataTable.Columns.Add(TDefSizeData.m_Size, typeof(string));
            pDataTable.Columns.Add(TDefSizeData.m_MatrixCol, typeof(int));
            pDataTable.Columns.Add(TDefSizeData.m_RalTimes, typeof(int));
            pDataTable.Columns.Add(TDefSizeData.m_SizeName, typeof(string));
            pDataTable.Columns.Add(TDefSizeData.m_SizeGName, typeof(string));

            this.Tables.Add(pDataTable);
            #endregion
        }
    }
}
