/*
 * Defines the schema for per-receiver message transfer records: a decimal FlowNo and MessageId,
 * the receiver's text code, a byte received flag and a DateTime receive time, all in one empty
 * table.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
	public class TDefMsgTranData : DataSet
	{
		public const string mTableTDefMsgTran = "TDefMsgTran";

        public const string m_FlowNo = "FlowNo";	//流水号
		public const string m_MessageId = "MessageId";	//消息Id	
		public const string m_Receiver = "Receiver";	//收信人	
		public const string m_Received = "Received";	//已收
		public const string m_ReceiveTime = "ReceiveTime";	//接收时间

		/// <summary>
		/// Received is byte and holds 0 to 255 rather than true or false. ReceiveTime may stay
		/// DBNull until it is set.
		/// </summary>
		public TDefMsgTranData()
		{
            this.DataSetName = "TDefMsgTranData";
            DataTable pDataTable = new DataTable(TDefMsgTranData.mTableTDefMsgTran);
			
			pDataTable.Columns.Add(TDefMsgTranData.m_FlowNo, typeof(decimal));
			pDataTable.Columns.Add(TDefMsgTranData.m_MessageId, typeof(decimal));
			pDataTable.Columns.Add(TDefMsgTranData.m_Receiver, typeof(string));
			pDataTable.Columns.Add(TDefMsgTranData.m_Received, typeof(byte));
			pDataTable.Columns.Add(TDefMsgTranData.m_ReceiveTime, typeof(DateTime));

            this.Tables.Add(pDataTable);
		}
	}
}
