/*
 * Defines one DataSet whose constructor creates fourteen empty tables for display and entry: size,
 * color, retail lines, SKUs, pay ways, styles, stores, operators, transfer header and detail, VIP
 * members, booking header and detail, and POS discounts. All table and column names are public
 * constants on the class, and many column constants are reused across tables, so one name can mean
 * a different column type in different tables. The constructor only adds typed columns in order
 * and attaches each table; it sets no keys, relations or constraints, so header and detail tables
 * are linked only by matching MasterId values that callers must keep consistent themselves. Some
 * constants declared here are not used by any table the constructor builds.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    #region 尺码资料表

    /// <summary>
    /// Column constants such as Store, Style, Clr, Size, Sku, MasterId, BillDate, FlowNo, Remark,
    /// Qty, FAmount and DetailId are shared by several tables, so editing one renames the column in
    /// each table that adds it.
    /// </summary>
    public class WebUIData : System.Data.DataSet
    {

        public const string mTableTDefSize = "TDefSize";

        public const string m_SizeId = "SizeId";
        public const string m_SizeName = "SizeName";
        public const string m_SizeGId = "SizeGId";
        public const string m_SizeGroupId = "SizeGroupId";

        #endregion

        #region 色码资料表
        public const string mTableTDefClr = "TDefClr";

        /// <summary>
        /// The constant names do not match their values: m_ClrId adds a column named ColorId and
        /// m_ClrName adds ColorName, whereas m_Clr adds Clr; TDefClr therefore has ColorId and
        /// ColorName, and TDefSku has Clr with ColorName.
        /// </summary>
        public const string m_ClrId = "ColorId";
        public const string m_ClrName = "ColorName";
        #endregion

        #region 零售资料表
        public const string mTableTBusRetail = "TBusRetail";

        public const string m_Style = "Style";
        public const string m_Clr = "Clr";
        public const string m_Size = "Size";
        public const string m_Qty = "Qty";
        public const string m_FAmount = "FAmount";
        public const string m_BillDate = "BillDate";
        /// <summary>
        /// FlowNo is added as a string in TBusRetail but as a Decimal in the POS discount table, so
        /// code reading it must know which table the row came from.
        /// </summary>
        public const string m_FlowNo = "FlowNo";
        public const string m_TCount = "TCount";
        #endregion

        #region 商品资料表
        public const string mTableTDefSku = "TDefSku";

        public const string m_Sku = "Sku";
        public const string m_Price = "Price";
        public const string m_OrigSku = "OrigSku";
        #endregion

        #region 支付方式资料表
        public const string mTableTDefPayWay = "TDefPayWay";

        public const string m_PayWay = "PayWay";
        public const string m_PayWayName = "PayWayName";
        #endregion

        #region 款式资料表
        public const string mTableTDefStyle = "TDefStyle";

        public const string m_StyleName = "StyleName";
        #endregion

        #region 机构信息资料表
        public const string mTableTDefStore = "TDefStore";

        public const string m_StoreName = "StoreName";
        public const string m_Store = "Store";
        #endregion

        #region 操作员资料表
        /// <summary>
        /// The TSysUser table built here has only UserId, UserName and Password, without the
        /// selected and RowVers columns that TSysUserData puts in its table of the same name.
        /// </summary>
        public const string mTableTSysUser = "TSysUser";

        public const string m_UserId = "UserId";
        public const string m_UserName = "UserName";
        public const string m_Password = "Password";
        #endregion


        #region 调货主表
        public const string mTableBusTran = "TBusTran";

        public const string m_MasterId = "MasterId";
        public const string m_DateOut = "DateOut";
        public const string m_DateIn = "DateIn";
        public const string m_Orig = "Orig";
        public const string m_Dest = "Dest";
        public const string m_Opr = "Opr";
        public const string m_Remark = "Remark";
        #endregion

        #region 调货单款色码数量表
        public const string mTableBusTranDt = "TBusTranDt";

        public const string m_DetailId = "DetailId";
        public const string m_QtyTran = "QtyTran";
        public const string m_QtyOut = "QtyOut";
        public const string m_QtyIn = "QtyIn";
        #endregion

        #region 会员资料表


        public const string mTableTDefVip = "TDefVip";

        public const string m_VipNo = "VipNo";
        public const string m_CardNo = "CardNo";
        public const string m_VipName = "VipName";
        /// <summary>
        /// Birthday, ValidDate and the other VIP fields are all added as strings, so these
        /// constants never name a DateTime column in this DataSet.
        /// </summary>
        public const string m_Birthday = "Birthday";
        public const string m_ValidDate = "ValidDate";
        public const string m_Phone = "Phone";
        public const string m_DisCount = "DisCount";
        public const string m_Points = "Points";
        public const string m_IdNo = "IdNo";
        #endregion

        #region POS折扣促销表



        /// <summary>
        /// The table name is TableTDefPosDisData, not TDefPosDis, so a lookup by any name other
        /// than this constant's value finds no table.
        /// </summary>
        public const string mTablePosDisNew = "TableTDefPosDisData";

        public const string m_PosDisName = "PosDisName";
        public const string m_Describe = "Describe";
        public const string m_DisType = "DisType";
        public const string m_VipCondition = "VipCondition";
        public const string m_SkuCondition = "SkuCondition";
        public const string m_ExeType = "ExeType";
        public const string m_ExeContent = "ExeContent";
        public const string m_Message = "Message";
        public const string m_DateBegin = "DateBegin";
        public const string m_DateEnd = "DateEnd";
        public const string m_NoVipDisc = "NoVipDisc";
        public const string m_Creater = "Creater";
        public const string m_CreateTime = "CreateTime";
        public const string m_ConditionDes = "ConditionDes";
        public const string m_RowVers = "RowVers";
        public const string m_IsStyle = "IsStyle";
        #endregion

        #region 调出单的表结构
        public const string mTableTBusBeSpeak = "TBusBeSpeak";

        /// <summary>
        /// The detail-table constant lacks the mTable prefix the other table constants use; its
        /// value TBusBeSpeakDt is the table name.
        /// </summary>
        public const string mTBusBeSpeakDt = "TBusBeSpeakDt";

        public const string m_FPrice = "FPrice";
        public const string m_DPrice = "DPrice";
        public const string m_Amount = "Amount";
        public const string m_OutDate = "OutDate";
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

        public const string m_OrigName = "OrigName";
        public const string m_DestName = "DestName";
        public const string m_OprName = "OprName";
        public const string m_CheckerName = "CheckerName";
        public const string m_ChargerName = "ChargerName";
        public const string m_AccepterName = "AccepterName";
        public const string m_AbolishedText = "AbolishedText";
        /// <summary>
        /// The value is BespeakType with a lower-case s; DataColumnCollection lookups ignore case
        /// when only one column matches, but the stored ColumnName keeps this exact spelling.
        /// </summary>
        public const string m_BeSpeakType = "BespeakType";
        public const string m_BeSpeakTypeName = "BeSpeakTypeName";
        #endregion

        /// <summary>
        /// Tables are added in a fixed order, so Tables[0] is TDefSize and Tables[13] is the POS
        /// discount table; inserting a table in the middle shifts every later index.
        /// </summary>
        public WebUIData()
        {
            this.DataSetName = "WebUIData";

            #region 尺码资料表
            // TDefSize has three string columns: SizeId, SizeName and SizeGId.
            DataTable tTDefSize = new DataTable(mTableTDefSize);

            tTDefSize.Columns.Add(m_SizeId, typeof(string));
            tTDefSize.Columns.Add(m_SizeName, typeof(string));
            tTDefSize.Columns.Add(m_SizeGId, typeof(string));

            this.Tables.Add(tTDefSize);
            #endregion

            #region 色码资料表
            DataTable tTDefClr = new DataTable(mTableTDefClr);

            tTDefClr.Columns.Add(m_ClrId, typeof(string));
            tTDefClr.Columns.Add(m_ClrName, typeof(string));

            this.Tables.Add(tTDefClr);
            #endregion

            #region 零售 资料表

            // The retail table holds one row per sold item, keyed by BillDate, FlowNo and MasterId
            // with store, SKU and style, color and size codes.
            DataTable tTTruetailDetail = new DataTable(mTableTBusRetail);

            // BillDate is a string here and in TBusTran and TBusBeSpeak, so sorting or filtering a
            // DataView on it compares text, not dates.
            tTTruetailDetail.Columns.Add(m_BillDate, typeof(System.String));
            tTTruetailDetail.Columns.Add(m_FlowNo, typeof(System.String));
            tTTruetailDetail.Columns.Add(m_MasterId, typeof(System.String));
            tTTruetailDetail.Columns.Add(m_CardNo, typeof(System.String));

            tTTruetailDetail.Columns.Add(m_Sku, typeof(System.String));
            tTTruetailDetail.Columns.Add(m_Store, typeof(System.String));
            tTTruetailDetail.Columns.Add(m_Style, typeof(System.String));
            tTTruetailDetail.Columns.Add(m_Clr, typeof(System.String));
            tTTruetailDetail.Columns.Add(m_Size, typeof(System.String));
            tTTruetailDetail.Columns.Add(m_Qty, typeof(int));
            // FAmount is double, so totals computed over it follow floating-point rounding; Qty
            // and TCount are int.
            tTTruetailDetail.Columns.Add(m_FAmount, typeof(double));
            tTTruetailDetail.Columns.Add(m_TCount, typeof(int));

            this.Tables.Add(tTTruetailDetail);
            #endregion

            #region 商品资料表

            // TDefSku carries both codes and display names for style, color and size, plus
            // SizeGId, a double Price and an int Qty.
            DataTable tTSkuDetail = new DataTable(mTableTDefSku);
            tTSkuDetail.Columns.Add(m_Sku, typeof(System.String));
            tTSkuDetail.Columns.Add(m_Style, typeof(System.String));
            tTSkuDetail.Columns.Add(m_StyleName, typeof(System.String));
            tTSkuDetail.Columns.Add(m_Clr, typeof(System.String));
            tTSkuDetail.Columns.Add(m_ClrName, typeof(System.String));
            tTSkuDetail.Columns.Add(m_Size, typeof(System.String));
            tTSkuDetail.Columns.Add(m_SizeName, typeof(System.String));
            tTSkuDetail.Columns.Add(m_SizeGId, typeof(System.String));
            // Price is double, the same type as the amount columns in TBusRetail and
            // TBusBeSpeakDt.
            tTSkuDetail.Columns.Add(m_Price, typeof(double));
            tTSkuDetail.Columns.Add(m_Qty, typeof(int));

            this.Tables.Add(tTSkuDetail);
            #endregion

            #region 支付资料表

            // Pay ways are a two-column code and name list, both strings.
            DataTable tTPayWayDetail = new DataTable(mTableTDefPayWay);
            tTPayWayDetail.Columns.Add(m_PayWay, typeof(System.String));
            tTPayWayDetail.Columns.Add(m_PayWayName, typeof(System.String));
            this.Tables.Add(tTPayWayDetail);

            #endregion

            #region 款式资料表


            // TDefStyle reuses SizeGId, the same column name as in TDefSize and TDefSku.
            DataTable tTStyleDetail = new DataTable(mTableTDefStyle);
            tTStyleDetail.Columns.Add(m_Style, typeof(System.String));
            tTStyleDetail.Columns.Add(m_StyleName, typeof(System.String));
            tTStyleDetail.Columns.Add(m_SizeGId, typeof(System.String));
            this.Tables.Add(tTStyleDetail);

            #endregion

            #region 机构资料表


            // The store table holds only a code and a name, both strings.
            DataTable tTStoreDetail = new DataTable(mTableTDefStore);
            tTStoreDetail.Columns.Add(m_Store, typeof(System.String));
            tTStoreDetail.Columns.Add(m_StoreName, typeof(System.String));



            this.Tables.Add(tTStoreDetail);

            #endregion

            #region 操作员界面表
            DataTable tTSysUserDetail = new DataTable(mTableTSysUser);
            tTSysUserDetail.Columns.Add(m_UserId, typeof(System.String));
            tTSysUserDetail.Columns.Add(m_UserName, typeof(System.String));
            tTSysUserDetail.Columns.Add(m_Password, typeof(System.String));

            this.Tables.Add(tTSysUserDetail);
            #endregion

            #region 调货界面表
            // Every transfer header column is a string, including BillDate, DateOut and DateIn, so
            // date checks need parsing first.
            DataTable tTBusTranDetail = new DataTable(mTableBusTran);
            tTBusTranDetail.Columns.Add(m_MasterId, typeof(System.String));
            tTBusTranDetail.Columns.Add(m_BillDate, typeof(System.String));
            tTBusTranDetail.Columns.Add(m_DateOut, typeof(System.String));
            tTBusTranDetail.Columns.Add(m_DateIn, typeof(System.String));
            tTBusTranDetail.Columns.Add(m_Orig, typeof(System.String));
            tTBusTranDetail.Columns.Add(m_Dest, typeof(System.String));
            tTBusTranDetail.Columns.Add(m_Opr, typeof(System.String));
            tTBusTranDetail.Columns.Add(m_Remark, typeof(System.String));
            this.Tables.Add(tTBusTranDetail);
            #endregion


            #region 调货界面单款色码数量表
            // DetailId is Decimal and MasterId is a plain string column; no DataRelation ties it
            // to TBusTran, so deleting a header row leaves its detail rows in place.
            DataTable tTBusTranDtDetail = new DataTable(mTableBusTranDt);
            tTBusTranDtDetail.Columns.Add(m_DetailId, typeof(System.Decimal));
            tTBusTranDtDetail.Columns.Add(m_MasterId, typeof(System.String));
            tTBusTranDtDetail.Columns.Add(m_Sku, typeof(System.String));
            // QtyTran, QtyOut and QtyIn are separate int columns on each detail row, with no rule
            // relating them.
            tTBusTranDtDetail.Columns.Add(m_QtyTran, typeof(int));
            tTBusTranDtDetail.Columns.Add(m_QtyOut, typeof(int));
            tTBusTranDtDetail.Columns.Add(m_QtyIn, typeof(int));
            tTBusTranDtDetail.Columns.Add(m_Style, typeof(System.String));
            tTBusTranDtDetail.Columns.Add(m_Clr, typeof(System.String));
            tTBusTranDtDetail.Columns.Add(m_Size, typeof(System.String));
            this.Tables.Add(tTBusTranDtDetail);
            #endregion

            #region 会员资料表

            // All eight VIP columns are strings, including DisCount and Points, so arithmetic on
            // them needs conversion; m_IdNo is declared but not added to this table.
            DataTable tTmTDefVip = new DataTable(mTableTDefVip);
            tTmTDefVip.Columns.Add(m_VipNo, typeof(System.String));
            tTmTDefVip.Columns.Add(m_CardNo, typeof(System.String));
            tTmTDefVip.Columns.Add(m_VipName, typeof(System.String));
            tTmTDefVip.Columns.Add(m_Birthday, typeof(System.String));
            tTmTDefVip.Columns.Add(m_ValidDate, typeof(System.String));
            tTmTDefVip.Columns.Add(m_Phone, typeof(System.String));
            tTmTDefVip.Columns.Add(m_DisCount, typeof(System.String));
            tTmTDefVip.Columns.Add(m_Points, typeof(System.String));
            this.Tables.Add(tTmTDefVip);
            #endregion

            #region 预约的数据表
            // The booking header mixes types: BillDate is a string, while OpDate, CheckDate,
            // AcceptDate, ChargeDate and OutDate are DateTime.
            DataTable tTmTmBusBeSpeak = new DataTable(mTableTBusBeSpeak);
            tTmTmBusBeSpeak.Columns.Add(m_MasterId, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_BillDate, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_Orig, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_Dest, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_Opr, typeof(System.String));

            tTmTmBusBeSpeak.Columns.Add(m_OpDate, typeof(System.DateTime));

            tTmTmBusBeSpeak.Columns.Add(m_Checker, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_CheckDate, typeof(System.DateTime));
            tTmTmBusBeSpeak.Columns.Add(m_Accepter, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_AcceptDate, typeof(System.DateTime));
            tTmTmBusBeSpeak.Columns.Add(m_Charger, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_ChargeDate, typeof(System.DateTime));

            // Checked, Accepted, Charged and Abolished are single-byte flags, one per workflow
            // step, each limited to 0 to 255.
            tTmTmBusBeSpeak.Columns.Add(m_Checked, typeof(System.Byte));
            tTmTmBusBeSpeak.Columns.Add(m_Accepted, typeof(System.Byte));
            tTmTmBusBeSpeak.Columns.Add(m_Charged, typeof(System.Byte));
            tTmTmBusBeSpeak.Columns.Add(m_Abolished, typeof(System.Byte));

            tTmTmBusBeSpeak.Columns.Add(m_Remark, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_OutDate, typeof(System.DateTime));

            // The *Name columns and AbolishedText are text companions for the code and flag
            // columns above, filled by whoever loads the table.
            tTmTmBusBeSpeak.Columns.Add(m_OrigName, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_DestName, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_OprName, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_CheckerName, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_ChargerName, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_AccepterName, typeof(System.String));
            tTmTmBusBeSpeak.Columns.Add(m_AbolishedText, typeof(System.String));
            // The booking type is an Int16 code; BeSpeakTypeName beside it is the text form.
            tTmTmBusBeSpeak.Columns.Add(m_BeSpeakType, typeof(System.Int16));
            tTmTmBusBeSpeak.Columns.Add(m_BeSpeakTypeName, typeof(System.String));

            this.Tables.Add(tTmTmBusBeSpeak);
            #endregion

            #region 预约单的数据表

            DataTable tTBusBeSpeakDt = new DataTable(mTBusBeSpeakDt);

            // The detail rows reuse DetailId as Decimal and MasterId as string, matching
            // TBusTranDt, and link to TBusBeSpeak only by MasterId value.
            tTBusBeSpeakDt.Columns.Add(m_DetailId, typeof(System.Decimal));
            tTBusBeSpeakDt.Columns.Add(m_MasterId, typeof(System.String));
            tTBusBeSpeakDt.Columns.Add(m_Sku, typeof(System.String));
            tTBusBeSpeakDt.Columns.Add(m_Qty, typeof(int));
            // FPrice, FAmount, DPrice and Amount are all double.
            tTBusBeSpeakDt.Columns.Add(m_FPrice, typeof(double));
            tTBusBeSpeakDt.Columns.Add(m_FAmount, typeof(double));
            tTBusBeSpeakDt.Columns.Add(m_DPrice, typeof(double));
            tTBusBeSpeakDt.Columns.Add(m_Amount, typeof(double));

            tTBusBeSpeakDt.Columns.Add(m_Style, typeof(System.String));
            tTBusBeSpeakDt.Columns.Add(m_StyleName, typeof(System.String));
            tTBusBeSpeakDt.Columns.Add(m_Clr, typeof(System.String));
            tTBusBeSpeakDt.Columns.Add(m_Size, typeof(System.String));
            // This column is added by literal as ClrName, not through m_ClrName, so it differs
            // from the ColorName column in TDefSku and must be read by this exact name.
            tTBusBeSpeakDt.Columns.Add("ClrName", typeof(System.String));
            tTBusBeSpeakDt.Columns.Add(m_SizeName, typeof(System.String));
            this.Tables.Add(tTBusBeSpeakDt);

            #endregion

            #region POS折扣表
            DataTable tTDefPosDis = new DataTable(mTablePosDisNew);

            // FlowNo here is Decimal, unlike the string FlowNo in TBusRetail.
            tTDefPosDis.Columns.Add(m_FlowNo, typeof(System.Decimal));
            tTDefPosDis.Columns.Add(m_PosDisName, typeof(System.String));
            tTDefPosDis.Columns.Add(m_Describe, typeof(System.String));
            // DisType and ExeType are Int16 codes, while the conditions and ExeContent they pair
            // with are free-form strings.
            tTDefPosDis.Columns.Add(m_DisType, typeof(System.Int16));
            tTDefPosDis.Columns.Add(m_VipCondition, typeof(System.String));
            tTDefPosDis.Columns.Add(m_SkuCondition, typeof(System.String));
            tTDefPosDis.Columns.Add(m_ExeType, typeof(System.Int16));
            tTDefPosDis.Columns.Add(m_ExeContent, typeof(System.String));
            tTDefPosDis.Columns.Add(m_Message, typeof(System.String));
            // DateBegin and DateEnd are strings while CreateTime is DateTime, so range checks on
            // the validity window must parse the text.
            tTDefPosDis.Columns.Add(m_DateBegin, typeof(System.String));
            tTDefPosDis.Columns.Add(m_DateEnd, typeof(System.String));
            tTDefPosDis.Columns.Add(m_Store, typeof(System.String));
            // NoVipDisc is a single byte, added after Store.
            tTDefPosDis.Columns.Add(m_NoVipDisc, typeof(System.Byte));
            tTDefPosDis.Columns.Add(m_Creater, typeof(System.String));
            tTDefPosDis.Columns.Add(m_CreateTime, typeof(System.DateTime));
            tTDefPosDis.Columns.Add(m_ConditionDes, typeof(System.String));
            // Style, Clr and Size close the table; m_IsStyle and m_RowVers are declared but no
            // column of this table uses them.
            tTDefPosDis.Columns.Add(m_Style, typeof(System.String));
            tTDefPosDis.Columns.Add(m_Clr, typeof(System.String));
            tTDefPosDis.Columns.Add(m_Size, typeof(System.String));

            this.Tables.Add(tTDefPosDis);

            #endregion
        }
    }

}
