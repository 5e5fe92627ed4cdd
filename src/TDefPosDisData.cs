/*
 * Builds the empty schema of a promotion table in which each row describes one promotion. A row
 * holds the decimal document number, name and remark, the Int16 promotion type and action type,
 * and text member and goods conditions. It also holds the action content and message, text start
 * and end times, the target store, and a byte flag barring members from other promotions. The
 * remaining columns are the creator, a DateTime creation time, a condition description and a
 * byte-array RowVers. Only the table structure is created, with no rows, keys or constraints.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    public class TDefPosDisData : DataSet
    {
        public const string mTableTDefPosDis = "TDefPosDis";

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


        /// <summary>
        /// DateBegin and DateEnd are strings while CreateTime is DateTime, so checking a time
        /// against the validity window needs parsing first. DisType and ExeType hold -32768 to
        /// 32767.
        /// </summary>
        public TDefPosDisData()
        {
            this.DataSetName = "TDefPosDisData";
            DataTable pDataTable = new DataTable(TDefPosDisData.mTableTDefPosDis);

            pDataTable.Columns.Add(TDefPosDisData.m_FlowNo, typeof(decimal));
            pDataTable.Columns.Add(TDefPosDisData.m_PosDisName, typeof(string));
            pDataTable.Columns.Add(TDefPosDisData.m_Describe, typeof(string));
            pDataTable.Columns.Add(TDefPosDisData.m_DisType, typeof(Int16));
            pDataTable.Columns.Add(TDefPosDisData.m_VipCondition, typeof(string));
            pDataTable.Columns.Add(TDefPosDisData.m_SkuCondition, typeof(string));
            pDataTable.Columns.Add(TDefPosDisData.m_ExeType, typeof(Int16));
            pDataTable.Columns.Add(TDefPosDisData.m_ExeContent, typeof(string));
            pDataTable.Columns.Add(TDefPosDisData.m_Message, typeof(string));
            pDataTable.Columns.Add(TDefPosDisData.m_DateBegin, typeof(string));
            pDataTable.Columns.Add(TDefPosDisData.m_DateEnd, typeof(string));
            pDataTable.Columns.Add(TDefPosDisData.m_Store, typeof(string));
            // NoVipDisc is byte, so it holds 0 to 255 rather than a Boolean.
            pDataTable.Columns.Add(TDefPosDisData.m_NoVipDisc, typeof(byte));
            pDataTable.Columns.Add(TDefPosDisData.m_Creater, typeof(string));
            pDataTable.Columns.Add(TDefPosDisData.m_CreateTime, typeof(DateTime));
            pDataTable.Columns.Add(TDefPosDisData.m_ConditionDes, typeof(string));
            pDataTable.Columns.Add(TDefPosDisData.m_RowVers, typeof(byte[]));
            this.Tables.Add(pDataTable);
        }
    }
}
