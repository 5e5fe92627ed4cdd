/*
 * Defines an untyped DataSet holding one table, TAccStylePrice, whose thirty columns hold
 * per-style price, discount, return-rate and stock figures. The public string constants give the
 * table and column names. The constructor uses them to build the schema, so callers can read and
 * write rows by the same names instead of repeating literals. Nothing is loaded here: an instance
 * starts with the empty table, and rows are added or filled by other code.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
	/// <summary>
	///	TAccStylePriceData 的摘要说明。
	/// </summary>
    public class TAccStylePriceData : DataSet
    {
        //DataSet Table name
        public const string mTableTAccStylePrice = "TAccStylePrice";
        // TAccStylePrice Table Column name
        public const string m_FlowNo = "FlowNo";
        /// <summary>
        /// Each constant's value is the actual column name. Changing a value renames the column in
        /// the schema, and code that indexes rows with the old literal would then fail to find it.
        /// </summary>
        public const string m_Style = "Style";
        public const string m_BuyerId = "BuyerId";
        public const string m_Fob = "Fob";
        public const string m_FPrice = "FPrice";
        public const string m_DPrice = "DPrice";
        public const string m_Price = "Price";
        public const string m_Discount = "Discount";
        public const string m_ReturnRateFirst = "ReturnRateFirst";
        public const string m_ReturnRate = "ReturnRate";
        public const string m_TTimes = "TTimes";
        public const string m_TotalIn = "TotalIn";
        public const string m_AllowRet = "AllowRet";
        public const string m_TotRet = "TotRet";
        public const string m_CanRet = "CanRet";
        public const string m_StopDate = "StopDate";
        public const string m_AllotState = "AllotState";
        public const string m_RowVers = "RowVers";
        public const string m_DateFirst = "DateFirst";
        public const string m_StopDay = "StopDay";
        public const string m_RetDiscountFirst = "RetDiscountFirst";
        public const string m_RetDiscount = "RetDiscount";
        public const string m_RetFprice = "RetFprice";
        public const string m_SerialNo = "SerialNo";
        public const string m_StyleName = "StyleName";
        public const string m_Sku = "Sku";
        public const string m_Size = "Size";
        public const string m_Clr = "Clr";
        public const string m_SupFPrice = "SupFPrice";
        public const string m_IsSup = "IsSup";

        /// <summary>
        /// Builds the whole schema at once, so a new instance always contains exactly one empty
        /// table named by mTableTAccStylePrice. No AllowDBNull or default values are set, so every
        /// column accepts DBNull, and adding a duplicate column name would throw
        /// DuplicateNameException.
        /// </summary>
        public TAccStylePriceData()
        {
            // ds
            this.DataSetName = "TAccStylePriceData";
            // Table TAccStylePrice
            DataTable mTable = new DataTable(mTableTAccStylePrice);
            // Column order follows these Add calls, so row[0] is FlowNo and row[1] is Style. Code
            // that reads by ordinal depends on this order, so new columns belong at the end.
            mTable.Columns.Add(m_FlowNo, typeof(System.Decimal));
            mTable.Columns.Add(m_Style, typeof(System.String));
            mTable.Columns.Add(m_BuyerId, typeof(System.String));
            // Money columns are split between Double (Fob, FPrice, DPrice, Price, RetFprice,
            // SupFPrice) and Decimal (Discount, the rates, AllowRet, CanRet), so arithmetic mixing
            // the two needs an explicit cast.
            mTable.Columns.Add(m_Fob, typeof(Double));
            mTable.Columns.Add(m_FPrice, typeof(Double));
            mTable.Columns.Add(m_DPrice, typeof(Double));
            mTable.Columns.Add(m_Price, typeof(Double));
            mTable.Columns.Add(m_Discount, typeof(System.Decimal));
            mTable.Columns.Add(m_ReturnRateFirst, typeof(System.Decimal));
            mTable.Columns.Add(m_ReturnRate, typeof(System.Decimal));
            mTable.Columns.Add(m_TTimes, typeof(System.Int32));
            mTable.Columns.Add(m_TotalIn, typeof(System.Int32));
            mTable.Columns.Add(m_AllowRet, typeof(System.Decimal));
            mTable.Columns.Add(m_TotRet, typeof(System.Int32));
            mTable.Columns.Add(m_CanRet, typeof(System.Decimal));
            mTable.Columns.Add(m_StopDate, typeof(System.DateTime));
            mTable.Columns.Add(m_AllotState, typeof(System.Int16));
            // RowVers is typed Byte[]. Arrays compare by reference, so checking whether two rows
            // hold the same RowVers means comparing the arrays element by element.
            mTable.Columns.Add(m_RowVers, typeof(Byte[]));
            mTable.Columns.Add(m_DateFirst, typeof(System.DateTime));
            mTable.Columns.Add(m_StopDay, typeof(System.Int32));
            mTable.Columns.Add(m_RetDiscountFirst, typeof(System.Decimal));
            mTable.Columns.Add(m_RetDiscount, typeof(System.Decimal));
            mTable.Columns.Add(m_RetFprice, typeof(Double));
            mTable.Columns.Add(m_SerialNo, typeof(System.String));
            mTable.Columns.Add(m_StyleName, typeof(System.String));
            mTable.Columns.Add(m_Sku, typeof(System.String));
            mTable.Columns.Add(m_Size, typeof(System.String));
            mTable.Columns.Add(m_Clr, typeof(System.String));
            mTable.Columns.Add(m_SupFPrice, typeof(Double));
            // IsSup is a String rather than a Boolean, so callers store and test whatever text
            // marker they agree on.
            mTable.Columns.Add(m_IsSup, typeof(System.String));
            // Add the Table to the DataSet.
            this.Tables.Add(mTable);
        }
    }
}
