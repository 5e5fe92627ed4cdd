/*
 * Defines an untyped DataSet with one table, TBusOtherFeeAdd, recording fee bills. Each row holds
 * store, PayWay, Amount, Saler and RefNo, plus who entered, charged and abolished the bill and
 * when. Codes sit beside their display names (PayWayName, OprName, ChargerName, AbolisherName,
 * SalerName, StoreName), so a row can be shown without further lookups. The constructor builds the
 * table empty and adds it as the only entry in Tables.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
	/// <summary>
	///	TBusOtherFeeAdd 的摘要说明。
	/// </summary>
	public class TBusOtherFeeData: DataSet
	{
        //DataSet Table name
        public const string mTableOtherFee = "TBusOtherFeeAdd";
        // TBusOtherFeeAdd Table Column name
        public const string m_MasterId = "MasterId";
        public const string m_BillDate = "BillDate";
        public const string m_Store = "Store";
        public const string m_PayWay = "PayWay";
        public const string m_PayWayName = "PayWayName";
        public const string m_Opr = "Opr";
        public const string m_OprName = "OprName";
        public const string m_OpDate = "OpDate";
        public const string m_Charger = "Charger";
        public const string m_ChargerName = "ChargerName";
        public const string m_ChargeDate = "ChargeDate";
        public const string m_Charged = "Charged";
        public const string m_Abolisher = "Abolisher";
        public const string m_AbolisherName = "AbolisherName";
        public const string m_AbolishDate = "AbolishDate";
        public const string m_Abolished = "Abolished";
        public const string m_Saler = "Saler";
        public const string m_SalerName = "SalerName";
        public const string m_RefNo = "RefNo";
        public const string m_Amount = "Amount";
        public const string m_Remark = "Remark";

        public const string m_AbolishedText = "AbolishedText";
        public const string m_StoreName = "StoreName";

		/// <summary>
		/// BillDate, OpDate, ChargeDate and AbolishDate are all String here, unlike the DateTime
		/// stage dates in TBusAdjData, so a range filter on them compares text.
		/// </summary>
		public TBusOtherFeeData()
		{
            // ds
            this.DataSetName = "TBusOtherFeeData";
            // Table
            DataTable mTable = new DataTable(mTableOtherFee);
            mTable.Columns.Add(m_MasterId, typeof(System.String));
            mTable.Columns.Add(m_BillDate, typeof(System.String));
            mTable.Columns.Add(m_Store, typeof(System.String));
            // PayWay holds an Int16 code and PayWayName holds text; nothing in the schema keeps
            // them matched.
            mTable.Columns.Add(m_PayWay, typeof(System.Int16));
            mTable.Columns.Add(m_PayWayName, typeof(System.String));
            mTable.Columns.Add(m_Opr, typeof(System.String));
            mTable.Columns.Add(m_OprName, typeof(System.String));
            mTable.Columns.Add(m_OpDate, typeof(System.String));
            mTable.Columns.Add(m_Charger, typeof(System.String));
            mTable.Columns.Add(m_ChargerName, typeof(System.String));
            mTable.Columns.Add(m_ChargeDate, typeof(System.String));
            // Charged and Abolished are Byte flags, read with a cast after a DBNull check since no
            // default is set. AbolishedText is a separate text column, not derived from Abolished.
            mTable.Columns.Add(m_Charged, typeof(System.Byte));
            mTable.Columns.Add(m_Abolisher, typeof(System.String));
            mTable.Columns.Add(m_AbolisherName, typeof(System.String));
            mTable.Columns.Add(m_AbolishDate, typeof(System.String));
            mTable.Columns.Add(m_Abolished, typeof(System.Byte));
            mTable.Columns.Add(m_Saler, typeof(System.String));
            mTable.Columns.Add(m_SalerName, typeof(System.String));
            mTable.Columns.Add(m_RefNo, typeof(System.String));
            // Amount is Decimal, so 0.1 + 0.2 sums to exactly 0.3 here, whereas the Double money
            // columns in the other sets round in binary.
            mTable.Columns.Add(m_Amount, typeof(System.Decimal));
            mTable.Columns.Add(m_Remark, typeof(System.String));
            mTable.Columns.Add(m_AbolishedText, typeof(System.String));
            mTable.Columns.Add(m_StoreName, typeof(System.String));
            // Add the Table to the DataSet.
            this.Tables.Add(mTable);
		}
	}
}
