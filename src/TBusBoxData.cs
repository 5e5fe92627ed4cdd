/*
 * Defines an untyped DataSet for box records. The TBusBox header table holds BoxId, SendAddress,
 * BoxCount and handling fields, and the TBusBoxDt detail table lists items by BoxNo. Detail rows
 * point to their header by MasterId, and the header also has CombineMasterId, another text id.
 * Neither link is enforced, because no relation or key is defined. The constructor adds the header
 * first and the detail second.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
	/// <summary>
	///	TBusBoxDataDs 的摘要说明。
	/// </summary>
	public class TBusBoxData: DataSet
	{
        //DataSet Table name
        public const string mTableTBusBox = "TBusBox";
        // TBusBox Talbe Colunm name
        public const string m_MasterId = "MasterId";
        public const string m_BoxId = "BoxId";
        public const string m_SendAddress = "SendAddress";
        public const string m_BoxCount = "BoxCount";
        public const string m_Opr = "Opr";
        public const string m_OpDate = "OpDate";
        public const string m_Remark = "Remark";
        public const string m_Charger = "Charger";
        public const string m_ChargeDate = "ChargeDate";
        public const string m_Accepted = "Accepted";
        public const string m_Accepter = "Accepter";
        /// <summary>
        /// CombineMasterId is plain text; no relation checks that it matches any MasterId.
        /// </summary>
        public const string m_CombineMasterId = "CombineMasterId";
        // DataSet Table name
        public const string mTableTBusBoxDt = "TBusBoxDt";
        // TBusBoxDt Table Column name
        public const string m_DetailId = "DetailId";
        public const string m_BoxNo = "BoxNo";
        public const string m_Sku = "Sku";
        public const string m_Qty = "Qty";
        public const string m_QtyIn = "QtyIn";
        public const string m_Style = "Style";
        public const string m_Clr = "Clr";
        public const string m_Size = "Size";
        public const string m_StyleName = "StyleName";
        public const string m_SerialNo = "SerialNo";
        public const string m_Price = "Price";
        /// <summary>
        /// famount and amount are lower-case names, unlike FAmount and Amount in TBusBeSpeakData,
        /// so look these columns up through the constants.
        /// </summary>
        public const string m_famount = "famount";
        public const string m_DPrice = "DPrice";
        public const string m_amount = "amount";
        
        /// <summary>
        /// Unlike the other bill sets here, Accepted is added as String and there is no Checked or
        /// Abolished flag, so status tests in this set compare text.
        /// </summary>
        public TBusBoxData()
        {
            // ds
            this.DataSetName = "TBusBoxData";
            // Table TBusBox
            DataTable mTable = new DataTable(mTableTBusBox);
            mTable.Columns.Add(m_MasterId, typeof(System.String));
            mTable.Columns.Add(m_BoxId, typeof(System.String));
            mTable.Columns.Add(m_SendAddress, typeof(System.String));
            // BoxCount is a stored Int32, not derived from the detail rows, so it can differ from
            // the number of distinct BoxNo values unless callers update it.
            mTable.Columns.Add(m_BoxCount, typeof(System.Int32));
            mTable.Columns.Add(m_Opr, typeof(System.String));
            mTable.Columns.Add(m_OpDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Remark, typeof(System.String));
            mTable.Columns.Add(m_Charger, typeof(System.String));
            mTable.Columns.Add(m_ChargeDate, typeof(System.DateTime));
            mTable.Columns.Add(m_Accepted, typeof(System.String));
            mTable.Columns.Add(m_Accepter, typeof(System.String));
            mTable.Columns.Add(m_CombineMasterId, typeof(System.String));

            this.Tables.Add(mTable);
            // Table TBusBoxDt
            mTable = new DataTable(mTableTBusBoxDt);
            mTable.Columns.Add(m_DetailId, typeof(System.Decimal));
            mTable.Columns.Add(m_MasterId, typeof(System.String));
            // Nothing enforces uniqueness of MasterId, BoxNo and Sku together, so the same Sku can
            // appear twice under one BoxNo.
            mTable.Columns.Add(m_BoxNo, typeof(System.Int32));
            mTable.Columns.Add(m_Sku, typeof(System.String));
            mTable.Columns.Add(m_Qty, typeof(System.Int32));
            // Qty and QtyIn are separate Int32 counts with no expression column, so a difference
            // such as Qty 10 against QtyIn 8 is left to callers to compute.
            mTable.Columns.Add(m_QtyIn, typeof(System.Int32));
            mTable.Columns.Add(m_Style, typeof(System.String));
            mTable.Columns.Add(m_Clr, typeof(System.String));
            // ClrName and SizeName have literal names and sit right after Clr and Size, so ordinal
            // positions differ from the detail tables in TBusAdjData and TBusBeSpeakData.
            mTable.Columns.Add("ClrName", typeof(System.String));
            mTable.Columns.Add(m_Size, typeof(System.String));
            mTable.Columns.Add("SizeName", typeof(System.String));
            mTable.Columns.Add(m_StyleName, typeof(System.String));
            mTable.Columns.Add(m_SerialNo, typeof(System.String));
            mTable.Columns.Add(m_Price, typeof(Double));
            mTable.Columns.Add(m_famount, typeof(Double));
            mTable.Columns.Add(m_DPrice, typeof(Double));
            mTable.Columns.Add(m_amount, typeof(Double));
            this.Tables.Add(mTable);
        }
	}
}
