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
        public const string m_Vip = "VIPNO";

        public TBusTicketData()
        {
            base.DataSetName = "TBusTicketData";
            DataTable table = new DataTable("TBusTicket");
            table.Columns.Add("MasterId", typeof(string));
            table.Columns.Add("BillDate", typeof(string));
            table.Columns.Add("Store", typeof(string));
            table.Columns.Add("Opr", typeof(string));
            table.Columns.Add("OpDate", typeof(DateTime));
            table.Columns.Add("Checker", typeof(string));
            table.Columns.Add("CheckDate", typeof(DateTime));
            table.Columns.Add("Charger", typeof(string));
            table.Columns.Add("ChargeDate", typeof(DateTime));
            table.Columns.Add("Accepter", typeof(string));
            table.Columns.Add("AcceptDate", typeof(DateTime));
            table.Columns.Add("Checked", typeof(byte));
            table.Columns.Add("Charged", typeof(byte));
            table.Columns.Add("Accepted", typeof(byte));
            table.Columns.Add("Abolished", typeof(byte));
            table.Columns.Add("Remark", typeof(string));
            table.Columns.Add("TransState", typeof(short));
            table.Columns.Add("Picker", typeof(string));
            table.Columns.Add("PickDate", typeof(DateTime));
            table.Columns.Add("Picked", typeof(byte));
            table.Columns.Add("DateIn", typeof(string));
            table.Columns.Add("DateOut", typeof(string));
            table.Columns.Add("Abolisher", typeof(string));
            table.Columns.Add("m_AbolishDate", typeof(DateTime));
            table.Columns.Add("OprName", typeof(string));
            table.Columns.Add("ChargerName", typeof(string));
            table.Columns.Add("AbolishedText", typeof(string));
            table.Columns.Add("TQty", typeof(int));
            table.Columns.Add("TDpQty", typeof(double));
            table.Columns.Add("TFpQty", typeof(double));
            table.Columns.Add("StoreName", typeof(string));
            table.Columns.Add("DisMasterId", typeof(string));
            table.Columns.Add("TicketDisId", typeof(int));
            base.Tables.Add(table);
            table = new DataTable("TBusTicketDt");
            table.Columns.Add("DetailId", typeof(decimal));
            table.Columns.Add("MasterId", typeof(string));
            table.Columns.Add("TicketId", typeof(string));
            table.Columns.Add("Sku", typeof(string));
            table.Columns.Add("DPrice", typeof(double));
            table.Columns.Add("FPrice", typeof(double));
            table.Columns.Add("Saler", typeof(string));
            table.Columns.Add("SalerName", typeof(string));
            table.Columns.Add("TQty", typeof(int));
            table.Columns.Add("Discount", typeof(string));
            table.Columns.Add("VIPNO", typeof(string));
            table.Columns.Add("DateEnd", typeof(string));
            base.Tables.Add(table);
        }
    }
}
