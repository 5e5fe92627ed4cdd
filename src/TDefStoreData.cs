/*
 * Builds the schema for store data in one DataSet with three empty tables: TDefStore, TDefBuyer
 * and a two-column code and name table. The constructor adds tables and columns in a fixed order,
 * so Tables[0] to Tables[2] and each column's ordinal follow those Add calls, not the order of the
 * constants below. Several constants name columns in more than one table, such as BuyerId, Phone,
 * Address and Remark. This lets a store row's BuyerId be matched to a buyer row by the same column
 * name and type.
 */
using System;
using System.Data; 

namespace pos.ServerDataModel
{
    /// <summary>
    /// Each instance starts with no rows, keys or relations; only column names and types are set
    /// here.
    /// </summary>
    public class TDefStoreData:DataSet
    {
        public TDefStoreData()
        {
            // DataSetName becomes the root element name when this set is written to or read from
            // XML.
            this.DataSetName="TDefStoreData";
            #region TDefStore
            // The store table has 29 columns; CanOrig, CanDest, CanRetail, Closed and Center are
            // Byte while CanVisit and CanTicket are Boolean, so each flag must be read with its
            // own type.
            DataTable dt = new DataTable(mTableTDefStore); 
            // BuyerId is a string here and in TDefBuyer, so the two can be compared without
            // conversion.
            dt.Columns.Add(m_Store,typeof(string));
            dt.Columns.Add(m_StoreName,typeof(string));
            dt.Columns.Add(m_BuyerId,typeof(string));
            dt.Columns.Add(m_Area,typeof(string));
            dt.Columns.Add(m_City,typeof(string));
            dt.Columns.Add(m_StoreType,typeof(System.Int16));
            dt.Columns.Add(m_StoreFlag,typeof(System.Int16));
            dt.Columns.Add(m_CanOrig,typeof(System.Byte));
            dt.Columns.Add(m_CanDest,typeof(System.Byte));
            dt.Columns.Add(m_CanRetail,typeof(System.Byte));
            dt.Columns.Add(m_POSSerialNo,typeof(string));
            // LockCash, MonthFee and RentAmount are double while MarkDis below is decimal, so
            // moving a value between them needs an explicit conversion.
            dt.Columns.Add(m_LockCash,typeof(System.Double));
            dt.Columns.Add(m_Address,typeof(string));
            dt.Columns.Add(m_Phone,typeof(string));
            dt.Columns.Add(m_Fax,typeof(string));
            dt.Columns.Add(m_LinkMan,typeof(string));
            dt.Columns.Add(m_Remark,typeof(string));
            dt.Columns.Add(m_MonthFee,typeof(System.Double));
            dt.Columns.Add(m_RentMonth,typeof(System.Int32));
            dt.Columns.Add(m_RentAmount,typeof(System.Double));
            dt.Columns.Add(m_Closed,typeof(System.Byte));
            dt.Columns.Add(m_Visualize,typeof(System.Int16));
            dt.Columns.Add(m_RowVers,typeof(System.Byte[]));
            dt.Columns.Add(m_MarkDis,typeof(decimal));
            // PosDelDay and Center use constants declared among the buyer names further down;
            // where a const sits in the class has no effect on which table uses it.
            dt.Columns.Add(m_PosDelDay,typeof(int));
            dt.Columns.Add(m_CanVisit,typeof(System.Boolean));
            dt.Columns.Add(m_CanTicket,typeof(System.Boolean));
            dt.Columns.Add(m_ShortStore,typeof(string));
            dt.Columns.Add(m_Center,typeof(System.Byte));
            this.Tables.Add(dt);
            #endregion
            #region m_Buyer
            // The same dt variable is reused for each new table; the earlier table stays in Tables
            // because it was already added.
            dt = new DataTable(mTableTDefBuyer); 
            dt.Columns.Add(m_BuyerId,typeof(string));
            dt.Columns.Add(m_BuyerType,typeof(System.Int16));
            dt.Columns.Add(m_BuyerUp,typeof(System.String));
            dt.Columns.Add(m_BuyerName,typeof(string));
            dt.Columns.Add(m_BuyerFName,typeof(string));
            // Discount and the return rate and return discount columns are decimal, but YearTarget
            // is double.
            dt.Columns.Add(m_Discount,typeof(decimal));
            dt.Columns.Add(m_ReturnStyle,typeof(System.Int16));
            dt.Columns.Add(m_ReturnRate,typeof(decimal));
            dt.Columns.Add(m_ReturnRateFirst,typeof(decimal));
            dt.Columns.Add(m_ReturnRateSea,typeof(decimal));
            dt.Columns.Add(m_ReturnDiscount,typeof(decimal));
            dt.Columns.Add(m_YearTarget,typeof(System.Double));
            dt.Columns.Add(m_StopStatus,typeof(System.Byte));
            dt.Columns.Add(m_StoreCount,typeof(System.Int32));
            dt.Columns.Add(m_TStoreArea,typeof(System.Int32));
            dt.Columns.Add(m_EmpCount,typeof(System.Int32));
            dt.Columns.Add(m_BuyerLinkMan,typeof(System.String));
            dt.Columns.Add(m_Phone,typeof(System.String));
            dt.Columns.Add(m_Address,typeof(System.String));
            dt.Columns.Add(m_Post,typeof(System.String));
            dt.Columns.Add(m_BuyerAccount,typeof(System.String)); 
            dt.Columns.Add(m_Email,typeof(System.String));
            dt.Columns.Add(m_Remark,typeof(System.String));
            dt.Columns.Add(m_StopDay,typeof(int));
            dt.Columns.Add(m_RetDiscountFirst,typeof(decimal));
            dt.Columns.Add(m_RetDiscount,typeof(decimal));
            this.Tables.Add(dt);
            #endregion
            #region m_Appraise
            // The constant behind this table name holds "VDefServiceApp", so lookups must use
            // mTableTDefAppraise rather than a name built from the region label.
            dt = new DataTable(mTableTDefAppraise); 
            dt.Columns.Add(m_Appraise,typeof(string));
            dt.Columns.Add(m_AppraiseName,typeof(string));
            this.Tables.Add(dt);
            #endregion
        }
        
        /// <summary>
        /// These are const, so their values are copied into every assembly that references them;
        /// renaming a column here requires rebuilding those callers too.
        /// </summary>
        public const string mTableTDefStore = "TDefStore";
        public const string m_Store = "Store";
        public const string m_StoreName = "StoreName";
        public const string m_BuyerId = "BuyerId";
        public const string m_Area = "Area";
        public const string m_City = "City";
        public const string m_StoreType = "StoreType";
        public const string m_StoreFlag = "StoreFlag";
        public const string m_CanOrig = "CanOrig";
        public const string m_CanDest = "CanDest";
        public const string m_CanRetail = "CanRetail";
        public const string m_POSSerialNo = "POSSerialNo";
        public const string m_LockCash = "LockCash";
        public const string m_Address = "Address";
        public const string m_Phone = "Phone";
        public const string m_Fax = "Fax";
        public const string m_LinkMan = "LinkMan";
        public const string m_Remark = "Remark";
        public const string m_MonthFee = "MonthFee";
        public const string m_RentMonth = "RentMonth";
        public const string m_RentAmount = "RentAmount";
        public const string m_Closed = "Closed";
        public const string m_Visualize = "Visualize";
        public const string m_RowVers = "RowVers";
        public const string m_MarkDis = "MarkDis";
        public const string m_CanVisit = "CanVisit";
        public const string m_CanTicket = "CanTicket";
        public const string m_ShortStore = "ShortStore";

        public const string mTableTDefBuyer = "TDefBuyer";
        public const string m_BuyerType = "BuyerType";
        public const string m_BuyerUp = "BuyerUp";
        public const string m_BuyerName = "BuyerName";
        public const string m_BuyerFName = "BuyerFName";
        public const string m_Discount = "Discount";
        public const string m_ReturnStyle = "ReturnStyle";
        public const string m_ReturnRate = "ReturnRate";
        public const string m_ReturnRateFirst = "ReturnRateFirst";
        public const string m_ReturnRateSea = "ReturnRateSea";
        public const string m_ReturnDiscount = "ReturnDiscount";
        public const string m_YearTarget = "YearTarget";
        public const string m_StopStatus = "StopStatus";
        public const string m_StoreCount = "StoreCount";
        public const string m_TStoreArea = "TStoreArea";
        public const string m_EmpCount = "EmpCount";
        public const string m_BuyerLinkMan = "BuyerLinkMan";
        public const string m_Post = "Post";
        public const string m_BuyerAccount = "BuyerAccount";
        public const string m_Email = "Email";
        public const string m_StopDay = "StopDay";
        public const string m_RetDiscountFirst = "RetDiscountFirst";
        public const string m_RetDiscount = "RetDiscount";
        public const string m_PosDelDay = "PosDelDay";
        public const string m_Appraise = "Appraise";
        public const string m_AppraiseName = "AppraiseName";
        public const string mTableTDefAppraise = "VDefServiceApp";
        public const string m_Center = "Center"; 
    }
}
