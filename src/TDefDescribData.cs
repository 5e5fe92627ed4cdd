/*
 * Defines the schema for remark lines attached to documents. Each row ties a decimal document
 * number and a document type to a line number, the remark text and a byte-array RowVers.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    /// <summary>
    /// 备注
    /// </summary>
    public class TDefDescribData : DataSet
    {
        public const string mTableTDefDescrib = "TDefDescrib";

        public const string m_FlowNo = "FlowNo";	//单号
        public const string m_DescribeType = "DescribeType";	// 单据类型
        public const string m_Line = "Line";	//行
        public const string m_Describe = "Describe";	//备注
        public const string m_RowVers = "RowVers";	//rv

        /// <summary>
        /// Line is int, so several rows can share one FlowNo and DescribeType and be told apart by
        /// Line. No key enforces that this combination is unique.
        /// </summary>
        public TDefDescribData()
        {
            this.DataSetName = "TDefDescribData";
            DataTable pDataTable = new DataTable(TDefDescribData.mTableTDefDescrib);

            pDataTable.Columns.Add(TDefDescribData.m_FlowNo, typeof(decimal));
            pDataTable.Columns.Add(TDefDescribData.m_DescribeType, typeof(String));
            pDataTable.Columns.Add(TDefDescribData.m_Line, typeof(int));
            pDataTable.Columns.Add(TDefDescribData.m_Describe, typeof(string));
            pDataTable.Columns.Add(TDefDescribData.m_RowVers, typeof(byte[]));

            this.Tables.Add(pDataTable);

        }
    }
}
