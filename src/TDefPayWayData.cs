/*
 * Defines the schema for the payment-method list: one table pairing a short payment code with its
 * name and a byte-array RowVers.
 */
using System.Data;

namespace pos.ServerDataModel
{
    public class TDefPayWayData : DataSet
    {
        public const string mTableTDefPayWay = "TDefPayWay";

        public const string m_PayWay = "PayWay";	//支付代码
        public const string m_PayWayName = "PayWayName";	//支付方式名称
        public const string m_RowVers = "RowVers";	//RowVers

        public TDefPayWayData()
        {
            this.DataSetName = "TDefPayWayData";
            DataTable pDataTable = new DataTable(TDefPayWayData.mTableTDefPayWay);

            // PayWay is short, so payment codes must fit within -32768 to 32767.
            pDataTable.Columns.Add(TDefPayWayData.m_PayWay, typeof(short));
            pDataTable.Columns.Add(TDefPayWayData.m_PayWayName, typeof(string));
            pDataTable.Columns.Add(TDefPayWayData.m_RowVers, typeof(byte[]));

            this.Tables.Add(pDataTable);
        }
    }
}
