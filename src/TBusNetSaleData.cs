/*
 * Defines an untyped DataSet holding one table, TBusNetSale, in which all 28 columns are typed
 * String. They cover the Masterid, Source and CType fields, the receiver name, address and phone
 * parts, and payment and fee fields. They also include SELL_STATUS, FASTNO, COMNAME,
 * SELLER_ADDRESS, OUTTIME and SELLER_MEMO, and the line fields sku, PreQty, Amount, Price and
 * store. Because the line fields sit in the same table, each row combines one order's fields with
 * one sku. Times and amounts are kept as text, so callers parse them before arithmetic or date
 * comparison.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
	/// <summary>
	/// TBusNetSaleDataDs 的摘要说明。
	/// </summary>
	public class TBusNetSaleData: DataSet
	{
        //DataSet Table name
        public const string mTableTBusNetSale = "TBusNetSale";
        // TBusNetSale Table Column name

        public const string m_Masterid = "Masterid";
        public const string m_Source = "Source";
        public const string m_CType = "CType";
        /// <summary>
        /// Several names keep lower-case underscore forms, and some values differ from their
        /// identifiers in case (m_comname is "COMNAME", m_Sku is "sku"), so use the constants
        /// rather than retyping names.
        /// </summary>
        public const string m_pay_time= "pay_time";
        public const string m_receiver_name = "receiver_name";
        public const string m_receiver_zip = "receiver_zip";
        public const string m_receiver_state= "receiver_state";
        public const string m_receiver_city = "receiver_city";
        public const string m_receiver_district = "receiver_district";
        public const string m_receiver_address = "receiver_address";
        public const string m_receiver_phone = "receiver_phone";
        public const string m_receiver_mobile = "receiver_mobile";
        public const string m_Remark = "Remark";
        public const string m_Payment = "Payment";
        public const string m_TraFeeB = "TraFeeB";
        public const string m_total_fee = "total_fee";
        public const string m_DOCNO = "DOCNO";

        public const string m_SELL_STATUS = "SELL_STATUS";
        public const string m_FASTNO = "FASTNO";
        public const string m_comname = "COMNAME";
        public const string m_seller_address = "SELLER_ADDRESS";
        public const string m_outtime = "OUTTIME";
        public const string m_seller_memo = "SELLER_MEMO";


        /// <summary>
        /// The five column names after this table name are added to TBusNetSale itself by the
        /// constructor, so line data travels in the same rows as the order fields.
        /// </summary>
        public const string mTableTBusNetSaleDt = "TBusNetSaleDt";
        public const string m_Sku = "sku";
        public const string m_PreQty = "PreQty";
        public const string m_Amount = "Amount";
        public const string m_Price = "Price";
        public const string m_Store = "store";

        /// <summary>
        /// Creates just the TBusNetSale table, so Tables has a single entry and Tables[0] is that
        /// table.
        /// </summary>
        public TBusNetSaleData()
        {
            // ds
            this.DataSetName = "TBusNetSaleData";
            // Table TBusNetSale
            DataTable mTable = new DataTable(mTableTBusNetSale);
            mTable.Columns.Add(m_Masterid, typeof(System.String));
            mTable.Columns.Add(m_Source, typeof(System.String));
            mTable.Columns.Add(m_CType, typeof(System.String));
            // pay_time is String, so sorting rows by it orders text. That matches time order only
            // when every value uses the same fixed-width format.
            mTable.Columns.Add(m_pay_time, typeof(System.String));
            mTable.Columns.Add(m_receiver_name, typeof(System.String));
            mTable.Columns.Add(m_receiver_zip, typeof(System.String));
            mTable.Columns.Add(m_receiver_state, typeof(System.String));
            mTable.Columns.Add(m_receiver_city, typeof(System.String));
            mTable.Columns.Add(m_receiver_district, typeof(System.String));
            mTable.Columns.Add(m_receiver_address, typeof(System.String));
            mTable.Columns.Add(m_receiver_phone, typeof(System.String));
            mTable.Columns.Add(m_receiver_mobile, typeof(System.String));
            mTable.Columns.Add(m_Remark, typeof(System.String));
            mTable.Columns.Add(m_Payment, typeof(System.String));
            // Payment, TraFeeB and total_fee are text, so summing them needs decimal.Parse or
            // similar, and a malformed value makes Parse throw FormatException.
            mTable.Columns.Add(m_TraFeeB, typeof(System.String));
            mTable.Columns.Add(m_total_fee, typeof(System.String));
            mTable.Columns.Add(m_DOCNO, typeof(System.String));

            mTable.Columns.Add(m_SELL_STATUS, typeof(System.String));
            mTable.Columns.Add(m_FASTNO, typeof(System.String));
            mTable.Columns.Add(m_comname, typeof(System.String));
            mTable.Columns.Add(m_seller_address, typeof(System.String));
            mTable.Columns.Add(m_outtime, typeof(System.String));
            mTable.Columns.Add(m_seller_memo, typeof(System.String));
            // PreQty, Amount and Price are text as well. A line total such as PreQty "2" times
            // Price "35.5" gives 71.0 only after both are parsed.
            mTable.Columns.Add(m_Sku, typeof(System.String));
            mTable.Columns.Add(m_PreQty, typeof(System.String));
            mTable.Columns.Add(m_Amount, typeof(System.String));
            mTable.Columns.Add(m_Price, typeof(System.String));
            mTable.Columns.Add(m_Store, typeof(System.String));
            this.Tables.Add(mTable);
        }
	}
}
