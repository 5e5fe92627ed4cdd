/*
 * Defines an untyped DataSet with three tables: TAccVip for per-member totals and averages,
 * TBusVipAmt for bill header rows, and TBusVipAmtdt for their detail lines. Public constants name
 * the tables and columns, and several of them (MasterId, Opr, Remark, Amount) are shared by more
 * than one table, since column names only need to be unique within one table. The constructor adds
 * the tables in that order, so Tables[0], Tables[1] and Tables[2] match them. The header and
 * detail tables share MasterId, but no DataRelation or key is defined, so only callers keep that
 * link consistent.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
	/// <summary>
	///	TAccVipDataDs 的摘要说明。
	/// </summary>
	public class TAccVipData : DataSet
	{
        //DataSet Table name
        public const string mTableAccVip = "TAccVip";
        // TAccVip Talbe Colunm name
        public const string m_VipNo = "VipNo";
        public const string m_CardNo = "CardNo";
        public const string m_EnterDate = "EnterDate";
        public const string m_TAmount = "TAmount";
        public const string m_TAmountReal = "TAmountReal";
        public const string m_AverDis = "AverDis";
        public const string m_AverMAmount = "AverMAmount";
        public const string m_TTimes = "TTimes";
        public const string m_AmountTimes = "AmountTimes";
        public const string m_AverMTimes = "AverMTimes";
        public const string m_TQty = "TQty";
        public const string m_AverMQty = "AverMQty";
        public const string m_AmountQty = "AmountQty";
        public const string m_LastDate = "LastDate";
        public const string m_LastAmount = "LastAmount";
        public const string m_ScoreAmount = "ScoreAmount";
        public const string m_VipTypeName = "VipTypeName";
        public const string m_Amount = "Amount";
        public const string m_Count = "Count";
        //DataSet Table name
        public const string mTableAccVipAmount = "TAccVipAmount";
        /// <summary>
        /// These constants are declared under the TAccVipAmount heading, but the constructor adds
        /// them to TAccVip and TBusVipAmt. Where a constant is declared does not decide which table
        /// its column lands in.
        /// </summary>
        public const string m_Type = "Type";
        public const string m_Date = "Date";
        public const string m_Opr = "Opr";
        public const string m_Remark = "Remark";
        public const string m_MasterId = "MasterId";
        public const string m_BillDate = "BillDate";
        //DataSet Table name
        public const string mTableVipAmt = "TBusVipAmt";
        public const string m_OpDate = "OpDate";
        public const string m_Checker = "Checker";
        public const string m_CheckDate = "CheckDate";
        public const string m_Accepter = "Accepter";
        public const string m_AcceptDate = "AcceptDate";
        public const string m_Charger = "Charger";
        public const string m_ChargeDate = "ChargeDate";
        public const string m_Checked = "Checked";
        public const string m_Accepted = "Accepted";
        public const string m_Charged = "Charged";
        public const string m_Abolished = "Abolished";

        public const string m_ChargedText = "ChargedText";
        public const string m_abolishedText = "abolishedText";
        public const string m_OprName = "OprName";
        public const string m_ChargerName = "ChargerName";
        public const string m_Store = "Store";
        /// <summary>
        /// The identifier is m_UserStore but its value is "UseStore"; the column name is always the
        /// value, so look columns up through the constant.
        /// </summary>
        public const string m_UserStore = "UseStore";
        public const string m_VipName = "VipName";
        public const string m_VipAmount = "VipAmount";
        public const string m_XjAmount = "XjAmount";
        public const string m_XjkAmount = "XjkAmount";
        public const string m_GiftAmount = "GiftAmount";
        public const string m_PayWay = "PayWay";


        //TBusVipAmt detail
        public const string mTableVipAmtdt = "TBusVipAmtdt";
        public const string m_CardName="CardName" ;

		/// <summary>
		/// One local variable is reused for all three tables. Each table belongs to this DataSet
		/// once Tables.Add runs, so rebinding the variable afterwards leaves the added table
		/// intact. Adding a second table with the same name would throw DuplicateNameException.
		/// </summary>
		public TAccVipData()
		{
            // ds
            this.DataSetName = "TAccVipData";
            // Table AccVip
            DataTable mTable = new DataTable(mTableAccVip);
            mTable.Columns.Add(m_VipNo, typeof(System.String));
            mTable.Columns.Add(m_CardNo, typeof(System.String));
            mTable.Columns.Add(m_EnterDate, typeof(System.DateTime));
            mTable.Columns.Add(m_TAmount, typeof(Double));
            mTable.Columns.Add(m_TAmountReal, typeof(Double));
            mTable.Columns.Add(m_AverDis, typeof(Double));
            mTable.Columns.Add(m_AverMAmount, typeof(Double));
            mTable.Columns.Add(m_TTimes, typeof(System.Int32));
            // AmountTimes and AmountQty are Double, while TTimes, TQty, AverMTimes and AverMQty
            // are Int32, so fractional figures belong only in the Double columns.
            mTable.Columns.Add(m_AmountTimes, typeof(Double));
            mTable.Columns.Add(m_AverMTimes, typeof(System.Int32));
            mTable.Columns.Add(m_TQty, typeof(System.Int32));
            mTable.Columns.Add(m_AverMQty, typeof(System.Int32));
            mTable.Columns.Add(m_AmountQty, typeof(Double));
            mTable.Columns.Add(m_LastDate, typeof(System.DateTime));
            mTable.Columns.Add(m_LastAmount, typeof(Double));
            mTable.Columns.Add(m_ScoreAmount, typeof(Double));
            mTable.Columns.Add(m_VipTypeName, typeof(System.String));
            mTable.Columns.Add(m_Amount, typeof(Double));
            // From here the table also takes MasterId, Count, Type, Date, Opr and Remark, names
            // shared with the bill tables, so one row can carry both totals and bill-style fields.
            mTable.Columns.Add(m_MasterId, typeof(System.String));
            mTable.Columns.Add(m_Count, typeof(System.Int32));
            mTable.Columns.Add(m_Type, typeof(System.String));
            mTable.Columns.Add(m_Date, typeof(System.DateTime));
            mTable.Columns.Add(m_Opr, typeof(System.String));
            mTable.Columns.Add(m_Remark, typeof(System.String));
            this.Tables.Add(mTable);

            // Table VipAmt
            mTable = new DataTable(mTableVipAmt);
            mTable.Columns.Add(m_MasterId, typeof(System.String));
            // BillDate and CheckDate are String here while OpDate and ChargeDate are DateTime, so
            // sorting or comparing the first two compares text, not dates.
            mTable.Columns.Add(m_BillDate, typeof(System.String));
            mTable.Columns.Add(m_Opr, typeof(System.String));
            mTable.Columns.Add(m_OpDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Checker, typeof(System.String));
            mTable.Columns.Add(m_CheckDate, typeof(System.String));
            mTable.Columns.Add(m_Charger, typeof(System.String));
            mTable.Columns.Add(m_ChargeDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Remark, typeof(System.String));
            mTable.Columns.Add(m_Store, typeof(System.String));
            // Checked and Charged are String columns in this set, unlike the Byte flags in
            // TBusAdjData and TBusBeSpeakData, so their values are tested as text.
            mTable.Columns.Add(m_Checked, typeof(System.String));
            mTable.Columns.Add(m_Charged, typeof(System.String));
            mTable.Columns.Add(m_ChargedText, typeof(System.String));
            mTable.Columns.Add(m_abolishedText, typeof(System.String));
            mTable.Columns.Add(m_OprName, typeof(System.String));
            mTable.Columns.Add(m_ChargerName, typeof(System.String));
            this.Tables.Add(mTable);

            // Table VipAmtdt
            mTable = new DataTable(mTableVipAmtdt);
            // Every detail column is String, including Amount, VipAmount and GiftAmount. The same
            // m_Amount constant therefore names a Double column in TAccVip but a text column here,
            // and summing it means parsing first.
            mTable.Columns.Add(m_MasterId, typeof(System.String));
            mTable.Columns.Add(m_VipNo, typeof(System.String));
            mTable.Columns.Add(m_CardNo, typeof(System.String));
            mTable.Columns.Add(m_CardName, typeof(System.String));
            mTable.Columns.Add(m_Amount, typeof(System.String));
            mTable.Columns.Add(m_VipAmount, typeof(System.String));
            mTable.Columns.Add(m_GiftAmount, typeof(System.String));
            mTable.Columns.Add(m_PayWay, typeof(System.String));
            this.Tables.Add(mTable);
		}
	}
}
