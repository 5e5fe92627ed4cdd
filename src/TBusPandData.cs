/*
 * Defines the 盘点单 data set as two empty ADO.NET tables: a master table and a detail table that
 * carries the master's MasterId on each line. Callers should use the string constants as column
 * names. Changing a constant's value changes the column name for every reader of these tables. The
 * constructor adds the master first and the detail second, so the master is always Tables[0] and
 * the detail Tables[1]. No DataRelation, primary key or constraint is declared. ADO.NET therefore
 * accepts detail rows whose MasterId matches no master, and duplicate ids, so the code that fills
 * the tables has to keep them consistent.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    /// <summary>
    /// 盘点单
    /// </summary>
    public class TBusPandData : DataSet
    {
        /// <summary>
        /// TBusPand
        /// </summary>
        public const string mTableTBusPand = "TBusPand";

        /// <summary>
        /// The same constant names the MasterId column in both tables, and both columns are String,
        /// so a detail row is matched to its master by plain string equality.
        /// </summary>
        public const string m_MasterId = "MasterId";
        /// <summary>
        /// BillDate becomes a String column, unlike the DateTime audit columns such as OpDate. It
        /// holds whatever text the filler supplies and sorts as text.
        /// </summary>
        public const string m_BillDate = "BillDate";
        public const string m_Store = "Store";
        public const string m_PandType = "PandType";
        /// <summary>
        /// Opr, Checker, Accepter and Charger each pair with a DateTime column. The Checked,
        /// Accepted, Charged and Abolished flags are separate Byte columns, so the schema does not
        /// tie a flag to its person or date.
        /// </summary>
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
        /// <summary>
        /// TPreQty, TDocQty and TQty are Int32 master totals and TMarginPrice is Double. They are
        /// plain columns, not Expression columns, so nothing recomputes them when detail lines
        /// change.
        /// </summary>
        public const string m_TPreQty = "TPreQty";
        public const string m_TDocQty = "TDocQty";
        public const string m_TQty = "TQty";
        public const string m_TMarginPrice = "TMarginPrice";

        /// <summary>
        /// TBusPandDt
        /// </summary>
        public const string mTableTBusPandDT = "TBusPandDt";

        /// <summary>
        /// DetailId is added as a Decimal column, not an integer type.
        /// </summary>
        public const string m_DetailId = "DetailId";
        public const string m_Sku = "Sku";       
        public const string m_PreQty = "PreQty";
        public const string m_DocQty = "DocQty";
        public const string m_Qty = "Qty";
        public const string m_Price = "Price";
        public const string m_Fob = "Fob";
        public const string m_SerialNo = "SerialNo";
        
        /// <summary>
        /// MarginPrice is added only to the detail table; the master's TMarginPrice is a separate
        /// column.
        /// </summary>
        public const string m_MarginPrice = "MarginPrice";

        //----------以下字段为虚构的字段
        public const string m_PandStoreName = "PandStoreName";
        /// <summary>
        /// The master gets PandStoreName, PandTypeName, the four person-name columns, AbolishedText
        /// and BillName. The detail table gets DPrice and DMarginPrice.
        /// </summary>
        public const string m_PandTypeName = "PandTypeName";
        public const string m_OprName = "OprName";
        public const string m_CheckerName = "CheckerName";
        public const string m_ChargerName = "ChargerName";
        public const string m_AccepterName = "AccepterName";
        public const string m_AbolishedText = "AbolishedText";
        public const string m_DPrice = "DPrice";
        public const string m_DMarginPrice = "DMarginPrice";
        public const string m_BillName = "BillName";

        /// <summary>
        /// 模型
        /// </summary>
        public TBusPandData()
        {
            //-------------设置数据集名
            base.DataSetName = "TBusPandData";

            //--------------构造表
            DataTable dt_issue = new DataTable(mTableTBusPand);

            //----------构造字段
            dt_issue.Columns.Add(m_MasterId, typeof(System.String));
            // Columns are added in a fixed order. Code that reads columns by index depends on this
            // sequence, and inserting a column in the middle shifts every later index.
            dt_issue.Columns.Add(m_BillDate, typeof(System.String));
            dt_issue.Columns.Add(m_Store, typeof(System.String));
            // PandType is an Int16 code, with its text kept in the separate PandTypeName column.
            dt_issue.Columns.Add(m_PandType, typeof(System.Int16));
            dt_issue.Columns.Add(m_Opr, typeof(System.String));
            dt_issue.Columns.Add(m_OpDate, typeof(System.DateTime));
            dt_issue.Columns.Add(m_Checker, typeof(System.String));
            dt_issue.Columns.Add(m_CheckDate, typeof(System.DateTime));
            dt_issue.Columns.Add(m_Accepter, typeof(System.String));
            dt_issue.Columns.Add(m_AcceptDate, typeof(System.DateTime));
            dt_issue.Columns.Add(m_Charger, typeof(System.String));
            dt_issue.Columns.Add(m_ChargeDate, typeof(System.DateTime));
            // The four status flags are Byte columns, so each holds a number from 0 to 255 rather
            // than a bool.
            dt_issue.Columns.Add(m_Checked, typeof(System.Byte));
            dt_issue.Columns.Add(m_Accepted, typeof(System.Byte));
            dt_issue.Columns.Add(m_Charged, typeof(System.Byte));
            dt_issue.Columns.Add(m_Abolished, typeof(System.Byte));
            dt_issue.Columns.Add(m_Remark, typeof(System.String));
            dt_issue.Columns.Add(m_TransState, typeof(System.Int16));
            dt_issue.Columns.Add(m_RefNo, typeof(System.String));
            dt_issue.Columns.Add(m_PandStoreName, typeof(System.String));
            dt_issue.Columns.Add(m_PandTypeName, typeof(System.String));
            dt_issue.Columns.Add(m_OprName, typeof(System.String));
            dt_issue.Columns.Add(m_CheckerName, typeof(System.String));
            dt_issue.Columns.Add(m_ChargerName, typeof(System.String));
            dt_issue.Columns.Add(m_AccepterName, typeof(System.String));
            dt_issue.Columns.Add(m_AbolishedText, typeof(System.String));
            // The totals are added after the name columns, so their indexes come after all the
            // display text.
            dt_issue.Columns.Add(m_TPreQty, typeof(Int32));
            dt_issue.Columns.Add(m_TDocQty, typeof(Int32));
            dt_issue.Columns.Add(m_TQty, typeof(Int32));
            dt_issue.Columns.Add(m_TMarginPrice, typeof(Double));
            dt_issue.Columns.Add(m_BillName, typeof(System.String));

            //----------添加至数据集
            base.Tables.Add(dt_issue);

            //--------------构造表
            dt_issue = new DataTable(mTableTBusPandDT);

            //----------构造字段
            dt_issue.Columns.Add(m_DetailId, typeof(System.Decimal));
            // The detail table repeats MasterId as String so each line can be matched back to its
            // master row.
            dt_issue.Columns.Add(m_MasterId, typeof(System.String));
            dt_issue.Columns.Add(m_Sku, typeof(System.String));            
            dt_issue.Columns.Add(m_PreQty, typeof(System.Int32));
            dt_issue.Columns.Add(m_DocQty, typeof(System.Int32));
            dt_issue.Columns.Add(m_Qty, typeof(System.Int32));
            dt_issue.Columns.Add(m_Price, typeof(System.Double));
            dt_issue.Columns.Add(m_Fob, typeof(System.Double));
            dt_issue.Columns.Add(m_MarginPrice, typeof(System.Double));
            dt_issue.Columns.Add(m_SerialNo, typeof(System.String));
            // Style, StyleName, Clr, Size, ClrName and SizeName have no constants and are added by
            // literal name. Code reading them must use exactly the same spelling.
            dt_issue.Columns.Add("Style", typeof(System.String));
            dt_issue.Columns.Add("StyleName", typeof(System.String));
            dt_issue.Columns.Add("Clr", typeof(System.String));
            dt_issue.Columns.Add("Size", typeof(System.String));
            dt_issue.Columns.Add("ClrName", typeof(System.String));
            dt_issue.Columns.Add("SizeName", typeof(System.String));
            // DPrice and DMarginPrice close the detail layout and use the same Double type as
            // Price and MarginPrice.
            dt_issue.Columns.Add(m_DPrice, typeof(System.Double));
            dt_issue.Columns.Add(m_DMarginPrice, typeof(System.Double));

            //----------添加至数据集
            base.Tables.Add(dt_issue);

        }


    }



}
