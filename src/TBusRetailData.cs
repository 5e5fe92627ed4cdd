/*
 * Builds the 零售单 data set as three tables added in a fixed order: the receipt master at Tables[0],
 * its item lines at Tables[1] and its settlement lines at Tables[2]. Item and settlement rows
 * point back to the master only through a String MasterId column. No relation or key is declared,
 * so a receipt may have any number of item or settlement rows, including none. Some constants,
 * such as PayWay, PayAmount, Remark and TicketAmount, name columns in more than one table. The
 * same name can therefore mean a receipt-level value on the master and a per-payment value on a
 * settlement row.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    public class TBusRetailData : DataSet
    {
        /// <summary>
        /// 零售单主表
        /// </summary>
        public const string mTableTBusRetail = "TBusRetail";

        public const string m_MasterId = "MasterId";
        public const string m_BillDate = "BillDate";
        public const string m_Store = "Store";
        /// <summary>
        /// C_store_ID is added only to the item table, as Int32, while Store on the master is a
        /// String.
        /// </summary>
        public const string m_C_store_ID = "C_store_ID";
        /// <summary>
        /// VipNo is added to both the master and each item line, and nothing here keeps the two in
        /// step.
        /// </summary>
        public const string m_VipNo = "VipNo";
        /// <summary>
        /// PayWay is an Int16 column on both the master and the settlement table.
        /// </summary>
        public const string m_PayWay = "PayWay";
        public const string m_PayAmount = "PayAmount";
        public const string m_TicketAmount = "TicketAmount";
        /// <summary>
        /// PayAmount, TicketAmount, TPayAmount and TicketFAmount are separate Double master
        /// columns. None is an Expression column, so none follows the others or the settlement rows
        /// automatically.
        /// </summary>
        public const string m_TPayAmount = "TPayAmount";
        /// <summary>
        /// HangUp is a Byte column, like the status flags.
        /// </summary>
        public const string m_HangUp = "HangUp";
        public const string m_Opr = "Opr";
        public const string m_OpDate = "OpDate";
        public const string m_Checker = "Checker";
        public const string m_CheckDate = "CheckDate";
        public const string m_Accepter = "Accepter";
        public const string m_AcceptDate = "AcceptDate";
        public const string m_Charger = "Charger";
        public const string m_ChargeDate = "ChargeDate";
        public const string m_Checked = "Checked";
        public const string m_Accepted = "Accepted";
        public const string m_Charged = "Charged";
        public const string m_Abolished = "Abolished";
        public const string m_Remark = "Remark";
        public const string m_TransState = "TransState";
        public const string m_RefNo = "RefNo";
        public const string m_TicketFAmount = "TicketFAmount";
        /// <summary>
        /// DisModified is added as Int16.
        /// </summary>
        public const string m_DisModified = "DisModified";
        public const string m_CountMinId = "CountMinId";
        /// <summary>
        /// StoreName and EmpName are added after every other master column.
        /// </summary>
        public const string m_StoreName = "StoreName";
        public const string m_EmpName = "EmpName";

        /// <summary>
        /// 零售单详细表
        /// </summary>
        public const string mTableTBusRetailDt = "TBusRetailDt";

        public const string m_DetailId = "DetailId";
        public const string m_Sku = "Sku";
        public const string m_Style = "Style";
        public const string m_Clr = "Clr";
        public const string m_Size = "Size";
        public const string m_Attrib1 = "Attrib1";
        /// <summary>
        /// Qty is Int32 per line, while the price, cost and amount columns beside it are Double.
        /// </summary>
        public const string m_Qty = "Qty";
        public const string m_Fob = "Fob";
        public const string m_DPrice = "DPrice";
        public const string m_Price = "Price";
        public const string m_FPrice = "FPrice";
        public const string m_Cost = "Cost";
        public const string m_DAmount = "DAmount";
        public const string m_Amount = "Amount";
        public const string m_FAmount = "FAmount";
        public const string m_Sales = "Sales";

        /// <summary>
        /// 零售单结算明细表
        /// </summary>
        public const string mTableTBusRetailPayDt = "TBusRetailPayDt";

        /// <summary>
        /// PayFAmount and TicketId appear only in the settlement table, and TicketId is a String.
        /// </summary>
        public const string m_PayFAmount = "PayFAmount";
        public const string m_TicketId = "TicketId";





        /// <summary>
        /// 零售单构造函数
        /// </summary>
        public TBusRetailData()
        {

            //-------------设置数据集名
            base.DataSetName = "TBusRetailData";

            //--------------构造表
            DataTable dt_issue = new DataTable(mTableTBusRetail);

            //----------构造字段
            dt_issue.Columns.Add(m_MasterId, typeof(System.String));
            // BillDate is text while OpDate is DateTime, matching the other bill layouts.
            dt_issue.Columns.Add(m_BillDate, typeof(System.String));
            dt_issue.Columns.Add(m_Store, typeof(System.String));
            dt_issue.Columns.Add(m_VipNo, typeof(System.String));
            dt_issue.Columns.Add(m_PayWay, typeof(System.Int16));
            dt_issue.Columns.Add(m_PayAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_TicketAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_TPayAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_HangUp, typeof(System.Byte));
            dt_issue.Columns.Add(m_Opr, typeof(System.String));
            dt_issue.Columns.Add(m_OpDate, typeof(System.DateTime));
            dt_issue.Columns.Add(m_Checker, typeof(System.String));
            dt_issue.Columns.Add(m_CheckDate, typeof(System.DateTime));
            dt_issue.Columns.Add(m_Accepter, typeof(System.String));
            dt_issue.Columns.Add(m_AcceptDate, typeof(System.DateTime));
            dt_issue.Columns.Add(m_Charger, typeof(System.String));
            dt_issue.Columns.Add(m_ChargeDate, typeof(System.DateTime));
            dt_issue.Columns.Add(m_Checked, typeof(System.Byte));
            dt_issue.Columns.Add(m_Accepted, typeof(System.Byte));
            dt_issue.Columns.Add(m_Charged, typeof(System.Byte));
            dt_issue.Columns.Add(m_Abolished, typeof(System.Byte));
            dt_issue.Columns.Add(m_Remark, typeof(System.String));
            dt_issue.Columns.Add(m_TransState, typeof(System.Int16));
            dt_issue.Columns.Add(m_RefNo, typeof(System.String));
            dt_issue.Columns.Add(m_TicketFAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_DisModified, typeof(System.Int16));
            dt_issue.Columns.Add(m_CountMinId, typeof(System.Int32));//分配的卡号账本的ID

            dt_issue.Columns.Add(m_StoreName, typeof(System.String));
            dt_issue.Columns.Add(m_EmpName, typeof(System.String));

            //----------添加至数据集
            base.Tables.Add(dt_issue);

            //--------------构造表
            dt_issue = new DataTable(mTableTBusRetailDt);

            //----------构造字段
            dt_issue.Columns.Add(m_DetailId, typeof(System.Decimal));
            // MasterId is the only link from an item line to its receipt.
            dt_issue.Columns.Add(m_MasterId, typeof(System.String));
            dt_issue.Columns.Add(m_Sku, typeof(System.String));
            dt_issue.Columns.Add(m_Style, typeof(System.String));
            dt_issue.Columns.Add(m_Clr, typeof(System.String));
            dt_issue.Columns.Add(m_Size, typeof(System.String));
            dt_issue.Columns.Add(m_Attrib1, typeof(System.String));
            dt_issue.Columns.Add(m_Qty, typeof(System.Int32));
            dt_issue.Columns.Add(m_Fob, typeof(System.Double));
            dt_issue.Columns.Add(m_DPrice, typeof(System.Double));
            dt_issue.Columns.Add(m_Price, typeof(System.Double));
            dt_issue.Columns.Add(m_FPrice, typeof(System.Double));
            dt_issue.Columns.Add(m_Cost, typeof(System.Double));
            dt_issue.Columns.Add(m_DAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_Amount, typeof(System.Double));
            dt_issue.Columns.Add(m_FAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_Sales, typeof(System.String));
            dt_issue.Columns.Add(m_VipNo, typeof(System.String));
            // C_store_ID is the last item column, so it has the highest index in that table.
            dt_issue.Columns.Add(m_C_store_ID, typeof(System.Int32));

            //----------添加至数据集
            base.Tables.Add(dt_issue);


            //--------------构造表
            dt_issue = new DataTable(mTableTBusRetailPayDt);

            //----------构造字段

            dt_issue.Columns.Add(m_DetailId, typeof(System.Decimal));
            // Settlement rows reuse MasterId, PayWay, PayAmount, Remark and TicketAmount. One
            // receipt can therefore hold several settlement rows, each with its own PayWay and
            // amounts.
            dt_issue.Columns.Add(m_MasterId, typeof(System.String));
            dt_issue.Columns.Add(m_PayWay, typeof(System.Int16));
            dt_issue.Columns.Add(m_PayAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_PayFAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_Remark, typeof(System.String));
            dt_issue.Columns.Add(m_TicketId, typeof(System.String));
            dt_issue.Columns.Add(m_TicketAmount, typeof(System.Double));


            //----------添加至数据集
            base.Tables.Add(dt_issue);
        }


    }
}
