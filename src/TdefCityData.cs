namespace pos.ServerDataModel
{
    using System.Data;

    public class TdefCityData : DataSet
    {
        public const string m_City = "City";
        public const string m_CityName = "CityName";
        public const string mTableTdefCity = "TdefCity";

        public TdefCityData()
        {
            base.DataSetName = "TdefCityData";
            DataTable table = new DataTable("TdefCity");
            table.Columns.Add("City", typeof(string));
            table.Columns.Add("CityName", typeof(string));
            base.Tables.Add(table);
        }
    }
}
