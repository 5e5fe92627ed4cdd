/*
 * Defines a DataSet with one buyer table of two string columns, id and name, created empty by the
 * constructor. No key is set, so duplicate BuyerId rows are accepted.
 */
namespace pos.ServerDataModel
{
    using System.Data;

    public class TdefBuyerData : DataSet
    {
        public const string m_BuyerId = "BuyerId";
        public const string m_BuyerName = "BuyerName";
        public const string mTableTdefBuyer = "TdefBuyer";

        public TdefBuyerData()
        {
            base.DataSetName = "TdefBuyerData";
            DataTable table = new DataTable(mTableTdefBuyer);
            table.Columns.Add(m_BuyerId, typeof(string));
            table.Columns.Add(m_BuyerName, typeof(string));
            base.Tables.Add(table);
        }
    }
}
