/*
 * Defines an untyped DataSet for adjustment bills: a TBusAdj header table and a TBusAdjDt detail
 * table whose rows carry the header's MasterId. The constructor builds the header first and the
 * detail second, so Tables[0] is the header and Tables[1] the detail. Each workflow stage is kept
 * as a who/when pair (Checker/CheckDate, Accepter/AcceptDate, Charger/ChargeDate, Picker/PickDate)
 * plus a Byte flag. No DataRelation or key ties detail rows to their header, so callers keep
 * MasterId consistent.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
	/// <summary>
	///	TBusAdjData 的摘要说明。
	/// </summary>
	public class TBusAdjData: DataSet
	{
        //DataSet Table name
        public const string mTableBusAdj = "TBusAdj";
        // TBusAdj Table Column name
        public const string m_MasterId = "MasterId";
        public const string m_BillDate = "BillDate";
        public const string m_Store = "Store";
        public const string m_AdjType = "AdjType";
        public const string m_Opr = "Opr";
        public const string m_OpDate = "OpDate";
        public const string m_Checker = "Checker";
        public const string m_CheckDate = "CheckDate";
        public const string m_Accepter = "Accepter";
        public const string m_AcceptDate = "AcceptDate";
        public const string m_Charger = "Charger";
        public const string m_ChargeDate = "ChargeDate";
        /// <summary>
        /// Checked, Accepted, Charged, Abolished and Picked become Byte columns below. Reading one
        /// needs a cast or Convert.ToByte, and because no default is set, a DBNull check must come
        /// before that cast.
        /// </summary>
        public const string m_Checked = "Checked";
        public const string m_Accepted = "Accepted";
        public const string m_Charged = "Charged";
        public const string m_Abolished = "Abolished";
        public const string m_Remark = "Remark";
        public const string m_TransState = "TransState";
        public const string m_RefNo = "RefNo";
        public const string m_Picker = "Picker";
        public const string m_PickDate = "PickDate";
        public const string m_Picked = "Picked";
        // DataSet Table name
        public const string mTableBusAdjDt = "TBusAdjDt";
        // TBusAdjDt Table Column name
        public const string m_DetailId = "DetailId";
        public const string m_Sku = "Sku";
        public const string m_Qty = "Qty";
        public const string m_Fob = "Fob";
        public const string m_Cost = "Cost";
        public const string m_SerialNo = "SerialNo";
        public const string m_Price = "Price";
        public const string m_TotalPrice = "TotalPrice";
        public const string m_DPrice = "DPrice";
        public const string m_PreAmount = "PreAmount";
        /// <summary>
        /// StoreName is declared among the detail names, but the constructor adds it to the header
        /// table, after Picked.
        /// </summary>
        public const string m_StoreName = "StoreName";

		public TBusAdjData()
		{
            // ds
            this.DataSetName = "TBusAdjData";
            // Table
            DataTable mTable = new DataTable(mTableBusAdj);
            mTable.Columns.Add(m_MasterId, typeof(System.String));
            mTable.Columns.Add(m_BillDate, typeof(System.String));
            mTable.Columns.Add(m_Store, typeof(System.String));
            // AdjType holds an Int16 code; its text form goes in the separate AdjTypeName column
            // added later, and nothing keeps the two in step.
            mTable.Columns.Add(m_AdjType, typeof(System.Int16));
            mTable.Columns.Add(m_Opr, typeof(System.String));
            mTable.Columns.Add(m_OpDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Checker, typeof(System.String));
            mTable.Columns.Add(m_CheckDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Accepter, typeof(System.String));
            mTable.Columns.Add(m_AcceptDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Charger, typeof(System.String));
            mTable.Columns.Add(m_ChargeDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Checked, typeof(System.Byte));
            mTable.Columns.Add(m_Accepted, typeof(System.Byte));
            mTable.Columns.Add(m_Charged, typeof(System.Byte));
            mTable.Columns.Add(m_Abolished, typeof(System.Byte));
            mTable.Columns.Add(m_Remark, typeof(System.String));
            mTable.Columns.Add(m_TransState, typeof(System.Int16));
            mTable.Columns.Add(m_RefNo, typeof(System.String));
            mTable.Columns.Add(m_Picker, typeof(System.String));
            mTable.Columns.Add(m_PickDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Picked, typeof(System.Byte));
            mTable.Columns.Add(m_StoreName, typeof(System.String));
            // These display columns are named by string literals with no constants, so code
            // reading them must spell the names exactly, such as "OprName" beside the Opr code.
            mTable.Columns.Add("AdjTypeName", typeof(System.String));
            mTable.Columns.Add("OprName", typeof(System.String));
            mTable.Columns.Add("CheckerName", typeof(System.String));
            mTable.Columns.Add("ChargerName", typeof(System.String));
            mTable.Columns.Add("AccepterName", typeof(System.String));
            mTable.Columns.Add("AbolishedText", typeof(System.String));
            // Add the Table to the DataSet.
            this.Tables.Add(mTable);
            // Clearing the variable has no effect on the table just added, because the DataSet
            // still holds it; the next line binds a fresh table.
            mTable = null;
            mTable = new DataTable(mTableBusAdjDt);
            // DetailId is Decimal, while MasterId stays String to match the header's MasterId
            // column.
            mTable.Columns.Add(m_DetailId, typeof(System.Decimal));
            mTable.Columns.Add(m_MasterId, typeof(System.String));
            mTable.Columns.Add(m_Sku, typeof(System.String));
            mTable.Columns.Add(m_Qty, typeof(System.Int32));
            mTable.Columns.Add(m_Fob, typeof(Double));
            mTable.Columns.Add(m_Cost, typeof(Double));
            // Style, StyleName, Clr, Size, ClrName and SizeName have literal names with no
            // constants. They sit between Cost and SerialNo, which matters to ordinal access.
            mTable.Columns.Add("Style", typeof(string));
            mTable.Columns.Add("StyleName", typeof(string));
            mTable.Columns.Add("Clr", typeof(string));
            mTable.Columns.Add("Size", typeof(string));
            mTable.Columns.Add("ClrName", typeof(string));
            mTable.Columns.Add("SizeName", typeof(string));
            mTable.Columns.Add(m_SerialNo, typeof(System.String));
            mTable.Columns.Add(m_Price, typeof(Double));
            // TotalPrice and PreAmount are stored columns, not expressions, so nothing recomputes
            // them when Qty or Price changes. For Qty 3 and Price 50.0, a caller wanting a product
            // must write 150.0 itself.
            mTable.Columns.Add(m_TotalPrice, typeof(Double));
            mTable.Columns.Add(m_DPrice, typeof(Double));
            mTable.Columns.Add(m_PreAmount, typeof(Double));
            this.Tables.Add(mTable);
		}
	}
}
