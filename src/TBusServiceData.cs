/*
 * Defines an ADO.NET DataSet that holds a single table of service records. Public string constants
 * name each column and the table, so callers can reach rows and the table without literal strings.
 * The constructor holds the only logic: it builds the schema column by column, gives each column a
 * fixed CLR type, and attaches the table. A new instance is therefore an empty container ready to
 * fill. No key, constraint or relation is declared, so the table accepts any rows, including
 * duplicates.
 */
namespace pos.ServerDataModel
{
    using System;
    using System.Data;

    public class TBusServiceData : DataSet
    {
        /// <summary>
        /// Each constant is both the name passed to Columns.Add and the string callers use to read
        /// that column back, so changing a value changes the schema itself.
        /// </summary>
        public const string m_Abolisher = "Abolisher";
        public const string m_AbolishDate = "AbolishDate";
        public const string m_Amount = "Amount";
        public const string m_Appraise = "Appraise";
        public const string m_AppraiseName = "AppraiseName";
        public const string m_BillDate = "BillDate";
        public const string m_CardNo = "CardNo";
        public const string m_CheckDate = "CheckDate";
        public const string m_Checker = "Checker";
        public const string m_EndDate = "EndDate";
        public const string m_Ender = "Ender";
        public const string m_FAmount = "FAmount";
        public const string m_MasterId = "MasterId";
        public const string m_OpDate = "OpDate";
        public const string m_Opr = "Opr";
        public const string m_Qty = "Qty";
        public const string m_Remark = "Remark";
        public const string m_RemarkC = "RemarkC";
        /// <summary>
        /// The value is "RemarkE", so the column created through this constant is named RemarkE,
        /// and lookups must use that string or this constant.
        /// </summary>
        public const string m_RemarkL = "RemarkE";
        public const string m_ServiceName = "ServiceName";
        public const string m_ServiceType = "ServiceType";
        public const string m_Service = "Service";
        public const string m_Store = "Store";
        public const string m_StoreName = "StoreName";
        public const string m_StateText = "StateText";
        public const string m_State = "State";
        public const string m_Sku = "Sku";
        public const string m_VipNo = "VipNo";
        public const string mTableBusService = "TBusService";

        public TBusServiceData()
        {
            base.DataSetName = "TBusServiceData";
            DataTable table = new DataTable(mTableBusService);
            table.Columns.Add(m_MasterId, typeof(string));
            table.Columns.Add(m_ServiceType, typeof(string));
            // BillDate is a string column, unlike OpDate and the other DateTime columns, so
            // sorting or filtering on it compares text.
            table.Columns.Add(m_BillDate, typeof(string));
            table.Columns.Add(m_Store, typeof(string));
            table.Columns.Add(m_Service, typeof(string));
            table.Columns.Add(m_Sku, typeof(string));
            // Typed columns convert values on assignment; text put into Qty, or 300 put into the
            // byte State column, raises an exception.
            table.Columns.Add(m_Qty, typeof(int));
            table.Columns.Add(m_Remark, typeof(string));
            table.Columns.Add(m_State, typeof(byte));
            table.Columns.Add(m_CardNo, typeof(string));
            table.Columns.Add(m_StoreName, typeof(string));
            table.Columns.Add(m_StateText, typeof(string));
            table.Columns.Add(m_ServiceName, typeof(string));
            table.Columns.Add(m_VipNo, typeof(string));
            table.Columns.Add(m_Amount, typeof(double));
            table.Columns.Add(m_FAmount, typeof(double));
            table.Columns.Add(m_Opr, typeof(string));
            table.Columns.Add(m_OpDate, typeof(DateTime));
            table.Columns.Add(m_Ender, typeof(string));
            table.Columns.Add(m_EndDate, typeof(DateTime));
            table.Columns.Add(m_Checker, typeof(string));
            table.Columns.Add(m_CheckDate, typeof(DateTime));
            table.Columns.Add(m_Abolisher, typeof(string));
            table.Columns.Add(m_AbolishDate, typeof(DateTime));
            table.Columns.Add(m_RemarkC, typeof(string));
            table.Columns.Add(m_RemarkL, typeof(string));
            table.Columns.Add(m_Appraise, typeof(string));
            table.Columns.Add(m_AppraiseName, typeof(string));
            // The table is attached inside the constructor, so each instance starts with exactly
            // one empty table at Tables[0].
            base.Tables.Add(table);
        }
    }
}
