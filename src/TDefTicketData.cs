/*
 * Defines the schema for ticket records and their status names in one DataSet with two empty
 * tables, TDefTicket and TicketStatus. Both tables carry a Status column of type Byte, so a
 * ticket's Status can be matched to a TicketStatus row to get its StatusName. A DataRelation
 * between them would need that shared type. Column order follows the Add calls in the constructor,
 * not the order of the constants below.
 */
using System;
using System.Data; 

namespace pos.ServerDataModel
{
    public class TDefTicketData:DataSet
    {
        public TDefTicketData()
        {
            this.DataSetName="TDefTicketData";
            #region TDefTicket
            // The ticket table has 31 columns: id, price and status fields first, then person and
            // date fields, and for some an id, for each of TicketIn, TicketBe, Pub, Act, Retail
            // and Abo.
            DataTable dt = new DataTable(mTableTDefTicket); 
            // FlowId is decimal; no primary key is set, so the table does not reject repeated ids.
            dt.Columns.Add(m_FlowId,typeof(decimal));
            dt.Columns.Add(m_TicketId,typeof(string));
            dt.Columns.Add(m_IfSupp,typeof(string));
            dt.Columns.Add(m_Sku,typeof(string));
            dt.Columns.Add(m_Remark,typeof(string));
            // DPrice, Balance and ActPrice are double, so totals over many tickets carry
            // floating-point rounding.
            dt.Columns.Add(m_DPrice,typeof(System.Double));
            dt.Columns.Add(m_Balance,typeof(System.Double));
            dt.Columns.Add(m_Status,typeof(System.Byte));
            dt.Columns.Add(m_BuyerName,typeof(string));
            dt.Columns.Add(m_IfChanged,typeof(System.Byte));
            dt.Columns.Add(m_TicketType,typeof(System.Byte));
            dt.Columns.Add(m_TicketInId,typeof(string));
            dt.Columns.Add(m_TicketIner,typeof(string));
            dt.Columns.Add(m_TicketInDate,typeof(System.DateTime));
            dt.Columns.Add(m_TicketBe,typeof(string));
            dt.Columns.Add(m_TicketBeDate,typeof(System.DateTime));
            dt.Columns.Add(m_PubId,typeof(string));
            dt.Columns.Add(m_Puber,typeof(string));
            dt.Columns.Add(m_PubDate,typeof(System.DateTime));
            dt.Columns.Add(m_ActId,typeof(string));
            dt.Columns.Add(m_Acter,typeof(string));
            dt.Columns.Add(m_ActDate,typeof(System.DateTime));
            dt.Columns.Add(m_ActPrice,typeof(System.Double));
            dt.Columns.Add(m_RetailId,typeof(string));
            dt.Columns.Add(m_Retailer,typeof(string));
            dt.Columns.Add(m_RetailDate,typeof(System.DateTime));
            dt.Columns.Add(m_Aboer,typeof(string));
            dt.Columns.Add(m_AboDate,typeof(System.DateTime));
            dt.Columns.Add(m_Store,typeof(string));
            // DateEnd is a string while every other date in this table is DateTime, so it cannot
            // be compared with them without parsing.
            dt.Columns.Add(m_DateEnd,typeof(string));
            // m_VIPNOACT holds "VipNoAct", so the column's actual name uses that casing.
            dt.Columns.Add(m_VIPNOACT,typeof(string));
            this.Tables.Add(dt);
            #endregion
            #region TicketStatus
            // TicketStatus maps Byte codes to display names; like the ticket table, it starts
            // empty.
            dt = new DataTable(mTableTicketStatus); 
            dt.Columns.Add(m_Status,typeof(System.Byte));
            dt.Columns.Add(m_StatusName,typeof(string));
            this.Tables.Add(dt);
            #endregion

        }
        
        public const string mTableTDefTicket = "TDefTicket";
        public const string m_FlowId = "FlowId";
        public const string m_TicketId = "TicketId";
        public const string m_Sku = "Sku";
        public const string m_DPrice = "DPrice";
        public const string m_Balance = "Balance";
        public const string m_Status = "Status";
        public const string m_BuyerName = "BuyerName";
        public const string m_IfChanged = "IfChanged";
        public const string m_TicketInId = "TicketInId";
        public const string m_TicketIner = "TicketIner";
        public const string m_TicketInDate = "TicketInDate";
        public const string m_TicketBe = "TicketBe";
        public const string m_TicketBeDate = "TicketBeDate";
        public const string m_PubId = "PubId";
        public const string m_Puber = "Puber";
        public const string m_PubDate = "PubDate";
        public const string m_IfSupp = "IfSupp";
        public const string m_Remark = "Remark";
        public const string m_ActId = "ActId";
        public const string m_Acter = "Acter";
        public const string m_ActDate = "ActDate";
        public const string m_ActPrice = "ActPrice";
        public const string m_RetailId = "RetailId";
        public const string m_Retailer = "Retailer";
        public const string m_RetailDate = "RetailDate";
        public const string m_Aboer = "Aboer";
        public const string m_AboDate = "AboDate";
        public const string m_Store = "Store";
        public const string m_DateEnd = "DateEnd";
        public const string m_VIPNOACT = "VipNoAct";
        /// <summary>
        /// TicketType is declared last here, but its column sits between IfChanged and TicketInId,
        /// so ordinals must come from the table, not from this list.
        /// </summary>
        public const string m_TicketType = "TicketType";

        public const string mTableTicketStatus = "TicketStatus";
        public const string m_StatusName = "StatusName";
    }
}
