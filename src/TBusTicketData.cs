/*
 * Defines a DataSet for ticket bills with two tables. The master table carries operator, checker,
 * charger, accepter, picker and abolisher stamps plus totals. The detail table holds one row per
 * ticket line. The constructor builds both schemas, master first, and public constants expose
 * their names. The tables share the MasterId and TQty column names, but no relation or key ties
 * them, and this code does not compute the master totals from the detail rows.
 */
namespace pos.ServerDataModel
{
    using System;
    using System.Data;

    public class TBusTicketData : DataSet
    {
        public const string m_Abolished = "Abolished";
        public const string m_Accepted = "Accepted";
        public const string m_AcceptDate = "AcceptDate";
        public const string m_Accepter = "Accepter";
        public const string m_AbolishedText = "AbolishedText";
        public const string m_Abolisher = "Abolisher";
        /// <summary>
        /// The value keeps the m_ prefix, so this column is literally named "m_AbolishDate", unlike
        /// its sibling columns. Lookups must use that exact string or this constant.
        /// </summary>
        public const string m_AbolishDate = "m_AbolishDate";
        public const string m_BillDate = "BillDate";
        public const string m_Charged = "Charged";
        public const string m_ChargeDate = "ChargeDate";
        public const string m_Charger = "Charger";
        public const string m_ChargerName = "ChargerName";
        public const string m_Checked = "Checked";
        public const string m_CheckDate = "CheckDate";
        public const string m_Checker = "Checker";
        public const string m_DateIn = "DateIn";
        public const string m_DateOut = "DateOut";
        public const string m_DetailId = "DetailId";
        public const string m_DisMasterId = "DisMasterId";
        public const string m_Discount = "Discount";
        public const string m_DPrice = "DPrice";
        /// <summary>
        /// The detail column built from m_DataEnd is named "DateEnd", the constant's value.
        /// </summary>
        public const string m_DataEnd = "DateEnd";
        public const string m_FPrice = "FPrice";
        public const string m_MasterId = "MasterId";
        public const string m_OpDate = "OpDate";
        public const string m_Opr = "Opr";
        public const string m_OprName = "OprName";
        public const string m_Picked = "Picked";
        public const string m_PickDate = "PickDate";
        public const string m_Picker = "Picker";
        public const string m_Remark = "Remark";
        public const string m_Saler = "Saler";
        public const string m_SalerName = "SalerName";
        public const string m_Sku = "Sku";
        public const string m_StoreName = "StoreName";
        public const string m_Store = "Store";
        public const string mTableTBusTicket = "TBusTicket";
        public const string mTableTBusTicketDt = "TBusTicketDt";
        public const string m_TFpQty = "TFpQty";
        public const string m_TicketDisId = "TicketDisId";
        public const string m_TicketId = "TicketId";
        public const string m_TDpQty = "TDpQty";
        public const string m_TQty = "TQty";
        public const string m_TransState = "TransState";
        /// <summary>
        /// The column is named "VIPNO" in upper case. Column lookup by name falls back to a
        /// case-insensitive match, so other casings still find it as long as no second column
        /// differs only in case.
        /// </summary>
        public const string m_Vip = "VIPNO";

        public TBusTicketData()
        {
            base.DataSetName = "TBusTicketData";
            DataTable table = new DataTable(mTableTBusTicket);
            table.Columns.Add(m_MasterId, typeof(string));
            table.Columns.Add(m_BillDate, typeof(string));
            table.Columns.Add(m_Store, typeof(string));
            table.Columns.Add(m_Opr, typeof(string));
            table.Columns.Add(m_OpDate, typeof(DateTime));
            table.Columns.Add(m_Checker, typeof(string));
            table.Columns.Add(m_CheckDate, typeof(DateTime));
            table.Columns.Add(m_Charger, typeof(string));
            table.Columns.Add(m_ChargeDate, typeof(DateTime));
            table.Columns.Add(m_Accepter, typeof(string));
            table.Columns.Add(m_AcceptDate, typeof(DateTime));
            // Checked, Charged, Accepted, Abolished and Picked are byte columns, each limited to
            // 0–255. Each sits beside a person column and a DateTime column for the same step.
            table.Columns.Add(m_Checked, typeof(byte));
            table.Columns.Add(m_Charged, typeof(byte));
            table.Columns.Add(m_Accepted, typeof(byte));
            table.Columns.Add(m_Abolished, typeof(byte));
            table.Columns.Add(m_Remark, typeof(string));
            // TransState is a short, wider than the byte status columns, so it accepts values
            // those columns would reject.
            table.Columns.Add(m_TransState, typeof(short));
            table.Columns.Add(m_Picker, typeof(string));
            table.Columns.Add(m_PickDate, typeof(DateTime));
            table.Columns.Add(m_Picked, typeof(byte));
            // DateIn and DateOut are text columns, not DateTime, so range filters on them compare
            // strings.
            table.Columns.Add(m_DateIn, typeof(string));
            table.Columns.Add(m_DateOut, typeof(string));
            table.Columns.Add(m_Abolisher, typeof(string));
            table.Columns.Add(m_AbolishDate, typeof(DateTime));
            table.Columns.Add(m_OprName, typeof(string));
            table.Columns.Add(m_ChargerName, typeof(string));
            table.Columns.Add(m_AbolishedText, typeof(string));
            // TQty is int, while TDpQty and TFpQty are double, so those two totals can carry
            // fractions.
            table.Columns.Add(m_TQty, typeof(int));
            table.Columns.Add(m_TDpQty, typeof(double));
            table.Columns.Add(m_TFpQty, typeof(double));
            table.Columns.Add(m_StoreName, typeof(string));
            // DisMasterId is text but TicketDisId is int, so assigning a non-numeric string to
            // TicketDisId raises an exception.
            table.Columns.Add(m_DisMasterId, typeof(string));
            table.Columns.Add(m_TicketDisId, typeof(int));
            base.Tables.Add(table);
            // The detail table is added second, so it is Tables[1]. It repeats the TQty name,
            // which is allowed because column names only need to be unique within one table.
            table = new DataTable(mTableTBusTicketDt);
            table.Columns.Add(m_DetailId, typeof(decimal));
            table.Columns.Add(m_MasterId, typeof(string));
            table.Columns.Add(m_TicketId, typeof(string));
            table.Columns.Add(m_Sku, typeof(string));
            table.Columns.Add(m_DPrice, typeof(double));
            table.Columns.Add(m_FPrice, typeof(double));
            table.Columns.Add(m_Saler, typeof(string));
            table.Columns.Add(m_SalerName, typeof(string));
            table.Columns.Add(m_TQty, typeof(int));
            table.Columns.Add(m_Discount, typeof(string));
            table.Columns.Add(m_Vip, typeof(string));
            table.Columns.Add(m_DataEnd, typeof(string));
            base.Tables.Add(table);
        }
    }
}
