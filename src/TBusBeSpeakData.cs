/*
 * Defines an untyped DataSet for BeSpeak bills between an Orig and a Dest: the TBusBeSpeak header
 * table and the TBusBeSpeakDt detail table, which share MasterId. The constructor adds the header
 * first and the detail second, so their positions in Tables are fixed. Header rows carry codes
 * next to display names (OrigName, OprName, BeSpeakTypeName and others), Byte flags for each
 * workflow stage and a locked flag. Detail rows carry Qty and several price and amount columns. No
 * relation or key joins the two tables, so callers keep MasterId matched.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
	/// <summary>
	///	TBusBeSpeakDataDs 的摘要说明。
	/// </summary>
	public class TBusBeSpeakData: DataSet
	{
        //DataSet Table name
        public const string mTableTBusBeSpeak = "TBusBeSpeak";
        // TBusBeSpeak Talbe Colunm name
        public const string m_MasterId = "MasterId";
        public const string m_BillDate = "BillDate";
        public const string m_Orig = "Orig";
        public const string m_Dest = "Dest";
        public const string m_Opr = "Opr";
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
        public const string m_Remark = "Remark";
        public const string m_TransState = "TransState";
        public const string m_OutDate = "OutDate";
        public const string m_Picker = "Picker";
        public const string m_PickDate = "PickDate";
        public const string m_Picked = "Picked";
        public const string m_OrigName = "OrigName";
        public const string m_DestName = "DestName";
        public const string m_OprName = "OprName";
        public const string m_CheckerName = "CheckerName";
        public const string m_ChargerName = "ChargerName";
        public const string m_AccepterName = "AccepterName";
        public const string m_AbolishedText = "AbolishedText";
        /// <summary>
        /// The column name is this constant's value, "BespeakType", which differs in case from the
        /// identifier and from BeSpeakTypeName, so index through the constant rather than retyping
        /// it.
        /// </summary>
        public const string m_BeSpeakType = "BespeakType";
        public const string m_BeSpeakTypeName = "BeSpeakTypeName";
        // DataSet Table name
        public const string mTBusBeSpeakDt = "TBusBeSpeakDt";
        // TBusBeSpeakDt Table Column name
        public const string m_DetailId = "DetailId";
        public const string m_Sku = "Sku";
        public const string m_Qty = "Qty";
        public const string m_FPrice = "FPrice";
        public const string m_DPrice = "DPrice";
        public const string m_FAmount = "FAmount";
        public const string m_Amount = "Amount";
        /// <summary>
        /// The m_Lock column is named "locked". Although it is declared with the detail names, it
        /// is added to the header table as a Byte flag.
        /// </summary>
        public const string m_Lock = "locked";
        public const string m_Price = "Price";

		/// <summary>
		/// Builds both tables with no rows. The same local variable is reused, which works because
		/// each table belongs to the DataSet once added. A repeated table or column name would make
		/// Add throw DuplicateNameException.
		/// </summary>
		public TBusBeSpeakData()
		{
            // ds
            this.DataSetName = "TBusBeSpeakData";
            // Table TBusBeSpeak
            DataTable mTable = new DataTable(mTableTBusBeSpeak);
            mTable.Columns.Add(m_MasterId, typeof(System.String));
            // BillDate is String while OpDate, CheckDate and the other stage dates are DateTime,
            // so BillDate compares and sorts as text.
            mTable.Columns.Add(m_BillDate, typeof(System.String));
            mTable.Columns.Add(m_Orig, typeof(System.String));
            mTable.Columns.Add(m_Dest, typeof(System.String));
            mTable.Columns.Add(m_Opr, typeof(System.String));
            mTable.Columns.Add(m_OpDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Checker, typeof(System.String));
            mTable.Columns.Add(m_CheckDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Accepter, typeof(System.String));
            mTable.Columns.Add(m_AcceptDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Charger, typeof(System.String));
            mTable.Columns.Add(m_ChargeDate, typeof(System.DateTime));
            // Checked, Accepted, Charged, Abolished and Picked are Byte, so reading one needs a
            // cast after a DBNull check, since no default value is set.
            mTable.Columns.Add(m_Checked, typeof(System.Byte));
            mTable.Columns.Add(m_Accepted, typeof(System.Byte));
            mTable.Columns.Add(m_Charged, typeof(System.Byte));
            mTable.Columns.Add(m_Abolished, typeof(System.Byte));
            mTable.Columns.Add(m_Remark, typeof(System.String));
            mTable.Columns.Add(m_TransState, typeof(System.Int16));
            mTable.Columns.Add(m_OutDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Picker, typeof(System.String));
            mTable.Columns.Add(m_PickDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Picked, typeof(System.Byte));
            mTable.Columns.Add(m_OrigName, typeof(System.String));
            mTable.Columns.Add(m_DestName, typeof(System.String));
            mTable.Columns.Add(m_OprName, typeof(System.String));
            mTable.Columns.Add(m_CheckerName, typeof(System.String));
            mTable.Columns.Add(m_ChargerName, typeof(System.String));
            mTable.Columns.Add(m_AccepterName, typeof(System.String));
            mTable.Columns.Add(m_AbolishedText, typeof(System.String));
            // BespeakType holds an Int16 code and BeSpeakTypeName beside it holds text; nothing
            // here keeps the two in step.
            mTable.Columns.Add(m_BeSpeakType, typeof(System.Int16));
            mTable.Columns.Add(m_BeSpeakTypeName, typeof(System.String));
            mTable.Columns.Add(m_Lock,typeof(System.Byte));

            this.Tables.Add(mTable);
            // Table TBusBeSpeakDt
            mTable = new DataTable(mTBusBeSpeakDt);
            mTable.Columns.Add(m_DetailId, typeof(System.Decimal));
            mTable.Columns.Add(m_MasterId, typeof(System.String));
            mTable.Columns.Add(m_Sku, typeof(System.String));
            mTable.Columns.Add(m_Qty, typeof(System.Int32));
            // FPrice, FAmount, DPrice, Amount and Price are plain stored columns with no
            // Expression set, so none is recalculated when Qty or another price changes.
            mTable.Columns.Add(m_FPrice, typeof(Double));
            mTable.Columns.Add(m_FAmount, typeof(Double));
            mTable.Columns.Add(m_DPrice, typeof(Double));
            mTable.Columns.Add(m_Amount, typeof(Double));
            mTable.Columns.Add(m_Price, typeof(Double));
            // Style, StyleName, Clr, Size, ClrName and SizeName use literal names with no
            // constants, the same names as in TBusAdjData's detail table.
            mTable.Columns.Add("Style", typeof(string));
            mTable.Columns.Add("StyleName", typeof(string));
            mTable.Columns.Add("Clr", typeof(string));
            mTable.Columns.Add("Size", typeof(string));
            mTable.Columns.Add("ClrName", typeof(string));
            mTable.Columns.Add("SizeName", typeof(string));
            this.Tables.Add(mTable);
		}
	}
}
