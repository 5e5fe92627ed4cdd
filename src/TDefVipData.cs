/*
 * Defines the schema for VIP member data in one DataSet of nine empty tables, added in a fixed
 * order from TDefVip as Tables[0] to TDefVipKind as Tables[8]. Many constants, such as VipType,
 * FlowNo, Count, Store and Sku, name columns in several tables. The column type is set per table
 * and differs between some of them, so a value copied from one table to another may need
 * converting.
 */
using System;
using System.Data; 

namespace pos.ServerDataModel
{
	/// <summary>
	/// Every instance starts with no rows, keys or relations between its tables.
	/// </summary>
	public class TDefVipData:DataSet
	{
		public TDefVipData()
		{
			// DataSetName is used as the root element name when the set is written to XML.
			this.DataSetName="TDefVipData";
			#region TDefVip
			// The member table has 57 columns; codes such as Sex, VipType and valid sit beside the
			// text columns SexName, VipTypeName and validText, so one row can carry both a code
			// and its display text.
			DataTable dt = new DataTable(mTableTDefVip); 
			dt.Columns.Add(m_VipNo,typeof(string));
			dt.Columns.Add(m_CardNo,typeof(string));
			dt.Columns.Add(m_VipType,typeof(System.Int16));
			dt.Columns.Add(m_IdNo,typeof(string));
			dt.Columns.Add(m_VipName,typeof(string));
			dt.Columns.Add(m_VipEName,typeof(string));
			dt.Columns.Add(m_Sex,typeof(System.Int16));
			// Birthday uses the constant whose value is "BirthDay", so that is the column's name.
			dt.Columns.Add(m_Birthday,typeof(System.DateTime));
			dt.Columns.Add(m_Age,typeof(System.Int32));
			dt.Columns.Add(m_ValidDate,typeof(System.DateTime));
			dt.Columns.Add(m_CreditRemain,typeof(System.Double));
			dt.Columns.Add(m_BuyerId,typeof(string));
			dt.Columns.Add(m_Country,typeof(string));
			dt.Columns.Add(m_LiveCity,typeof(string));
			dt.Columns.Add(m_cityname,typeof(string));
			dt.Columns.Add(m_Address,typeof(string));
			dt.Columns.Add(m_Post,typeof(string));
			dt.Columns.Add(m_Phone,typeof(string));
			dt.Columns.Add(m_Mobil,typeof(string));
			dt.Columns.Add(m_Email,typeof(string));
			dt.Columns.Add(m_RowVers,typeof(System.Byte[]));
			dt.Columns.Add(m_Store,typeof(string));
			dt.Columns.Add(m_Checker,typeof(string));
			dt.Columns.Add(m_Passer,typeof(string)); 
			dt.Columns.Add(m_CheckDate,typeof(System.DateTime));
			// valid and IfFreeze are Int32 flags, not Boolean.
			dt.Columns.Add(m_valid,typeof(System.Int32));
			dt.Columns.Add(m_MasterId,typeof(System.String));
			dt.Columns.Add(m_StoreName,typeof(System.String));
			dt.Columns.Add(m_SexName,typeof(System.String));
			dt.Columns.Add(m_validText,typeof(System.String));
            dt.Columns.Add(m_VipTypeName,typeof(System.String));
            // Attrib1 to Attrib18 are all strings; only eighteen are defined for members.
            dt.Columns.Add(m_Attrib1, typeof(System.String));
            dt.Columns.Add(m_Attrib2, typeof(System.String));
            dt.Columns.Add(m_Attrib3, typeof(System.String));
            dt.Columns.Add(m_Attrib4, typeof(System.String));
            dt.Columns.Add(m_Attrib5, typeof(System.String));
            dt.Columns.Add(m_Attrib6, typeof(System.String));
            dt.Columns.Add(m_Attrib7, typeof(System.String));
            dt.Columns.Add(m_Attrib8, typeof(System.String));
            dt.Columns.Add(m_Attrib9, typeof(System.String));
            dt.Columns.Add(m_Attrib10, typeof(System.String));
            dt.Columns.Add(m_Attrib11, typeof(System.String));
            dt.Columns.Add(m_Attrib12, typeof(System.String));
            dt.Columns.Add(m_Attrib13, typeof(System.String));
            dt.Columns.Add(m_Attrib14, typeof(System.String));
            dt.Columns.Add(m_Attrib15, typeof(System.String));
            dt.Columns.Add(m_Attrib16, typeof(System.String));
            dt.Columns.Add(m_Attrib17, typeof(System.String));
            dt.Columns.Add(m_Attrib18, typeof(System.String));
			dt.Columns.Add(m_PassWord,typeof(System.String));
			dt.Columns.Add(m_IfFreeze, typeof(System.Int32)); 
			dt.Columns.Add(m_VIPKind,typeof(int)); 
			// TAmount and Amount are added by literal name with no constant, so code reading them
			// must repeat these exact strings.
			dt.Columns.Add("TAmount",typeof(System.Double));
			// Count and Describe reuse constants that also name columns of TDefCountMin, with the
			// same types, Int32 and string.
			dt.Columns.Add(m_Count,typeof(System.Int32));
			dt.Columns.Add(m_Describe, typeof(string));
			dt.Columns.Add(m_OpDate ,typeof(DateTime));
			dt.Columns.Add("Amount",typeof(System.Double));
            this.Tables.Add(dt);
			#endregion
			#region TDefVipDis
			// VipType is Int16 here and in TDefVipType, so a discount row can be matched to a type
			// row on equal values.
			dt = new DataTable(mTableTDefVipDis); 
			dt.Columns.Add(m_VipDisId,typeof(System.Int32));
			dt.Columns.Add(m_VipType,typeof(System.Int16));
			dt.Columns.Add(m_Brand,typeof(System.String));
			// NormalDis and TwiceDis are decimal, unlike Discount in TDefCountMin, which is
			// double.
			dt.Columns.Add(m_NormalDis,typeof(System.Decimal));
			dt.Columns.Add(m_TwiceDis,typeof(System.Decimal));
			dt.Columns.Add(m_RowVers,typeof(System.Byte[]));
			this.Tables.Add(dt);
			#endregion
			#region TDefVipType
			// TDefVip carries a VipTypeName column of its own, which nothing here keeps in step
			// with this table.
			dt = new DataTable(mTableTDefVipType); 
			dt.Columns.Add(m_VipType,typeof(System.Int16));
			dt.Columns.Add(m_VipTypeName,typeof(System.String));
			dt.Columns.Add(m_RowVers,typeof(System.Byte[]));
            // Grade is added after RowVers, so it is the last column, at ordinal 3.
            dt.Columns.Add(m_Grade, typeof(System.Int16));
			this.Tables.Add(dt);
			#endregion
			#region TDefVipUpRule
			dt = new DataTable(mTableTDefVipUpRule); 
			// FlowNo is decimal here but int in TDefCountMin, TDefCountMinDt and TAccVipHis.
			dt.Columns.Add(m_FlowNo,typeof(System.Decimal));
			dt.Columns.Add(m_VipType,typeof(System.Int16));
			dt.Columns.Add(m_UpAmount,typeof(System.Double));
			dt.Columns.Add(m_UpDay,typeof(System.Int32)); 
			this.Tables.Add(dt);
			#endregion
			#region TDefCountMin
			// VipType is a string in this table while TDefVip stores it as Int16, so matching a
			// rule to a member needs a conversion.
			dt = new DataTable(mTableTDefCountMin);
			dt.Columns.Add(m_FlowNo,typeof(int));
			dt.Columns.Add(m_CountAddName,typeof(string));
			dt.Columns.Add(m_Count,typeof(int));
			dt.Columns.Add(m_Describe,typeof(string));
			dt.Columns.Add(m_Discount,typeof(double));
			dt.Columns.Add(m_IsClear,typeof(System.Int16));
			dt.Columns.Add(m_ExeType,typeof(System.Int16));
			dt.Columns.Add(m_VipType,typeof(string));
			dt.Columns.Add(m_IfStyle,typeof(System.Int16));
			dt.Columns.Add(m_Sku,typeof(string));
			dt.Columns.Add(m_Qty,typeof(int));
			dt.Columns.Add(m_Store,typeof(string));
            this.Tables.Add(dt);
			#endregion 
			#region TDefCountMinDt
			// The detail table has four columns and no key, so many rows may share a CountMinId.
			dt = new DataTable(mTableTDefCountMinDt);
			dt.Columns.Add(m_FlowNo,typeof(int));
			// CountMinId has the same type as FlowNo in TDefCountMin, so the two compare directly;
			// no DataRelation or constraint ties them here.
			dt.Columns.Add(m_CountMinId,typeof(int));
			dt.Columns.Add(m_Sku,typeof(string));
			// Qty is a string here but int in TDefCountMin.
			dt.Columns.Add(m_Qty,typeof(string));
			this.Tables.Add(dt);
			#endregion 
			#region TAccVipHis
			// Each history row repeats VipNo, so one member can have several history rows; nothing
			// here limits that.
			dt = new DataTable(mTableTAccVipHis);
			dt.Columns.Add(m_FlowNo,typeof(int));
			dt.Columns.Add(m_VipNo,typeof(string));
			// Old card, type and date columns sit beside the new ones; OldVipType is Int16 while
			// the new VipType is a string.
			dt.Columns.Add(m_OldCardNo,typeof(string));
			dt.Columns.Add(m_OldVipType,typeof(System.Int16));
			dt.Columns.Add(m_OldValidDate,typeof(System.DateTime));
			dt.Columns.Add(m_CardNo,typeof(string));
			dt.Columns.Add(m_VipType,typeof(string));
			dt.Columns.Add(m_ValidDate,typeof(System.DateTime));
			dt.Columns.Add(m_Opr,typeof(string));
			dt.Columns.Add(m_OpDate,typeof(System.DateTime));
			this.Tables.Add(dt);
			#endregion
            #region TDefVipCount
            // TDefVipCount carries display fields such as VipName and VipTypeName with the int
            // counters CountAdd, CountRem, CountMin and Count; DateYear is text.
            dt = new DataTable(mTableTDefVipCount);
            dt.Columns.Add(m_CardNo, typeof(string));
            dt.Columns.Add(m_VipName, typeof(string));
            dt.Columns.Add(m_VipTypeName, typeof(System.String));
            dt.Columns.Add(m_Birthday, typeof(System.DateTime));
            dt.Columns.Add(m_ValidDate, typeof(System.DateTime));
            dt.Columns.Add(m_CountAdd, typeof(int));
            dt.Columns.Add(m_CountRem, typeof(int)); 
            dt.Columns.Add(m_DateYear, typeof(string));
            dt.Columns.Add(m_CountMin, typeof(int));
            dt.Columns.Add(m_Count, typeof(int));
            this.Tables.Add(dt);
            #endregion
			#region TDefVipKind
			// VIPKind is int here and in TDefVip, so member rows can be matched to a kind name
			// directly.
			dt = new DataTable(mTableTDefVipKind);
            dt.Columns.Add(m_VIPKind, typeof(int));
			dt.Columns.Add(m_VIPKindName, typeof(string));
            this.Tables.Add(dt);
			#endregion
		}

		/// <summary>
		/// All names are const, so their values are copied into any referencing assembly at build
		/// time; changing one requires rebuilding those callers.
		/// </summary>
		public const string mTableTDefVip = "TDefVip";
        public const string mTableTDefVipCount = "TDefVipCount";
		public const string m_VipNo = "VipNo";
		public const string m_CardNo = "CardNo";
		public const string m_VipType = "VipType";
		public const string m_IdNo = "IdNo";
		public const string m_VipName = "VipName";
		public const string m_VipEName = "VipEName";
		public const string m_Sex = "Sex";
		public const string m_Birthday = "BirthDay";
		public const string m_Age = "Age";
		public const string m_ValidDate = "ValidDate";
		public const string m_CreditRemain = "CreditRemain";
		public const string m_BuyerId = "BuyerId";
		public const string m_Country = "Country";
		public const string m_LiveCity = "LiveCity";
		/// <summary>
		/// m_cityname holds the lowercase "cityname", and the column is created with that exact
		/// name.
		/// </summary>
		public const string m_cityname = "cityname";
		public const string m_Address = "Address";
		public const string m_Post = "Post";
		public const string m_Phone = "Phone";
		public const string m_Mobil = "Mobil";
		public const string m_Email = "Email";
		public const string m_RowVers = "RowVers";
		public const string m_Store = "Store";
		public const string m_Checker = "Checker";
		public const string m_Passer = "Passer";
		public const string m_CheckDate = "CheckDate";
		public const string m_valid = "valid";
		public const string m_MasterId = "MasterId";
		public const string m_StoreName = "StoreName";
		public const string m_SexName = "SexName";
		public const string m_validText = "validText";
        public const string m_Attrib1 = "Attrib1";
        public const string m_Attrib2 = "Attrib2";
        public const string m_Attrib3 = "Attrib3";
        public const string m_Attrib4 = "Attrib4";
        public const string m_Attrib5 = "Attrib5";
        public const string m_Attrib6 = "Attrib6";
        public const string m_Attrib7 = "Attrib7";
        public const string m_Attrib8 = "Attrib8";
        public const string m_Attrib9 = "Attrib9";
        public const string m_Attrib10 = "Attrib10";
        public const string m_Attrib11 = "Attrib11";
        public const string m_Attrib12 = "Attrib12";
        public const string m_Attrib13 = "Attrib13";
        public const string m_Attrib14 = "Attrib14";
        public const string m_Attrib15 = "Attrib15";
        public const string m_Attrib16 = "Attrib16";
        public const string m_Attrib17 = "Attrib17";
        public const string m_Attrib18 = "Attrib18";
        public const string m_DateYear = "DateYear";
        public const string m_CountAdd = "CountAdd";
        public const string m_CountMin = "CountMin";
        public const string m_CountRem = "CountRem"; 
		public const string m_PassWord = "PassWord";
        public const string m_IfFreeze = "IfFreeze";
		/// <summary>
		/// VIPKind names the int column shared by TDefVip and TDefVipKind.
		/// </summary>
		public const string m_VIPKind = "VIPKind";

        public const string mTableTDefVipDis = "TDefVipDis";
		public const string m_VipDisId = "VipDisId";
		public const string m_Brand = "Brand";
		public const string m_NormalDis = "NormalDis";
		public const string m_TwiceDis = "TwiceDis";
		public const string mTableTDefVipType = "TDefVipType";
		public const string m_VipTypeName = "VipTypeName";
        public const string m_Grade = "Grade";
        public const string m_TableTotalVip = "TotalVip";
		public const string mTableTDefVipUpRule = "TDefVipUpRule";
		public const string m_FlowNo = "FlowNo";
		public const string m_UpAmount = "UpAmount";
		public const string m_UpDay = "UpDay"; 
		public const string mTableTDefCountMin = "TDefCountMin";
        public const string m_CountAddName = "CountAddName";
        public const string m_Describe = "Describe";
        public const string m_Count = "Count";
        public const string m_Discount = "Discount";
        public const string m_IsClear = "IsClear";
        public const string m_ExeType = "ExeType";
        public const string m_IfStyle = "IfStyle";
        public const string mTableTDefCountMinDt = "TDefCountMinDt";
		public const string m_CountMinId = "CountMinId";
		public const string m_Sku = "Sku";
		public const string m_Qty = "Qty";
		public const string mTableTAccVipHis = "TAccVipHis";
		public const string m_OldCardNo = "OldCardNo";
		public const string m_OldVipType = "OldVipType";
		public const string m_OldValidDate = "OldValidDate";
		public const string m_Opr = "Opr";
		public const string m_OpDate = "OpDate";
        public const string mTableTDefVipKind = "TDefVipKind";
        public const string m_VIPKindName = "VIPKindName";

	}
}
