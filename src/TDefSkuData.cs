/*
 * Builds a four-table DataSet for goods: an SKU table, a style table, a colour table and a size
 * table. The SKU table holds Style, Clr and Size codes that point into the other three. It also
 * repeats SizeName, ClrName and StyleName, so one row can be shown on its own. The style table
 * holds price, unit, group ids, twenty text attributes, brand, season, series, band and template.
 * Every table is created empty, with no keys or relations, so matching between tables relies on
 * equal text values only.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    public class TDefSkuData : DataSet
    {
        #region 货品表
        /// <summary>
        /// Names the SKU table. Where the same column name appears in several tables of this
        /// DataSet, they all reuse the constants below.
        /// </summary>
        public const string mTableTDefSku = "TDefSku";

        public const string m_Sku = "Sku";	//货品条码
        public const string m_Style = "Style";	// 款号
        public const string m_Clr = "Clr";	//颜色代码
        public const string m_Size = "Size";	//尺码
        public const string m_PName = "PName";	//品名
        public const string m_ForCode = "ForCode";	//原厂编码	
        public const string m_SkuOut = "SkuOut";	//合作方货品代码	
        public const string m_RowVers = "RowVers";	//自动更新列	
        /// <summary>
        /// selected is added as a bool column to both the SKU and style tables, so each table can
        /// mark rows independently.
        /// </summary>
        public const string m_selected = "selected";	//行是否选中	
        public const string m_Qty = "Qty";	//库存数量
        public const string m_QtyOut = "QtyOut";	//外部库存
        public const string m_QtyIn = "QtyIn";	//内部库存
        public const string m_PreQty = "PreQty";	//预售数量
        public const string m_CurrCanSupply = "CurrCanSupply";	//当前可供

        #endregion

        #region 款号对照表
        public const string mTableTDefStyle = "TDefStyle";

        public const string m_StyleName = "StyleName";	//款名
        public const string m_DPrice = "DPrice";	//建议零售价
        public const string m_Unit = "Unit";	//单位代码
        public const string m_ClrGId = "ClrGId";	//颜色组代码
        public const string m_SizeGId = "SizeGId";	//尺码组代码
        public const string m_SerialNo = "SerialNo";	//厂商系列
        public const string m_OuterNo = "OuterNo";	//外部货号
        public const string m_AssNo = "AssNo";	//辅助编码
        public const string m_Remark = "Remark";	//备注
        public const string m_RuleId = "RuleId";	//扣率规则代码
        public const string m_Attrib1 = "Attrib1";	//属性一
        public const string m_Attrib2 = "Attrib2";	//属性二
        public const string m_Attrib3 = "Attrib3";	//属性三
        public const string m_Attrib4 = "Attrib4";	//属性四
        public const string m_Attrib5 = "Attrib5";	//属性五
        public const string m_Attrib6 = "Attrib6";	//属性六
        public const string m_Attrib7 = "Attrib7";	//属性七
        public const string m_Attrib8 = "Attrib8";	//属性八
        public const string m_Attrib9 = "Attrib9";	//属性九
        public const string m_Attrib10 = "Attrib10";	//属性十
        public const string m_Attrib11 = "Attrib11";	//属性十一
        public const string m_Attrib12 = "Attrib12";	//属性十二
        public const string m_Attrib13 = "Attrib13";	//属性十三
        public const string m_Attrib14 = "Attrib14";	//属性十四
        public const string m_Attrib15 = "Attrib15";	//属性十五
        public const string m_Attrib16 = "Attrib16";	//属性十六
        public const string m_Attrib17 = "Attrib17";	//属性十七
        public const string m_Attrib18 = "Attrib18";	//属性十八
        public const string m_Attrib19 = "Attrib19";	//属性十九
        public const string m_Attrib20 = "Attrib20";	//属性二十
        public const string m_Brand = "Brand";	//品牌
        public const string m_Sea = "Sea";	//季节
        public const string m_Series = "Series";	//系列
        public const string m_Breed = "Breed";	//波段
        public const string m_TempletId = "TempletId";	//模板代码
        #endregion

        #region 颜色组表
        public const string mTableTDefClr = "TDefClr";

        public const string m_ClrName = "ClrName";	//颜色名称
        #endregion

        #region 尺码组表
        /// <summary>
        /// This value equals TDefSizeData.mTableSize, so both DataSets name their size table
        /// "TDefSize", with the same Size and SizeName columns.
        /// </summary>
        public const string mTableTDefSize = "TDefSize";

        public const string m_SizeName = "SizeName";	//尺码名称
        #endregion

        /// <summary>
        /// Each table is built the same way: create a DataTable, add typed columns, then add it to
        /// Tables. Reusing a table name within this DataSet throws DuplicateNameException, so any
        /// new table needs its own name constant.
        /// </summary>
        public TDefSkuData()
        {
            this.DataSetName = "TDefSkuData";
            DataTable pDataTable = new DataTable(TDefSkuData.mTableTDefSku);

            pDataTable.Columns.Add(TDefSkuData.m_Sku, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Style, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Clr, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Size, typeof(string));
            // SizeName and ClrName are copied into the SKU table next to the codes so a row can
            // show its colour and size names. Nothing here keeps them in step with the colour and
            // size tables.
            pDataTable.Columns.Add(TDefSkuData.m_SizeName, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_ClrName, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_PName, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_ForCode, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_SkuOut, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_RowVers, typeof(byte[]));
            pDataTable.Columns.Add(TDefSkuData.m_StyleName, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_selected, typeof(bool));
            // Qty is int, so it takes whole numbers from -2147483648 to 2147483647.
            pDataTable.Columns.Add(TDefSkuData.m_Qty, typeof(int));

            this.Tables.Add(pDataTable);

            //款号对照表
            pDataTable = new DataTable(TDefSkuData.mTableTDefStyle);

            // Style is the style table's first column and has the same name as the SKU table's
            // Style column, which lets an SKU row be matched to its style row.
            pDataTable.Columns.Add(TDefSkuData.m_Style, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_StyleName, typeof(string));
            // DPrice is Double, so a price such as 0.1 is held in binary floating point, and sums
            // may show small rounding differences.
            pDataTable.Columns.Add(TDefSkuData.m_DPrice, typeof(Double));
            pDataTable.Columns.Add(TDefSkuData.m_Unit, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_ClrGId, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_SizeGId, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_SerialNo, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_OuterNo, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_AssNo, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Remark, typeof(string));
            // RuleId is Int16, so rule codes must fit within -32768 to 32767.
            pDataTable.Columns.Add(TDefSkuData.m_RuleId, typeof(Int16));

            // The twenty attribute columns are all text. A new attribute needs both a constant
            // above and an Add call here, with a name not already used in this table.
            pDataTable.Columns.Add(TDefSkuData.m_Attrib1, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib2, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib3, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib4, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib5, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib6, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib7, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib8, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib9, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib10, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib11, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib12, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib13, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib14, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib15, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib16, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib17, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib18, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib19, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Attrib20, typeof(string));

            // Column names within one DataTable are compared without regard to case, so a new
            // column called "brand" would clash with Brand.
            pDataTable.Columns.Add(TDefSkuData.m_Brand, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Sea, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Series, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_Breed, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_RowVers, typeof(byte[]));
            pDataTable.Columns.Add(TDefSkuData.m_TempletId, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_selected, typeof(bool));

            this.Tables.Add(pDataTable);

            //颜色组表　
            pDataTable = new DataTable(TDefSkuData.mTableTDefClr);

            // The colour table reuses m_Clr as its code column, so its Clr values are the ones an
            // SKU row's Clr should match.
            pDataTable.Columns.Add(TDefSkuData.m_Clr, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_ClrName, typeof(string));

            this.Tables.Add(pDataTable);

            //　　尺码组表
            pDataTable = new DataTable(TDefSkuData.mTableTDefSize);

            // The size table reuses m_Size and m_SizeName, giving the same two columns as
            // TDefSizeData's size table.
            pDataTable.Columns.Add(TDefSkuData.m_Size, typeof(string));
            pDataTable.Columns.Add(TDefSkuData.m_SizeName, typeof(string));

            this.Tables.Add(pDataTable);

        }
    }
}
