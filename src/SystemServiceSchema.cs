/*
 * Builds two empty ADO.NET DataSet schemas in code: TSysTransData holds one control table with
 * store, row-marker, date and state columns, and TSysUserData holds an operator table followed by
 * an employee table. Each constructor names its DataSet, creates each table from a public name
 * constant, adds typed columns in a fixed order and attaches the table, with no rows, keys,
 * relations or constraints, so every column accepts DBNull. Callers find tables and columns
 * through the same constants, so changing a constant's value renames that column wherever the
 * constant is used.
 */
namespace pos.ServerDataModel {
	using System;
	using System.Data;

    #region 下行交易控制信息
    /// <summary>
    /// A new instance holds exactly one table, TSysTrans, with fifteen columns and no rows.
    /// </summary>
    public class TSysTransData : DataSet {

        public const string mTableSysTrans = "TSysTrans";

        /// <summary>
        /// Each constant is both the public lookup key and the column name passed to Columns.Add,
        /// so the two can never drift apart.
        /// </summary>
        public const string m_Store = "Store";
        public const string m_MinRow = "MinRow";
        public const string m_MaxRow = "MaxRow";
        public const string m_CurrentRow = "CurrentRow";
        public const string m_LastDate = "LastDate";
        public const string m_TransState = "TransState";
        public const string m_IsSetup = "IsSetup";
        public const string m_SwitchStore = "SwitchStore";
        public const string m_LastUp = "LastUp";
        public const string m_StyleCondition = "StyleCondition";
        public const string m_SkuCondition = "SkuCondition";
        public const string m_SkuState = "SkuState";
        public const string m_StyleState = "StyleState";
        public const string m_PriceState = "PriceState";
        public const string m_VipState = "VipState";
        
        public TSysTransData() {
            this.DataSetName = "TSysTransData";

            DataTable mySysTrans = new DataTable( mTableSysTrans );

            mySysTrans.Columns.Add(m_Store, typeof(System.String));
            // These three markers are byte[] columns, so comparing two stored values with Equals
            // tests array reference, not content.
            mySysTrans.Columns.Add(m_MinRow, typeof(System.Byte[]));
            mySysTrans.Columns.Add(m_MaxRow, typeof(System.Byte[]));
            mySysTrans.Columns.Add(m_CurrentRow, typeof(System.Byte[]));
            mySysTrans.Columns.Add(m_LastDate, typeof(System.DateTime));
            // TransState, IsSetup and the four *State columns are single bytes, so only 0 to 255
            // can be stored; a larger integer is rejected when assigned.
            mySysTrans.Columns.Add(m_TransState, typeof(System.Byte));
            mySysTrans.Columns.Add(m_IsSetup, typeof(System.Byte));
            mySysTrans.Columns.Add(m_SwitchStore, typeof(System.String));
            mySysTrans.Columns.Add(m_LastUp, typeof(System.DateTime));
            mySysTrans.Columns.Add(m_StyleCondition, typeof(System.String));
            mySysTrans.Columns.Add(m_SkuCondition, typeof(System.String));
            mySysTrans.Columns.Add(m_SkuState,typeof(System.Byte));
            mySysTrans.Columns.Add(m_StyleState,typeof(System.Byte));
            mySysTrans.Columns.Add(m_PriceState,typeof(System.Byte));
            mySysTrans.Columns.Add(m_VipState,typeof(System.Byte));

            // Tables.Add throws for a duplicate table name, which cannot occur here because the
            // DataSet is freshly constructed.
            this.Tables.Add(mySysTrans);
        }
    }
    #endregion

    #region 操作员
    /// <summary>
    /// Tables are added TSysUser first and TDefEmp second, so Tables[0] is the user table and
    /// Tables[1] the employee table.
    /// </summary>
    public class TSysUserData : DataSet {

        public const string mTableTSysUser = "TSysUser";
        public const string m_UserId = "UserId";
        public const string m_UserName = "UserName";
        public const string m_Password = "Password";
        /// <summary>
        /// RowVers is shared by both tables of this DataSet, typed byte[] in each.
        /// </summary>
        public const string m_RowVers = "RowVers";

        public const string mTableTDefEmp = "TDefEmp";
        public const string m_EmpId = "EmpId";
        public const string m_BuyerId = "BuyerId";
        public const string m_EmpName = "EmpName";
        public const string m_IsSaler = "IsSaler";
        public const string m_Store = "Store";
        public const string m_EnterDate = "EnterDate";
        public const string m_HasOff = "HasOff";
        public const string m_IdNo = "IdNo";
        public const string m_Sex = "Sex";
        public const string m_Birthday = "Birthday";
        public const string m_WorkAge = "WorkAge";
        public const string m_Age = "Age";
        public const string m_Department = "Department";
        public const string m_Duty = "Duty";
        public const string m_Address = "Address";
        public const string m_Phone = "Phone";
        public const string m_Mobil = "Mobil";
        public const string m_Post = "Post";
        public const string m_Email = "Email";
        public const string m_Remark = "Remark";
        public const string m_PosDis = "PosDis";

		/// <summary>
		/// Only TSysUser gets this column, and it is added before UserId.
		/// </summary>
		public const string m_selected = "selected" ;
        public const string m_TableFull = "TableFull";	// DataSet、DataTable、DataRow扩增修改使用

        public TSysUserData() {
            this.DataSetName = "TSysUserData";

            DataTable myTable = new DataTable( mTableTSysUser );

			// Because selected is added first, positional access such as ItemArray[0] returns the
			// Boolean flag, and UserId sits at index 1.
			myTable.Columns.Add( m_selected ,typeof( System.Boolean ));
            myTable.Columns.Add(m_UserId, typeof(System.String));
            myTable.Columns.Add(m_UserName, typeof(System.String));
            myTable.Columns.Add(m_Password, typeof(System.String));
            myTable.Columns.Add(m_RowVers, typeof(System.Byte[]));
            this.Tables.Add(myTable);

            // Reassigning the local variable does not detach TSysUser, which the DataSet already
            // owns; the new table is a separate object.
            myTable = new DataTable( mTableTDefEmp );

            myTable.Columns.Add(m_EmpId, typeof(System.String));
            myTable.Columns.Add(m_BuyerId, typeof(System.String));
            myTable.Columns.Add(m_EmpName, typeof(System.String));
            myTable.Columns.Add(m_IsSaler, typeof(System.Byte));
            myTable.Columns.Add(m_Store, typeof(System.String));
            myTable.Columns.Add(m_EnterDate, typeof(System.DateTime));
            myTable.Columns.Add(m_HasOff, typeof(System.Byte));
            myTable.Columns.Add(m_IdNo, typeof(System.String));
            myTable.Columns.Add(m_Sex, typeof(System.Int16));
            myTable.Columns.Add(m_Birthday, typeof(System.DateTime));
            myTable.Columns.Add(m_WorkAge, typeof(System.Int32));
            myTable.Columns.Add(m_Age, typeof(System.Int32));
            myTable.Columns.Add(m_Department, typeof(System.String));
            myTable.Columns.Add(m_Duty, typeof(System.String));
            myTable.Columns.Add(m_Address, typeof(System.String));
            myTable.Columns.Add(m_Phone, typeof(System.String));
            myTable.Columns.Add(m_Mobil, typeof(System.String));
            myTable.Columns.Add(m_Post, typeof(System.String));
            myTable.Columns.Add(m_Email, typeof(System.String));
            myTable.Columns.Add(m_Remark, typeof(System.String));
            myTable.Columns.Add(m_RowVers, typeof(System.Byte[]));
            // PosDis is the only Decimal column in either schema here, added last after RowVers.
            myTable.Columns.Add(m_PosDis, typeof(System.Decimal));
 
            this.Tables.Add(myTable);
        }
    }
    #endregion
}
