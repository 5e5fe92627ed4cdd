/*
 * Defines two data sets. TBusSaleData holds the 调拨单 master at Tables[0], its item lines at
 * Tables[1] and a flat table, TBusSaleBill, at Tables[2]. The three tables share column names
 * through one set of constants, MasterId is the only link between master and lines, and no
 * relation or key is declared. TBusSaleOptionData is a one-table set of per-user flags carried in
 * ResId and UserId columns. The same constant can have different types in different tables.
 * Discount and Price, for example, are Double on the lines but String in TBusSaleBill, so a value
 * read from one table needs converting before it can be used with the other's type.
 */
using System;
using System.Data;


namespace pos.ServerDataModel
{
    public class TBusSaleData : DataSet
    {

        /// <summary>
        /// T服饰调拨单单据
        /// </summary>
        public const string mTableBusSale = "TBusSale";

        public const string m_MasterId = "MasterId";
        public const string m_BillDate = "BillDate";
        /// <summary>
        /// DateOut and DateIn are String columns here, while TBusPurchaseData types its DateIn and
        /// dateOut as DateTime.
        /// </summary>
        public const string m_DateOut = "DateOut";
        public const string m_DateIn = "DateIn";
        /// <summary>
        /// SaleType and OutType are Int16 codes; only SaleType has a matching text column,
        /// SaleTypeName.
        /// </summary>
        public const string m_SaleType = "SaleType";
        public const string m_OutType = "OutType";
        /// <summary>
        /// Orig and Dest are String ids whose display text goes in OrigName and DestName.
        /// </summary>
        public const string m_Orig = "Orig";
        public const string m_Dest = "Dest";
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
        /// <summary>
        /// TQtyPre, TQtyOut and TQtyIn are Int32 master totals that sit beside the lines' PreQty,
        /// QtyOut and QtyIn. They are plain columns, so the schema never derives them from the
        /// lines.
        /// </summary>
        public const string m_TQtyPre = "TQtyPre";
        public const string m_TQtyOut = "TQtyOut";
        public const string m_TQtyIn = "TQtyIn";
        /// <summary>
        /// Price and TotalPrice are added to the master and to each line as Double, and Price is
        /// also added to TBusSaleBill as String.
        /// </summary>
        public const string m_Price = "Price";
        public const string m_TotalPrice = "TotalPrice";


        /// <summary>
        /// T服饰调拨单明细
        /// </summary>
        public const string mTableBusSaleDt = "TBusSaleDt";

        public const string m_DetailId = "DetailId";
        public const string m_Sku = "Sku";
        /// <summary>
        /// Each line has three separate Int32 quantities, so it can record different amounts for
        /// PreQty, QtyOut and QtyIn.
        /// </summary>
        public const string m_PreQty = "PreQty";
        public const string m_QtyOut = "QtyOut";
        public const string m_QtyIn = "QtyIn";
        public const string m_Fob = "Fob";
        public const string m_CostOut = "CostOut";
        public const string m_CostIn = "CostIn";
        /// <summary>
        /// Diff is an Int16 column on the line, not a Double amount.
        /// </summary>
        public const string m_Diff = "Diff";
        public const string m_PriceOut = "PriceOut";
        public const string m_PriceIn = "PriceIn";
        public const string m_DPrice = "DPrice";
        public const string m_FPrice = "FPrice";

        //----------以下字段为虚构的字段
        public const string m_OrigName = "OrigName";
        public const string m_DestName = "DestName";
        public const string m_SaleTypeName = "SaleTypeName";
        public const string m_OprName = "OprName";
        public const string m_CheckerName = "CheckerName";
        public const string m_ChargerName = "ChargerName";
        public const string m_AccepterName = "AccepterName";
        public const string m_AbolishedText = "AbolishedText";
        /// <summary>
        /// StopDate is added only to the master and is the only DateTime among these columns.
        /// </summary>
        public const string m_StopDate = "StopDate";

        //-----------停业期间的金额
        public const string m_AmountPre = "AmountPre";
        public const string m_AmountIn = "AmountIn";
        public const string m_AmountOut = "AmountOut";
        public const string m_PreFAmount = "PreFAmount";
        public const string m_FAmountIn = "FAmountIn";

        //以下字段 为 老板关心的金额 ，实付款
        public const string m_FAmount = "FAmount";
        public const string m_FAmountOut = "FAmountOut";


        public const string m_SerialNo = "SerialNo";
        /// <summary>
        /// Locked is a Byte column on the master.
        /// </summary>
        public const string m_Locked = "Locked";

        /// <summary>
        /// TBusSaleBill is a third, flat table whose only ties to the other tables are its own
        /// MasterId and BuyerId columns.
        /// </summary>
        public const string mTableBusSaleBill = "TBusSaleBill";

        /// <summary>
        /// BuyerId, Remain, OrderOut and OrderRemain appear only in TBusSaleBill.
        /// </summary>
        public const string m_BuyerId = "BuyerId";
        public const string m_Remain = "Remain";
        public const string m_Amount = "Amount";
        public const string m_OrderOut = "OrderOut";
        public const string m_OrderRemain = "OrderRemain";
        /// <summary>
        /// m_QTY names a Qty column that only TBusSaleBill has; the lines use PreQty, QtyOut and
        /// QtyIn instead.
        /// </summary>
        public const string m_QTY = "Qty";
        public const string m_Style = "Style";
        /// <summary>
        /// Discount is Double on the lines but String in TBusSaleBill.
        /// </summary>
        public const string m_Discount = "Discount";

        public TBusSaleData()
        {
            //-------------设置数据集名
            base.DataSetName = "TBusSaleData";

            //--------------构造表
            DataTable dt_issue = new DataTable(mTableBusSale);

            //----------构造字段
            dt_issue.Columns.Add(m_MasterId, typeof(System.String));
            // BillDate, DateOut and DateIn are all text, so comparing them compares strings, not
            // dates.
            dt_issue.Columns.Add(m_BillDate, typeof(System.String));
            dt_issue.Columns.Add(m_DateOut, typeof(System.String));
            dt_issue.Columns.Add(m_DateIn, typeof(System.String));
            dt_issue.Columns.Add(m_SaleType, typeof(System.Int16));
            dt_issue.Columns.Add(m_OutType, typeof(System.Int16));
            dt_issue.Columns.Add(m_Orig, typeof(System.String));
            dt_issue.Columns.Add(m_Dest, typeof(System.String));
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
            // Locked is added after the stored status columns and before the display-name columns,
            // which fixes its index.
            dt_issue.Columns.Add(m_Locked, typeof(System.Byte));
            dt_issue.Columns.Add(m_OrigName, typeof(System.String));
            dt_issue.Columns.Add(m_DestName, typeof(System.String));
            dt_issue.Columns.Add(m_SaleTypeName, typeof(System.String));
            dt_issue.Columns.Add(m_OprName, typeof(System.String));
            dt_issue.Columns.Add(m_CheckerName, typeof(System.String));
            dt_issue.Columns.Add(m_ChargerName, typeof(System.String));
            dt_issue.Columns.Add(m_AccepterName, typeof(System.String));
            dt_issue.Columns.Add(m_AbolishedText, typeof(System.String));
            dt_issue.Columns.Add(m_TQtyPre, typeof(Int32));
            dt_issue.Columns.Add(m_TQtyOut, typeof(Int32));
            dt_issue.Columns.Add(m_TQtyIn, typeof(Int32));
            dt_issue.Columns.Add(m_Price, typeof(Double));
            dt_issue.Columns.Add(m_TotalPrice, typeof(Double));


            // The amount columns and StopDate are added last, after the Int32 quantity totals and
            // Price.
            dt_issue.Columns.Add(m_AmountPre, typeof(Double));
            dt_issue.Columns.Add(m_AmountIn, typeof(Double));
            dt_issue.Columns.Add(m_AmountOut, typeof(Double));
            dt_issue.Columns.Add(m_FAmount, typeof(Double));
            dt_issue.Columns.Add(m_StopDate, typeof(DateTime));

            //----------添加至数据集
            base.Tables.Add(dt_issue);



            //--------------构造表
            dt_issue = new DataTable(mTableBusSaleDt);

            //----------构造字段
            dt_issue.Columns.Add(m_DetailId, typeof(System.Decimal));
            // Each line repeats the master's MasterId as String.
            dt_issue.Columns.Add(m_MasterId, typeof(System.String));
            dt_issue.Columns.Add(m_Sku, typeof(System.String));
            dt_issue.Columns.Add(m_PreQty, typeof(System.Int32));
            dt_issue.Columns.Add(m_QtyOut, typeof(System.Int32));
            dt_issue.Columns.Add(m_QtyIn, typeof(System.Int32));
            dt_issue.Columns.Add(m_Fob, typeof(System.Double));
            dt_issue.Columns.Add(m_CostOut, typeof(System.Double));
            dt_issue.Columns.Add(m_CostIn, typeof(System.Double));
            dt_issue.Columns.Add(m_Diff, typeof(System.Int16));
            dt_issue.Columns.Add(m_DPrice, typeof(System.Double));

            dt_issue.Columns.Add(m_PriceOut, typeof(System.Double));
            dt_issue.Columns.Add(m_PriceIn, typeof(System.Double));
            dt_issue.Columns.Add(m_FPrice, typeof(System.Double));

            // Style uses its constant here, but StyleName through SizeName are literal names.
            dt_issue.Columns.Add(m_Style, typeof(System.String));
            dt_issue.Columns.Add("StyleName", typeof(System.String));
            dt_issue.Columns.Add("Clr", typeof(System.String));
            dt_issue.Columns.Add("ClrName", typeof(System.String));
            dt_issue.Columns.Add("Size", typeof(System.String));
            dt_issue.Columns.Add("SizeName", typeof(System.String));

            // A line's Price and TotalPrice are Double and independent of the master columns of
            // the same names.
            dt_issue.Columns.Add(m_Price, typeof(System.Double));
            dt_issue.Columns.Add(m_TotalPrice, typeof(System.Double));

            dt_issue.Columns.Add(m_SerialNo, typeof(System.String));

            // FAmountOut, Discount, FAmount and Amount close the line layout, and none is computed
            // from the quantities or prices.
            dt_issue.Columns.Add(m_FAmountOut, typeof(System.Double));
            dt_issue.Columns.Add(m_Discount, typeof(System.Double));
            dt_issue.Columns.Add(m_FAmount, typeof(System.Double));
            dt_issue.Columns.Add(m_Amount, typeof(System.Double));

            //----------添加至数据集
            base.Tables.Add(dt_issue);

            // The third table is added last, so it sits at Tables[2].
            dt_issue = new DataTable(mTableBusSaleBill);
            // BuyerId is added first, so an index-based reader finds it at 0 and MasterId at 2.
            dt_issue.Columns.Add(m_BuyerId, typeof(System.String));
            dt_issue.Columns.Add(m_BillDate, typeof(System.String));
            dt_issue.Columns.Add(m_MasterId, typeof(System.String));
            dt_issue.Columns.Add(m_Remark, typeof(System.String));
            dt_issue.Columns.Add(m_AmountIn, typeof(System.Double));
            dt_issue.Columns.Add(m_AmountOut, typeof(System.Double));
            dt_issue.Columns.Add(m_Remain, typeof(System.Double));
            dt_issue.Columns.Add(m_Amount, typeof(System.Double));
            dt_issue.Columns.Add(m_OrderOut, typeof(System.Double));
            dt_issue.Columns.Add(m_OrderRemain, typeof(System.Double));
            // Qty is Int32 in this table.
            dt_issue.Columns.Add(m_QTY, typeof(System.Int32));
            dt_issue.Columns.Add(m_Style, typeof(System.String));
            // Discount and Price are String columns here, so reading them back yields text that
            // must be parsed before any arithmetic.
            dt_issue.Columns.Add(m_Discount, typeof(System.String));
            dt_issue.Columns.Add(m_Price, typeof(System.String));
            //----------添加至数据集
            base.Tables.Add(dt_issue);
        }


    }


    public class TBusSaleOptionData : DataSet
    {
        /// <summary>
        /// 新权限
        /// </summary>
        public const string mTBusSaleOption = "TBusSaleOption";

        /// <summary>
        /// ResId and UserId are String columns, and nothing in the schema makes the pair unique.
        /// </summary>
        public const string m_ResId = "ResId";
        public const string m_UserId = "UserId";
        public const string m_CanVisit = "CanVisit";
        /// <summary>
        /// CanEdit is added as String while every other Can column is Int16, so it cannot be read
        /// the same way as its neighbours.
        /// </summary>
        public const string m_CanEdit = "CanEdit";
        public const string m_CanCheck = "CanCheck";
        /// <summary>
        /// CanAccpet is used as the column name exactly as spelled, so readers must use this
        /// constant or the same spelling.
        /// </summary>
        public const string m_CanAccpet = "CanAccpet";
        public const string m_CanCharge = "CanCharge";
        public const string m_CanPrint = "CanPrint";
        public const string m_CanLock = "CanLock";
        public const string m_CanPick = "CanPick";

        public TBusSaleOptionData()
        {
            // The data set takes the table's name, TBusSaleOption, as its own DataSetName.
            base.DataSetName = mTBusSaleOption;

            DataTable dt_issue = new DataTable(mTBusSaleOption);

            //----------构造字段

            dt_issue.Columns.Add(m_ResId, typeof(System.String));
            dt_issue.Columns.Add(m_UserId, typeof(System.String));
            dt_issue.Columns.Add(m_CanVisit, typeof(System.Int16));
            dt_issue.Columns.Add(m_CanEdit, typeof(System.String));
            dt_issue.Columns.Add(m_CanCheck, typeof(System.Int16));
            dt_issue.Columns.Add(m_CanAccpet, typeof(System.Int16));
            dt_issue.Columns.Add(m_CanCharge, typeof(System.Int16));
            dt_issue.Columns.Add(m_CanPrint, typeof(System.Int16));
            dt_issue.Columns.Add(m_CanLock, typeof(System.Int16));
            // CanPick is the last column, and this single table is the set's Tables[0].
            dt_issue.Columns.Add(m_CanPick, typeof(System.Int16));

            //----------添加至数据集
            base.Tables.Add(dt_issue);
        }


    }
}
