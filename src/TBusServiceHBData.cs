namespace pos.ServerDataModel
{
    using System;
    using System.Data;

    public class TBusServiceHBData : DataSet
    {
        public const string m_Abolisher = "Abolisher";
        public const string m_AbolishDate = "AbolishDate";
        public const string m_AcceptQty = "AcceptQty";
        public const string m_Amount = "Amount";
        public const string m_Appraise = "Appraise";
        public const string m_AppraiseName = "AppraiseName";
        public const string m_BillDate = "BillDate";
        public const string m_CardNo = "CardNo";
        public const string m_CheckDate = "CheckDate";
        public const string m_Checker = "Checker";
        public const string m_CheckQty = "CheckQty";
        public const string m_DetailId = "DetailId";
        public const string m_EndDate = "EndDate";
        public const string m_Ender = "Ender";
        public const string m_EndQty = "EndQty";
        public const string m_FAmount = "FAmount";
        public const string m_MasterId = "MasterId";
        public const string m_OpDate = "OpDate";
        public const string m_Opr = "Opr";
        public const string m_PickQty = "PickQty";
        public const string m_Qty = "Qty";
        public const string m_Remark = "Remark";
        public const string m_RemarkC = "RemarkC";
        public const string m_RemarkL = "RemarkE";
        public const string m_ServiceName = "ServiceName";
        public const string m_Service = "Service";
        public const string m_Store = "Store";
        public const string m_StoreName = "StoreName";
        public const string m_StateText = "StateText";
        public const string m_State = "State";
        public const string m_Sku = "Sku";
        public const string m_VipNo = "VipNo";
        public const string mTableBusServiceHB = "TBusServiceHB";
        public const string mTableBusServiceHBDt = "TBusServiceHBDt";
        public const string m_ClrName = "ClrName";
        public const string m_Clr = "Clr";
        public const string m_SizeName = "SizeName";
        public const string m_Size = "Size";
        public const string m_StyleName = "StyleName";

        public TBusServiceHBData()
        {
            base.DataSetName = "TBusServiceHBData";
            DataTable table = new DataTable("TBusServiceHB");
            table.Columns.Add("MasterId", typeof(string));
            table.Columns.Add("BillDate", typeof(string));
            table.Columns.Add("Store", typeof(string));
            table.Columns.Add("Service", typeof(string));
            table.Columns.Add("Sku", typeof(string));
            table.Columns.Add("Qty", typeof(int));
            table.Columns.Add("EndQty", typeof(int));
            table.Columns.Add("Remark", typeof(string));
            table.Columns.Add("State", typeof(byte));
            table.Columns.Add("CardNo", typeof(string));
            table.Columns.Add("StoreName", typeof(string));
            table.Columns.Add("StateText", typeof(string));
            table.Columns.Add("ServiceName", typeof(string));
            table.Columns.Add("VipNo", typeof(string));
            table.Columns.Add("Amount", typeof(double));
            table.Columns.Add("FAmount", typeof(double));
            table.Columns.Add("Opr", typeof(string));
            table.Columns.Add("OpDate", typeof(DateTime));
            table.Columns.Add("Ender", typeof(string));
            table.Columns.Add("EndDate", typeof(DateTime));
            table.Columns.Add("Checker", typeof(string));
            table.Columns.Add("CheckDate", typeof(DateTime));
            table.Columns.Add("Abolisher", typeof(string));
            table.Columns.Add("AbolishDate", typeof(DateTime));
            table.Columns.Add("RemarkC", typeof(string));
            table.Columns.Add("RemarkE", typeof(string));
            table.Columns.Add("Appraise", typeof(string));
            table.Columns.Add("AppraiseName", typeof(string));
            base.Tables.Add(table);
            table = new DataTable("TBusServiceHBDt");
            table.Columns.Add("DetailId", typeof(decimal));
            table.Columns.Add("MasterId", typeof(string));
            table.Columns.Add("Sku", typeof(string));
            table.Columns.Add("StyleName", typeof(string));
            table.Columns.Add("Clr", typeof(string));
            table.Columns.Add("ClrName", typeof(string));
            table.Columns.Add("Size", typeof(string));
            table.Columns.Add("SizeName", typeof(string));
            table.Columns.Add("CheckQty", typeof(int));
            table.Columns.Add("AcceptQty", typeof(int));
            table.Columns.Add("PickQty", typeof(int));
            table.Columns.Add("EndQty", typeof(int));
            table.Columns.Add("Remark", typeof(string));
            base.Tables.Add(table);
        }
    }
}
