/*
 * Provides the names used for style records: the constructor adds one table named TDefStyle but
 * gives it no columns, while the class publishes 90 column-name constants. Because the table
 * starts without a schema, its columns come only from whatever later fills it. For example, a
 * DataAdapter.Fill with the default MissingSchemaAction.Add creates columns from the result set,
 * and the constants are then the names callers index rows by. Only System.Data is imported, since
 * no column types are named here.
 */
using System.Data; 

namespace pos.ServerDataModel
{
    public class TDefStyleData:DataSet
    {
        public TDefStyleData()
        {
            this.DataSetName="TDefStyleData";
            #region TDefStyle
            // With no columns added, a row created by hand before any fill has no fields, and
            // reading a column by one of the constants below throws until a column of that name
            // exists.
            DataTable dt = new DataTable(mTableStyle); 
            this.Tables.Add(dt);
            #endregion
         }
        
        /// <summary>
        /// mTableStyle is the table name to pass to Tables[...] or to a fill call so the data lands
        /// in this table rather than in a newly created one.
        /// </summary>
        public const string mTableStyle = "TDefStyle";
        /// <summary>
        /// Style is listed first, but with no columns added here, declaration order fixes no
        /// ordinal; column positions follow the fill source.
        /// </summary>
        public const string m_Style = "Style";
        public const string m_StyleName = "StyleName";
        public const string m_DPrice = "DPrice";
        public const string m_Unit = "Unit";
        public const string m_ClrGId = "ClrGId";
        public const string m_SizeGId = "SizeGId";
        public const string m_SerialNo = "SerialNo";
        public const string m_OuterNo = "OuterNo";
        public const string m_AssNo = "AssNo";
        public const string m_Remark = "Remark";
        public const string m_RuleId = "RuleId";
        /// <summary>
        /// Attrib1 to Attrib20 follow one pattern; Attrib21 to Attrib40 continue it further down,
        /// after GB.
        /// </summary>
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
        public const string m_Attrib19 = "Attrib19";
        public const string m_Attrib20 = "Attrib20";
        public const string m_Brand = "Brand";
        public const string m_Sea = "Sea";
        public const string m_Series = "Series";
        public const string m_Breed = "Breed";
        /// <summary>
        /// RowVers appears here as in the other data sets, but since no column is declared, its
        /// type depends on the fill source.
        /// </summary>
        public const string m_RowVers = "RowVers";
        public const string m_TempletId = "TempletId";
        public const string m_Fob = "Fob";
        public const string m_MarketDate = "MarketDate";
        public const string m_ProvideId = "ProvideId";
        public const string m_FFob = "FFob";
        public const string m_Currency = "Currency";
        public const string m_ExRate = "ExRate";
        public const string m_AllotState = "AllotState";
        public const string m_WaterChar = "WaterChar";
        /// <summary>
        /// ID and FlowNo are separate names; nothing here marks either as a key.
        /// </summary>
        public const string m_ID = "ID";
        public const string m_Price = "Price";
        public const string m_Opr = "Opr";
        public const string m_OpDate = "OpDate";
        public const string m_ProPrice = "ProPrice";
        public const string m_BuyPrice = "BuyPrice";
        public const string m_IsTicket = "IsTicket";
        public const string m_IfSalRet = "IfSalRet";
        public const string m_CPrice = "CPrice";
        public const string m_FPrice = "FPrice";
        public const string m_PriceBase = "PriceBase";
        public const string m_IfStopDown = "IfStopDown";
        public const string m_IfDisCount = "IfDisCount";
        public const string m_IfPur = "IfPur";
        public const string m_ContractDate = "ContractDate";
        public const string m_State = "State";
        public const string m_K3Name = "K3Name";
        public const string m_FlowNo = "FlowNo";
        public const string m_PrintSize = "PrintSize";
        public const string m_SkuPrintMoud = "SkuPrintMoud";
        public const string m_SafetySort = "SafetySort";
        public const string m_CountryStandard = "CountryStandard";
        public const string m_Status = "Status";
        public const string m_GB = "GB";
        /// <summary>
        /// These twenty names extend the attribute run that stopped at Attrib20.
        /// </summary>
        public const string m_Attrib21 = "Attrib21";
        public const string m_Attrib22 = "Attrib22";
        public const string m_Attrib23 = "Attrib23";
        public const string m_Attrib24 = "Attrib24";
        public const string m_Attrib25 = "Attrib25";
        public const string m_Attrib26 = "Attrib26";
        public const string m_Attrib27 = "Attrib27";
        public const string m_Attrib28 = "Attrib28";
        public const string m_Attrib29 = "Attrib29";
        public const string m_Attrib30 = "Attrib30";
        public const string m_Attrib31 = "Attrib31";
        public const string m_Attrib32 = "Attrib32";
        public const string m_Attrib33 = "Attrib33";
        public const string m_Attrib34 = "Attrib34";
        public const string m_Attrib35 = "Attrib35";
        public const string m_Attrib36 = "Attrib36";
        public const string m_Attrib37 = "Attrib37";
        public const string m_Attrib38 = "Attrib38";
        public const string m_Attrib39 = "Attrib39";
        public const string m_Attrib40 = "Attrib40";
        /// <summary>
        /// Being const, each value is compiled into referencing code, so changing a name here needs
        /// callers rebuilt as well.
        /// </summary>
        public const string m_IsConsignment = "IsConsignment"; 
    }
}
