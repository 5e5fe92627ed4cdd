/*
 * Defines a one-table DataSet with two double columns, CountScale and ChangeScale, for the
 * shopping-discount participation setting; the constructor only builds the empty schema.
 */
using System.Data;

namespace pos.ServerDataModel
{
    /// <summary>
    ///8.50-参与购物折扣
    /// </summary>
    public class TDefDBVipScaleData : DataSet
    {
        public const string mTableDBVipScale = "TDefDBVipScale";

        public const string m_CountScale = "CountScale";	//计次会员疲劳度
        public const string m_ChangeScale = "ChangeScale";	//充值会员疲劳度

        /// <summary>
        /// Both columns accept fractional values, and nothing here limits their range or adds a
        /// row.
        /// </summary>
        public TDefDBVipScaleData()
        {
            this.DataSetName = "TDefDBVipScaleData";
            DataTable pDataTable = new DataTable(TDefDBVipScaleData.mTableDBVipScale);

            pDataTable.Columns.Add(TDefDBVipScaleData.m_CountScale, typeof(double));
            pDataTable.Columns.Add(TDefDBVipScaleData.m_ChangeScale, typeof(double));

            this.Tables.Add(pDataTable);
        }
    }
}
