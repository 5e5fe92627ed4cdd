/*
 * Declares the schema for per-store electronic ticket parameters as a single table. Its string
 * columns link a ticket to a master id, member, phone, store and area, and it adds three Boolean
 * flags, an Int32 quantity and a Double amount. The constructor creates the table empty and
 * attaches it, so callers add and fill the rows.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    //电子券分店参数
    public class TDefDZTicketDtData : DataSet
    {
        public const string mTableTDefDZTicketDt = "TDefDZTicketDt";

        public const string m_MasterId = "MasterId";
        public const string m_TicketId = "TicketId";
        public const string m_VipNo = "VipNo";
        public const string m_Phone = "Phone";
        public const string m_Store = "Store";
        public const string m_Area = "Area";
        public const string m_IfAct = "IfAct";
        public const string m_IfEff = "IfEff";
        public const string m_IfUse = "IfUse";
        public const string m_Qty = "Qty";
        /// <summary>
        /// The constant is named m_MAmount, but the column it names is Amount.
        /// </summary>
        public const string m_MAmount = "Amount";

        /// <summary>
        /// Qty is Int32, so a value above 2147483647 cannot be stored. The three If columns hold
        /// only true, false or DBNull.
        /// </summary>
        public TDefDZTicketDtData()
        {
            this.DataSetName = "TDefDZTicketDtData";
            DataTable pDataTable = new DataTable(TDefDZTicketDtData.mTableTDefDZTicketDt);

            pDataTable.Columns.Add(TDefDZTicketDtData.m_MasterId, typeof(String));
            pDataTable.Columns.Add(TDefDZTicketDtData.m_TicketId, typeof(String));
            pDataTable.Columns.Add(TDefDZTicketDtData.m_VipNo, typeof(String));
            pDataTable.Columns.Add(TDefDZTicketDtData.m_Phone, typeof(String));
            pDataTable.Columns.Add(TDefDZTicketDtData.m_Store, typeof(String));
            pDataTable.Columns.Add(TDefDZTicketDtData.m_Area, typeof(String));
            pDataTable.Columns.Add(TDefDZTicketDtData.m_IfAct, typeof(Boolean));
            pDataTable.Columns.Add(TDefDZTicketDtData.m_IfEff, typeof(Boolean));
            pDataTable.Columns.Add(TDefDZTicketDtData.m_IfUse, typeof(Boolean));
            pDataTable.Columns.Add(TDefDZTicketDtData.m_Qty, typeof(Int32));
            pDataTable.Columns.Add(TDefDZTicketDtData.m_MAmount, typeof(Double));

            this.Tables.Add(pDataTable);
        }
    }
}
