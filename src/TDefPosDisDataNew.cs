/*
 * Builds a three-table DataSet for promotions. The header table, named by mTablePosDisNew, has the
 * same columns as TDefPosDisData plus a byte Abolished flag. A store relation table links a FlowNo
 * to each store, with its own Abolished flag and RowVers. A search table lists, for each goods
 * code, the promotion's name, remark, action, dates, store and member flag together with a byte
 * IsStyle. Only schemas are created, and no DataRelation or key joins the tables, so rows are
 * matched by equal FlowNo or text values.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    public class TDefPosDisDataNew : DataSet
    {
        #region 单据
        /// <summary>
        /// The header table is named "TableTDefPosDisData", not "TDefPosDis" as in TDefPosDisData,
        /// so lookups by name must use this constant.
        /// </summary>
        public const string mTablePosDisNew = "TableTDefPosDisData";
        public const string m_FlowNo = "FlowNo";	//单号
        public const string m_PosDisName = "PosDisName";	//促销名称
        public const string m_Describe = "Describe";	//备注
        public const string m_DisType = "DisType";	//促销类别
        public const string m_VipCondition = "VipCondition";	//会员条件
        public const string m_SkuCondition = "SkuCondition";	//货品条件
        public const string m_ExeType = "ExeType";	//执行动作类型
        public const string m_ExeContent = "ExeContent";	//执行动作内容
        public const string m_Message = "Message";	//促销信息
        public const string m_DateBegin = "DateBegin";	//生效开始时间
        public const string m_DateEnd = "DateEnd";	//生效结束时间
        public const string m_Store = "Store";	//生效门店
        public const string m_NoVipDisc = "NoVipDisc";	//会员不能参加其他促销
        public const string m_Creater = "Creater";	//制单人
        public const string m_CreateTime = "CreateTime";	//制单时间
        public const string m_ConditionDes = "ConditionDes";	//条件描述
        public const string m_RowVers = "RowVers";	//RowVers       
        #endregion

        #region 表
        /// <summary>
        /// This table name has no column constants of its own; its columns reuse m_FlowNo, m_Store,
        /// m_Abolished and m_RowVers.
        /// </summary>
        public const string mTablePosDisRel = "TDefPosDisRel";
        #endregion

        #region YHBS优惠标识
        public const string m_Abolished = "Abolished";	//整单作废待用
        #endregion

        #region 搜索中间表        
        public const string mTablePosDisSku = "TDefPosDisSku";
        public const string m_Sku = "Sku";	//货品
        public const string m_IsStyle = "IsStyle";	//是否款号
        #endregion
        

        public TDefPosDisDataNew()
        {
            this.DataSetName = "TDefPosDisDataNew";

            #region 主单
            DataTable pDataTable = new DataTable(TDefPosDisDataNew.mTablePosDisNew);

            pDataTable.Columns.Add(TDefPosDisDataNew.m_FlowNo, typeof(decimal));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_PosDisName, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_Describe, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_DisType, typeof(Int16));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_VipCondition, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_SkuCondition, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_ExeType, typeof(Int16));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_ExeContent, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_Message, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_DateBegin, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_DateEnd, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_Store, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_NoVipDisc, typeof(byte));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_Creater, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_CreateTime, typeof(DateTime));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_ConditionDes, typeof(string));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_RowVers, typeof(byte[]));
            pDataTable.Columns.Add(TDefPosDisDataNew.m_Abolished, typeof(byte));

            this.Tables.Add(pDataTable);
            #endregion

            #region 门店中间表
            // FlowNo here is Decimal like the header's, so a header row and its store rows can be
            // matched by equal values. One promotion may have many store rows.
            DataTable DtStore = new DataTable(mTablePosDisRel);
            DtStore.Columns.Add(m_FlowNo, typeof(Decimal));
            DtStore.Columns.Add(m_Store, typeof(String));
            DtStore.Columns.Add(m_Abolished, typeof(byte));
            DtStore.Columns.Add(m_RowVers, typeof(byte[]));
            this.Tables.Add(DtStore);
            #endregion

            // Clear removes rows only, so the header table keeps its columns and its place in
            // Tables before the variable is reused.
            pDataTable.Clear();            

            #region 搜索中间表       
            
            // The search table has no FlowNo column, so its rows cannot be traced back to a header
            // row by document number alone.
            pDataTable = new DataTable(TDefPosDisDataNew.mTablePosDisSku);
            pDataTable.Columns.Add(m_PosDisName, typeof(string));
            pDataTable.Columns.Add(m_Describe, typeof(string));
            pDataTable.Columns.Add(m_ExeType, typeof(Int16));
            pDataTable.Columns.Add(m_ExeContent, typeof(string));
            pDataTable.Columns.Add(m_DateBegin, typeof(string));
            pDataTable.Columns.Add(m_DateEnd, typeof(string));
            pDataTable.Columns.Add(m_Store, typeof(string));
            pDataTable.Columns.Add(m_NoVipDisc, typeof(byte));
            // IsStyle is a byte (0 to 255), stored next to the Sku text.
            pDataTable.Columns.Add(m_IsStyle, typeof(byte));//商品
            pDataTable.Columns.Add(m_Sku, typeof(string));
            this.Tables.Add(pDataTable);
            #endregion

        }        

    }
}
