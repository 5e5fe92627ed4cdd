/*
 * Builds an empty DataSet with one table, TDefWeather, that pairs a short Weather code with Remark
 * text.
 */
using System.Data; 

namespace pos.ServerDataModel
{
    public class TDefWeatherData:DataSet
    {
        public TDefWeatherData()
        {
            this.DataSetName="TDefWeatherData";
            #region TDefWeather
            DataTable dt = new DataTable(mTableWeather); 
            // short is the C# name for Int16, the same type as the TDefTempera code; no key is
            // set, so codes may repeat.
            dt.Columns.Add(m_Weather,typeof(short));
            dt.Columns.Add(m_Remark,typeof(string));
            this.Tables.Add(dt);
            #endregion
        }
        
        public const string mTableWeather = "TDefWeather";
        public const string m_Weather = "Weather";
        public const string m_Remark = "Remark";
    }

    
}
