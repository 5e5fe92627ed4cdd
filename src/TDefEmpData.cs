/*
 * Builds the empty schema of the store staff table: one DataTable holding identity, contact,
 * employment and POS-permission columns for each employee. The constants supply the column names,
 * and the constructor adds them in order with mixed types. Flags such as IsSaler and HasOff are
 * byte, the dates are DateTime, the ages are Int32, PosDis is decimal and the three IfPos columns
 * are Int32. Nothing relates this table to other DataSets, so rows are matched to stores only by
 * the text in Store.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    /// <summary>
    /// 门店营业员代码
    /// </summary>
    public class TDefEmpData : DataSet
    {
        public const string mTableTDefEmp = "TDefEmp";

        public const string m_EmpId = "EmpId";	//员工代码
        public const string m_BuyerId = "BuyerId";	// 导购代码
        public const string m_EmpName = "EmpName";	//员工名称
        public const string m_IsSaler = "IsSaler";	//是否销售员
        public const string m_Store = "Store";	//门店代码
        public const string m_EnterDate = "EnterDate";	//进店日期
        public const string m_HasOff = "HasOff";	//是否离店
        public const string m_IdNo = "IdNo";	//身份证号
        public const string m_Sex = "Sex";	//性别
        public const string m_Birthday = "Birthday";	//生日
        public const string m_WorkAge = "WorkAge";	//工龄
        public const string m_Age = "Age";	//年龄
        public const string m_Department = "Department";	//部门
        public const string m_Duty = "Duty";	//职务
        public const string m_Address = "Address";	//家庭地址
        public const string m_Phone = "Phone";	//电话
        public const string m_Mobil = "Mobil";	//手机
        public const string m_Post = "Post";	//邮政编码
        public const string m_Email = "Email";	//E-mail地址
        public const string m_Remark = "Remark";	//备注
        public const string m_RowVers = "RowVers";	//红蓝标识
        public const string m_PosDis = "PosDis";
        public const string m_IfPosBuyer = "IfPosBuyer";    
        public const string m_IfPosUcg = "IfPosUcg";
        public const string m_IfPosGift = "IfPosGift";
        /// <summary>
        /// Columns are added without keys or default values, so each column of a new row holds
        /// DBNull until it is set. Duplicate EmpId values are accepted.
        /// </summary>
        public TDefEmpData()
        {
            this.DataSetName = "TDefEmpData";
            DataTable pDataTable = new DataTable(TDefEmpData.mTableTDefEmp);

            pDataTable.Columns.Add(TDefEmpData.m_EmpId, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_BuyerId, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_EmpName, typeof(string));
            // IsSaler and HasOff are byte and hold 0 to 255, while the IfPos columns further down
            // are Int32. Code reading these columns must cast to the matching type.
            pDataTable.Columns.Add(TDefEmpData.m_IsSaler, typeof(byte));
            pDataTable.Columns.Add(TDefEmpData.m_Store, typeof(string));
            // EnterDate and Birthday are DateTime. WorkAge and Age are separate Int32 values, and
            // this schema does not derive them from those dates.
            pDataTable.Columns.Add(TDefEmpData.m_EnterDate, typeof(DateTime));
            pDataTable.Columns.Add(TDefEmpData.m_HasOff, typeof(byte));
            pDataTable.Columns.Add(TDefEmpData.m_IdNo, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_Sex, typeof(Int16));
            pDataTable.Columns.Add(TDefEmpData.m_Birthday, typeof(DateTime));
            pDataTable.Columns.Add(TDefEmpData.m_WorkAge, typeof(Int32));
            pDataTable.Columns.Add(TDefEmpData.m_Age, typeof(Int32));
            pDataTable.Columns.Add(TDefEmpData.m_Department, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_Duty, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_Address, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_Phone, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_Mobil, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_Post, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_Email, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_Remark, typeof(string));
            pDataTable.Columns.Add(TDefEmpData.m_RowVers, typeof(byte[]));
            // PosDis is decimal, so it keeps exact fractional values such as 0.85 without binary
            // rounding.
            pDataTable.Columns.Add(TDefEmpData.m_PosDis, typeof(decimal));
            pDataTable.Columns.Add(TDefEmpData.m_IfPosBuyer, typeof(Int32));
            pDataTable.Columns.Add(TDefEmpData.m_IfPosUcg, typeof(Int32));
            pDataTable.Columns.Add(TDefEmpData.m_IfPosGift, typeof(Int32));

            this.Tables.Add(pDataTable);
        }
    }
}
