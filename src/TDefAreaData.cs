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
            DataTable table = new DataTable("TDefArea");
            table.Columns.Add("Area", typeof(string));
            table.Columns.Add("AreaName", typeof(string));
            table.Columns.Add("Charger", typeof(string));
            table.Columns.Add("Remark", typeof(string));
            table.Columns.Add("RowVers", typeof(string));
            table.Columns.Add("ID", typeof(int));
            base.Tables.Add(table);
        }
    }
}
