/*
 * Holds a price adjustment bill in memory: a master table with bill columns and a detail table
 * with line columns. The two tables share only the MasterId column. The constructor adds no
 * DataRelation, key or constraint, so callers must keep each detail MasterId matching a master row
 * themselves. Most columns are named through the constants below, while several display columns
 * are added by string literals that have no constant.
 */
#region Using
using System;
using System.Data;
#endregion

namespace pos.ServerDataModel
{
	#region PriceAdjData
	public class PriceAdjData : DataSet
	{
		#region TableDefine
		public const string mTableBusAdj = "TBUSPRICEADJ";
		public const string mTableBusAdjDt = "TBusAdjDt";

		public PriceAdjData()
		{
			// The DataSet name differs from the class name. WriteXml and ReadXml use it as the
			// root element, so changing it changes the serialized XML.
			DataSetName = "TBUSPRICEADJDATA";

			DataTable table = new DataTable(mTableBusAdj);
			table.Columns.Add(m_MasterId, typeof(System.String));
			table.Columns.Add(m_BillDate, typeof(System.String));
			table.Columns.Add(m_Store, typeof(System.String));
			table.Columns.Add(m_Opr, typeof(System.String));
			// These date columns are DateTime while BillDate above is a string, so bill dates and
			// these dates need different handling when filled or compared.
			table.Columns.Add(m_OpDate, typeof(System.DateTime));
			table.Columns.Add(m_Checker, typeof(System.String));
			table.Columns.Add(m_CheckDate, typeof(System.DateTime));
			table.Columns.Add(m_Accepter, typeof(System.String));
			table.Columns.Add(m_AcceptDate, typeof(System.DateTime));
			table.Columns.Add(m_Charger, typeof(System.String));
			table.Columns.Add(m_ChargeDate, typeof(System.DateTime));
			// These columns are Byte, not bool, so they hold numeric values and tests on them must
			// compare numbers.
			table.Columns.Add(m_Checked, typeof(System.Byte));
			table.Columns.Add(m_Accepted, typeof(System.Byte));
			table.Columns.Add(m_Charged, typeof(System.Byte));
			table.Columns.Add(m_Abolished, typeof(System.Byte));
			table.Columns.Add(m_Remark, typeof(System.String));
			table.Columns.Add(m_TransState, typeof(System.Int16));
			table.Columns.Add(m_RefNo, typeof(System.String));
			table.Columns.Add(m_Picker, typeof(System.String));
			table.Columns.Add(m_PickDate, typeof(System.DateTime));
			table.Columns.Add(m_Picked, typeof(System.Byte));
			table.Columns.Add(m_AdjFlag, typeof(System.Int16));
			table.Columns.Add(m_oprBuyerId, typeof(System.String));
			table.Columns.Add(m_PriceArea, typeof(System.String));
			table.Columns.Add(m_StoreName, typeof(System.String));
			// The name and text columns from here on have no constants. Readers must use the same
			// literal spelling, because a wrong name only fails at run time, when the row indexer
			// throws.
			table.Columns.Add("AdjTypeName", typeof(System.String));	
			table.Columns.Add("OprName", typeof(System.String));	
			table.Columns.Add("CheckerName", typeof(System.String));	
			table.Columns.Add("ChargerName", typeof(System.String));	
			table.Columns.Add("AccepterName", typeof(System.String));		
			table.Columns.Add("AbolishedText", typeof(System.String));
			Tables.Add(table);

			table=null;		
			table = new DataTable(mTableBusAdjDt);
			// DetailId is Decimal, unlike the string MasterId that ties each detail row back to
			// its bill.
			table.Columns.Add(m_DetailId, typeof(System.Decimal));
			table.Columns.Add(m_MasterId, typeof(System.String));
			table.Columns.Add(m_Sku, typeof(System.String));
			table.Columns.Add(m_Qty, typeof(System.Int32));
			table.Columns.Add(m_Fob, typeof(System.Double));
			table.Columns.Add(m_Cost, typeof(System.Double));
            
			// These columns use literal names. SerialNo here has the same value as m_SerialNo
			// below, so either spelling reaches the same column.
			table.Columns.Add("Style",typeof(System.String));
			table.Columns.Add("StyleName",typeof(System.String));
			table.Columns.Add("Clr",typeof(System.String));
			table.Columns.Add("Size",typeof(System.String));			
			table.Columns.Add("ClrName",typeof(System.String));
			table.Columns.Add("SizeName",typeof(System.String));
			table.Columns.Add("SerialNo",typeof(System.String));	

			// These price columns are Double, so amounts summed from them are subject to
			// floating-point rounding.
			table.Columns.Add(m_Price,typeof(System.Double));
			table.Columns.Add(m_TotalPrice,typeof(System.Double));
			table.Columns.Add(m_DPrice,typeof(System.Double));
			table.Columns.Add(m_PreAmount,typeof(System.Double));
			Tables.Add(table);
			
		}
		#endregion

		#region FieldDefine
		public const string m_MasterId = "MasterId";
		public const string m_BillDate = "BillDate";
		public const string m_Store = "Store";
		public const string m_PriceType = "PriceType";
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
		public const string m_Picker = "Picker";
		public const string m_PickDate = "PickDate";
		public const string m_Picked = "Picked";
		public const string m_AdjFlag = "AdjFlag";
		public const string m_oprBuyerId = "OprBuyerId";
		public const string m_PriceArea = "PriceArea";
		public const string m_StoreName  = "StoreName";
		// detail table fields

		public const string m_DetailId = "DetailId";
		public const string m_Sku = "Sku";
		public const string m_Qty = "Qty";
		public const string m_Fob = "Fob";
		public const string m_Cost = "Cost";

		public const string m_SerialNo = "SerialNo";
		public const string m_Price = "Price";
		public const string m_TotalPrice = "TotalPrice";
		public const string m_DPrice = "DPrice";
		public const string m_PreAmount = "PreAmount";
        
		#endregion
	}
	#endregion
}
