/*
 * Defines the 服饰采购单 data set as a master table and a detail table, added in that order. The master
 * is Tables[0], the detail Tables[1], and they are joined only by a shared String MasterId column.
 * The constructor never sets DataSetName, so the set keeps the ADO.NET default name NewDataSet,
 * which becomes the root element when the set is written as XML. Several stored names are lower
 * case or differ from their constant's name, so callers should pass the constant rather than
 * retype the name.
 */
using System;
using System.Data;


namespace pos.ServerDataModel
{
    public class TBusPurchaseData : DataSet
    {

        /// <summary>
        /// T服饰采购单
        /// </summary>
        public const string mTableBusPurchase = "TBusPurchase";

        public const string m_MasterId = "MasterId";
        public const string m_BillDate = "BillDate";
        public const string m_PurchaseType = "PurchaseType";
        /// <summary>
        /// org and provide are stored in lower case. DataTable column lookup ignores case when only
        /// one column matches, so mixed-case access still resolves.
        /// </summary>
        public const string m_org = "org";
        public const string m_provide = "provide";
        public const string m_ProvideId = "ProvideId";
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
        public const string m_Locked = "Locked";
        /// <summary>
        /// m_DataIn and m_DataOut hold the column names DateIn and dateOut. Both become DateTime
        /// columns on the master.
        /// </summary>
        public const string m_DataIn = "DateIn";
        public const string m_DataOut = "dateOut";
        public const string m_PurchaseFlag = "purchaseflag";

        /// <summary>
        /// preqty and qty are Double columns on this master, while quantities in the other layouts
        /// are Int32, so fractional values are accepted here.
        /// </summary>
        public const string m_PreQty = "preqty";//预退数量
        public const string m_Qty = "qty";//退货数量
        /// <summary>
        /// FAmount, Amount and PreAmount are added to both tables. The master values are separate
        /// columns that nothing in the schema sums from the lines.
        /// </summary>
        public const string m_FPrice = "FPrice";
        public const string m_FAmount = "FAmount";//实付金额
        public const string m_PreAmount = "PreAmount";//预付金额
        public const string m_Amount = "Amount";//应付金额
        public const string m_DPrice = "DPrice";//建议零售价
        public const string m_SerialNo = "SerialNo";

        /// <summary>
        /// T服饰采购单明细
        /// </summary>
        public const string mTableBusPurchaseDt = "TBusPurchasedt";

        public const string m_DetailId = "DetailId";
        public const string m_Sku = "Sku";
        public const string m_Fob = "Fob";

        /// <summary>
        /// RetRate is added only to the detail table, as Double.
        /// </summary>
        public const string m_RetRate = "RetRate";



        public TBusPurchaseData()
        {
            //--------------构造表
            DataTable dt_issue = new DataTable(mTableBusPurchase);

            //----------构造字段
            dt_issue.Columns.Add(m_MasterId, typeof(System.String));
            // BillDate is text, while OpDate, CheckDate and the other audit times are DateTime.
            dt_issue.Columns.Add(m_BillDate, typeof(System.String));
            dt_issue.Columns.Add(m_PurchaseType, typeof(System.String));
            dt_issue.Columns.Add(m_org, typeof(System.String));
            dt_issue.Columns.Add(m_provide, typeof(System.String));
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
            // Locked is Int16 here, whereas TBusSaleData stores its Locked column as Byte.
            dt_issue.Columns.Add(m_Locked, typeof(System.Int16));
            dt_issue.Columns.Add(m_DataIn, typeof(System.DateTime));
            dt_issue.Columns.Add(m_DataOut, typeof(System.DateTime));
            dt_issue.Columns.Add(m_PurchaseFlag, typeof(System.String));
            // The amount and quantity columns are added last, after DateIn, dateOut and
            // purchaseflag, and that order fixes their indexes.
            dt_issue.Columns.Add(m_Amount, typeof(System.Double));
            dt_issue.Columns.Add(m_PreQty, typeof(System.Double));
            dt_issue.Columns.Add(m_Qty, typeof(System.Double));
            dt_issue.Columns.Add(m_PreAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_FAmount, typeof(System.Double));

            //----------添加至数据集
            base.Tables.Add(dt_issue);



            //--------------构造表
            dt_issue = new DataTable(mTableBusPurchaseDt);

            //----------构造字段
            dt_issue.Columns.Add(m_DetailId, typeof(System.Decimal));
            // Each detail line carries its master's MasterId as String.
            dt_issue.Columns.Add(m_MasterId, typeof(System.String));
            dt_issue.Columns.Add(m_Sku, typeof(System.String));
            dt_issue.Columns.Add(m_Fob, typeof(System.Double));
            // Style through SizeName use literal names rather than constants.
            dt_issue.Columns.Add("Style", typeof(System.String));
            dt_issue.Columns.Add("StyleName", typeof(System.String));
            dt_issue.Columns.Add("Clr", typeof(System.String));
            dt_issue.Columns.Add("ClrName", typeof(System.String));
            dt_issue.Columns.Add("Size", typeof(System.String));
            dt_issue.Columns.Add("SizeName", typeof(System.String));
            dt_issue.Columns.Add(m_FPrice, typeof(System.Double));
            dt_issue.Columns.Add(m_DPrice, typeof(System.Double));
            dt_issue.Columns.Add(m_SerialNo, typeof(System.String));
            // The line-level FAmount, Amount and PreAmount are independent of the master columns
            // of the same names; the schema does not derive one from the other.
            dt_issue.Columns.Add(m_FAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_Amount, typeof(System.Double));
            dt_issue.Columns.Add(m_PreAmount, typeof(System.Double));

            dt_issue.Columns.Add(m_RetRate, typeof(System.Double));

            //----------添加至数据集
            base.Tables.Add(dt_issue);
        }
    }
}
