/*
 * Builds an empty DataSet of two tables: TRptRpt holds report ids with names, and TRptCol holds
 * column names and titles per report id. ReportId is Int16 in both, so column rows can be matched
 * to their report by equal values, though no relation is declared.
 */
using System;
using System.Data; 

namespace pos.ServerDataModel
{
    public class TRptRptColData:DataSet
    {
        public TRptRptColData()
        {
            this.DataSetName="TRptRptColData";
            #region TRptRpt
            DataTable dt = new DataTable(mTableRptRpt); 
            dt.Columns.Add(m_ReportId,typeof(Int16));
            // The column is named PeportName, exactly as the constant holds it, and TRptCol
            // carries the same column.
            dt.Columns.Add(m_PeportName,typeof(string));
            this.Tables.Add(dt);
            #endregion
            #region RRptCol
            dt = new DataTable(mTableRptCol); 
            dt.Columns.Add(m_ReportId,typeof(Int16));
            dt.Columns.Add(m_ColName,typeof(string));
            dt.Columns.Add(m_ColTitle,typeof(string));
            dt.Columns.Add(m_PeportName,typeof(string));
            this.Tables.Add(dt);
            #endregion

        }
        public const string mTableRptRpt = "TRptRpt";
        public const string m_ReportId = "ReportId";
        public const string m_PeportName = "PeportName";

        public const string mTableRptCol = "TRptCol";
        public const string m_ColName = "ColName";
        public const string m_ColTitle = "ColTitle";
    }
}
