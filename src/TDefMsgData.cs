/*
 * Defines the schema for messages as shown to a user. The single table has a string message id,
 * sender, receiver, receiver name, title and content, DateTime send and receive times, and a
 * Boolean received flag. The constructor only builds and attaches the empty table.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    public class TDefMsgData : DataSet
    {
        public const string mTableTDefMsg = "TDefMsg";

        public const string m_MessageId = "MessageId";	//消息Id	
        public const string m_Sender = "Sender";	//发信人	
        public const string m_SendTime = "SendTime";	//发送时间
        public const string m_Title = "Title";	//主题
        public const string m_Content = "Content";	//内容
        public const string m_Receiver = "Receiver";	//收信人
        public const string m_Received = "Received";	//已收	
        public const string m_ReceiveTime = "ReceiveTime";	//接收时间
        public const string m_UserName = "UserName";	//接收收信人名称

        /// <summary>
        /// Here MessageId is string and Received is Boolean, whereas TDefMsgTranData stores
        /// MessageId as decimal and Received as byte, so values moved between the two need
        /// conversion.
        /// </summary>
        public TDefMsgData()
        {
            this.DataSetName = "TDefMsgData";
            DataTable pDataTable = new DataTable(TDefMsgData.mTableTDefMsg);

            pDataTable.Columns.Add(TDefMsgData.m_MessageId, typeof(string));
            pDataTable.Columns.Add(TDefMsgData.m_Sender, typeof(string));
            pDataTable.Columns.Add(TDefMsgData.m_SendTime, typeof(DateTime));
            pDataTable.Columns.Add(TDefMsgData.m_Title, typeof(string));
            pDataTable.Columns.Add(TDefMsgData.m_Content, typeof(string));
            pDataTable.Columns.Add(TDefMsgData.m_Receiver, typeof(string));
            pDataTable.Columns.Add(TDefMsgData.m_Received, typeof(Boolean));
            pDataTable.Columns.Add(TDefMsgData.m_ReceiveTime, typeof(DateTime));
            pDataTable.Columns.Add(TDefMsgData.m_UserName, typeof(string));
            this.Tables.Add(pDataTable);
        }
    }
}
