/*
 * Defines a DataSet with one area table, built empty by the constructor from six typed columns
 * whose names are public constants.
 */
namespace pos.ServerDataModel
{
    using System.Data;

    public class TDefAreaData : DataSet
    {
        public const string m_Area = "Area";
        public const string m_AreaName = "AreaName";
        public const string m_Charger = "Charger";
        public const string m_ID = "ID";
        public const string m_Remark = "Remark";
        public const string m_RowVers = "RowVers";
        public const string mTableTDefArea = "TDefArea";

        public TDefAreaData()
        {
            base.DataSetName = "TDefAreaData";
            DataTable table = new DataTable(mTableTDefArea);
            table.Columns.Add(m_Area, typeof(string));
            table.Columns.Add(m_AreaName, typeof(string));
            table.Columns.Add(m_Charger, typeof(string));
            table.Columns.Add(m_Remark, typeof(string));
            // RowVers is a string column here. ID is added last, so it sits at ordinal 5 in each
            // row's ItemArray, and reordering these calls would shift every positional read.
            table.Columns.Add(m_RowVers, typeof(string));
            table.Columns.Add(m_ID, typeof(int));
            base.Tables.Add(table);
        }
    }
}
