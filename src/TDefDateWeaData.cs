/*
 * Provides the empty schema for a per-store date-weather record: a decimal document number, a text
 * system date, a text store code, and two Int16 columns for weather and temperature.
 */
using System;
using System.Data;

namespace pos.ServerDataModel
{
    /// <summary>
    /// 日期天气表
    /// </summary>
    public class TDefDateWeaData : DataSet
    {
        public const string mTableDateWea = "TDefDateWea";

        public const string m_FlowNo = "FlowNo";	//单据号
        public const string m_SysDate = "SysDate";	//系统日期
        public const string m_Store = "Store";	//门店代码
        public const string m_Weather = "Weather";	//天气
        public const string m_Tempera = "Tempera";	//气温

        /// <summary>
        /// Weather and Tempera are Int16, so each accepts -32768 to 32767, negative temperatures
        /// included. SysDate stays text and is not checked as a date.
        /// </summary>
        public TDefDateWeaData()
        {
            this.DataSetName = "TDefDateWeaData";
            DataTable pDataTable = new DataTable(TDefDateWeaData.mTableDateWea);

            pDataTable.Columns.Add(TDefDateWeaData.m_FlowNo, typeof(decimal));
            pDataTable.Columns.Add(TDefDateWeaData.m_SysDate, typeof(string));
            pDataTable.Columns.Add(TDefDateWeaData.m_Store, typeof(string));
            pDataTable.Columns.Add(TDefDateWeaData.m_Weather, typeof(Int16));
            pDataTable.Columns.Add(TDefDateWeaData.m_Tempera, typeof(Int16));

            this.Tables.Add(pDataTable);
        }
    }
}
