/*
 * Defines a DataSet with one city table of two string columns, code and name, created empty by the
 * constructor and reached through its public name constants.
 */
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
            DataTable table = new DataTable(mTableTdefCity);
            table.Columns.Add(m_City, typeof(string));
            table.Columns.Add(m_CityName, typeof(string));
            base.Tables.Add(table);
        }
    }
}
