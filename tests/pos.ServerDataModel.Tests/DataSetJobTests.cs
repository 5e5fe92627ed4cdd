/*
 * Checks that each listed data set class survives an XML round trip: the listed table constants
 * are looked up, one row with a type-matched sample per column is added, the set is written with
 * its schema and read into a new instance of the same class, and each value is compared by column
 * name. The listed names must cover every table of the set, since table counts are compared on
 * both sides. Two smaller tests cover a store column taking text and two view sets merged into one
 * DataSet.
 */
using System;
using System.Data;
using System.IO;
using pos.ServerDataModel;
using pos.ServerDataModel.Functions;
using pos.ServerDataModel.QueryData;
using pos.ServerDataModel.Views;
using Xunit;

namespace pos.ServerDataModel.Tests
{
    public class DataSetJobTests
    {
        /// <summary>
        /// Each case gives a set type followed by all of its table constants; MatrixQueryData is
        /// given none, so it passes only while it has no tables.
        /// </summary>
        [Theory]
        // Bills
        [InlineData(typeof(TBusRetailData), TBusRetailData.mTableTBusRetail, TBusRetailData.mTableTBusRetailDt, TBusRetailData.mTableTBusRetailPayDt)]
        [InlineData(typeof(TBusSaleData), TBusSaleData.mTableBusSale, TBusSaleData.mTableBusSaleDt, TBusSaleData.mTableBusSaleBill)]
        [InlineData(typeof(TBusSaleOptionData), TBusSaleOptionData.mTBusSaleOption)]
        [InlineData(typeof(TBusSalretData), TBusSalretData.mTableBusSalret, TBusSalretData.mTableBusSalretDt, TBusSalretData.mTableBusSalretType)]
        [InlineData(typeof(TBusTranData), TBusTranData.mTableBusTran, TBusTranData.mTableBusTranDt)]
        [InlineData(typeof(TBusPurchaseData), TBusPurchaseData.mTableBusPurchase, TBusPurchaseData.mTableBusPurchaseDt)]
        [InlineData(typeof(TBusPandData), TBusPandData.mTableTBusPand, TBusPandData.mTableTBusPandDT)]
        [InlineData(typeof(TBusAdjData), TBusAdjData.mTableBusAdj, TBusAdjData.mTableBusAdjDt)]
        [InlineData(typeof(PriceAdjData), PriceAdjData.mTableBusAdj, PriceAdjData.mTableBusAdjDt)]
        [InlineData(typeof(TBusBeSpeakData), TBusBeSpeakData.mTableTBusBeSpeak, TBusBeSpeakData.mTBusBeSpeakDt)]
        [InlineData(typeof(TBusBoxData), TBusBoxData.mTableTBusBox, TBusBoxData.mTableTBusBoxDt)]
        [InlineData(typeof(TBusTicketData), TBusTicketData.mTableTBusTicket, TBusTicketData.mTableTBusTicketDt)]
        [InlineData(typeof(TBusServiceData), TBusServiceData.mTableBusService)]
        [InlineData(typeof(TBusServiceHBData), TBusServiceHBData.mTableBusServiceHB, TBusServiceHBData.mTableBusServiceHBDt)]
        [InlineData(typeof(TBusNetSaleData), TBusNetSaleData.mTableTBusNetSale)]
        [InlineData(typeof(TBusOtherFeeData), TBusOtherFeeData.mTableOtherFee)]
        // Accounts
        [InlineData(typeof(TAccStockData), TAccStockData.mTableTAccStock)]
        [InlineData(typeof(TAccPriceData), TAccPriceData.mTableTAccPrice)]
        [InlineData(typeof(TAccStylePriceData), TAccStylePriceData.mTableTAccStylePrice)]
        [InlineData(typeof(TAccVipData), TAccVipData.mTableAccVip, TAccVipData.mTableVipAmt, TAccVipData.mTableVipAmtdt)]
        // Master data
        [InlineData(typeof(TDefStoreData), TDefStoreData.mTableTDefStore, TDefStoreData.mTableTDefBuyer, TDefStoreData.mTableTDefAppraise)]
        [InlineData(typeof(TDefSkuData), TDefSkuData.mTableTDefSku, TDefSkuData.mTableTDefStyle, TDefSkuData.mTableTDefClr, TDefSkuData.mTableTDefSize)]
        [InlineData(typeof(TDefStyleData), TDefStyleData.mTableStyle)]
        [InlineData(typeof(TDefSizeData), TDefSizeData.mTableSize, TDefSizeData.mTableSizeGroup, TDefSizeData.mTableSizeRel)]
        [InlineData(typeof(TDefVipData), TDefVipData.mTableTDefVip, TDefVipData.mTableTDefVipDis, TDefVipData.mTableTDefVipType, TDefVipData.mTableTDefVipUpRule, TDefVipData.mTableTDefCountMin, TDefVipData.mTableTDefCountMinDt, TDefVipData.mTableTAccVipHis, TDefVipData.mTableTDefVipCount, TDefVipData.mTableTDefVipKind)]
        [InlineData(typeof(TDefEmpData), TDefEmpData.mTableTDefEmp)]
        [InlineData(typeof(TDefPayWayData), TDefPayWayData.mTableTDefPayWay)]
        [InlineData(typeof(TDefPosDisData), TDefPosDisData.mTableTDefPosDis)]
        [InlineData(typeof(TDefPosDisDataNew), TDefPosDisDataNew.mTablePosDisNew, TDefPosDisDataNew.mTablePosDisRel, TDefPosDisDataNew.mTablePosDisSku)]
        [InlineData(typeof(TDefTicketData), TDefTicketData.mTableTDefTicket, TDefTicketData.mTableTicketStatus)]
        [InlineData(typeof(TDefDZTicketDtData), TDefDZTicketDtData.mTableTDefDZTicketDt)]
        [InlineData(typeof(TDefAttribData), TDefAttribData.mTableAttribDef, TDefAttribData.mTableAttrib)]
        [InlineData(typeof(TDefAreaData), TDefAreaData.mTableTDefArea)]
        [InlineData(typeof(TdefCityData), TdefCityData.mTableTdefCity)]
        [InlineData(typeof(TdefBuyerData), TdefBuyerData.mTableTdefBuyer)]
        [InlineData(typeof(TDefMsgData), TDefMsgData.mTableTDefMsg)]
        [InlineData(typeof(TDefMsgTranData), TDefMsgTranData.mTableTDefMsgTran)]
        [InlineData(typeof(TDefPassFlowData), TDefPassFlowData.mTableTDefPassFlow)]
        [InlineData(typeof(TDefDateWeaData), TDefDateWeaData.mTableDateWea)]
        [InlineData(typeof(TDefWeatherData), TDefWeatherData.mTableWeather)]
        [InlineData(typeof(TDefTemperaData), TDefTemperaData.mTableTempera)]
        [InlineData(typeof(TDefDescribData), TDefDescribData.mTableTDefDescrib)]
        [InlineData(typeof(TDefCountMinChgData), TDefCountMinChgData.mTableTDefCountMinChg)]
        [InlineData(typeof(TDefDBVipScaleData), TDefDBVipScaleData.mTableDBVipScale)]
        [InlineData(typeof(TDefStoreDTargetData), TDefStoreDTargetData.mTableTDefStoreDTarget)]
        [InlineData(typeof(TDefStoreMTargetData), TDefStoreMTargetData.mTableStoreMTarget)]
        // System
        [InlineData(typeof(TSysTransData), TSysTransData.mTableSysTrans)]
        [InlineData(typeof(TSysUserData), TSysUserData.mTableTSysUser, TSysUserData.mTableTDefEmp)]
        [InlineData(typeof(TSysParmData), TSysParmData.mTableSysParm)]
        [InlineData(typeof(TRptRptColData), TRptRptColData.mTableRptRpt, TRptRptColData.mTableRptCol)]
        [InlineData(typeof(DayReportData), DayReportData.mTableDayReport)]
        // Query results
        [InlineData(typeof(BusinessDailyQueryData), BusinessDailyQueryData.mTableBusinessDaily)]
        [InlineData(typeof(BussinessBillQueryData), BussinessBillQueryData.mTableBussinessBill, BussinessBillQueryData.mTableSAJ)]
        [InlineData(typeof(PayWayQueryData), PayWayQueryData.mTablePayWay)]
        [InlineData(typeof(SalesRecordQueryData), SalesRecordQueryData.mTableSalesRecord)]
        [InlineData(typeof(StockSalesQueryData), StockSalesQueryData.mStockSalesQuery)]
        [InlineData(typeof(StoreStockQueryData), StoreStockQueryData.mTableStoreStock, StoreStockQueryData.mTableStoreStockDt)]
        [InlineData(typeof(TargetQueryData), TargetQueryData.mTableTargetQuery)]
        [InlineData(typeof(UnachieveBillQueryData), UnachieveBillQueryData.mTableUnachieveBillQuery)]
        [InlineData(typeof(MatrixQueryData))]
        // Views and functions
        [InlineData(typeof(VDefAdjTypeData), VDefAdjTypeData.mViewAdjType)]
        [InlineData(typeof(VDefPandTypeData), VDefPandTypeData.mTableVDefPandType)]
        [InlineData(typeof(VDefServiceStateData), VDefServiceStateData.mTableVDefServiceState)]
        [InlineData(typeof(VDefTrafficData), VDefTrafficData.mTableTDefTraffic)]
        [InlineData(typeof(VDefTranTypeData), VDefTranTypeData.mTableVDefTranType, VDefTranTypeData.mTableTDefTranFlag)]
        [InlineData(typeof(FGetStoreByUserData), FGetStoreByUserData.mTableGetStoreByUser, FGetStoreByUserData.mTBusSaleOption)]
        [InlineData(typeof(VDefSexData), VDefSexData.mTableVDefSex)]
        // Web screens
        [InlineData(typeof(WebUIData), WebUIData.mTableTDefSize, WebUIData.mTableTDefClr, WebUIData.mTableTBusRetail, WebUIData.mTableTDefSku, WebUIData.mTableTDefPayWay, WebUIData.mTableTDefStyle, WebUIData.mTableTDefStore, WebUIData.mTableTSysUser, WebUIData.mTableBusTran, WebUIData.mTableBusTranDt, WebUIData.mTableTDefVip, WebUIData.mTableTBusBeSpeak, WebUIData.mTBusBeSpeakDt, WebUIData.mTablePosDisNew)]
        public void FilledSetTravelsAsXmlUnderItsTableConstants(Type setType, params string[] tables)
        {
            // Activator needs a public parameterless constructor on each listed type.
            var set = (DataSet)Activator.CreateInstance(setType);
            foreach (var name in tables)
            {
                var table = set.Tables[name];
                // A constant that names no table fails here with the set and the name in the
                // message.
                Assert.True(table != null, setType.Name + " has no table " + name);
                var row = table.NewRow();
                // Every column gets a value, so a column of a type SampleOf does not handle fails
                // the test with NotSupportedException.
                foreach (DataColumn column in table.Columns)
                    row[column] = SampleOf(column);
                table.Rows.Add(row);
            }
            // Equal counts make the list complete: a table left out of it would raise the set's
            // count above the list's length.
            Assert.Equal(tables.Length, set.Tables.Count);

            var writer = new StringWriter();
            // With WriteSchema the XML carries the schema ahead of the rows, and ReadXml on the
            // copy reads both.
            set.WriteXml(writer, XmlWriteMode.WriteSchema);
            // The copy is a fresh instance, so its tables start empty and any rows found
            // afterwards came from the XML.
            var copy = (DataSet)Activator.CreateInstance(setType);
            copy.ReadXml(new StringReader(writer.ToString()));

            Assert.Equal(tables.Length, copy.Tables.Count);
            foreach (var name in tables)
            {
                var sent = set.Tables[name];
                var back = copy.Tables[name];
                Assert.True(back != null, setType.Name + " lost table " + name);
                // Exactly one row per table shows that the reader neither dropped nor doubled the
                // row.
                Assert.Single(back.Rows);
                // Columns are found in the copy by name, not by ordinal, so this checks values
                // rather than column order.
                foreach (DataColumn column in sent.Columns)
                    Assert.Equal(sent.Rows[0][column], back.Rows[0][column.ColumnName]);
            }
        }

        [Fact]
        public void CountBroadcastTakesAnAlphanumericStoreCode()
        {
            // The Store column takes text such as S001; a column of a numeric type would make this
            // assignment throw ArgumentException.
            var table = new TDefCountMinChgData().Tables[TDefCountMinChgData.mTableTDefCountMinChg];
            var row = table.NewRow();
            row[TDefCountMinChgData.m_Store] = "S001";
            table.Rows.Add(row);
            Assert.Equal("S001", table.Rows[0][TDefCountMinChgData.m_Store]);
        }

        [Fact]
        public void PandTypeAndTranTypeViewsSentTogetherKeepTheirOwnTables()
        {
            // Merge adds each table the target lacks under its own name, so distinct names give
            // one table per source table.
            var lookups = new DataSet();
            lookups.Merge(new VDefTranTypeData());
            lookups.Merge(new VDefPandTypeData());
            // Three tables means the two views' tables all have different names, VDefTranTypeData
            // bringing two and VDefPandTypeData one.
            Assert.Equal(3, lookups.Tables.Count);
            // Two columns means the pand type table was not merged into a same-named table holding
            // other columns.
            Assert.Equal(2, lookups.Tables[VDefPandTypeData.mTableVDefPandType].Columns.Count);
        }

        // A value of the column's own type that differs from column to column.
        private static object SampleOf(DataColumn column)
        {
            // n counts from 1, so no sample is zero; the column at ordinal 4 gives n = 5, so an
            // Int32 there gets 5000 and a string column named Qty gets "Qty5".
            int n = column.Ordinal + 1;
            // byte[] is checked first because Type.GetTypeCode gives TypeCode.Object for arrays,
            // which would reach the default branch.
            if (column.DataType == typeof(byte[]))
                return new byte[] { (byte)n, 0, 255 };
            switch (Type.GetTypeCode(column.DataType))
            {
                case TypeCode.String: return column.ColumnName + n;
                // Booleans alternate: true for even n.
                case TypeCode.Boolean: return n % 2 == 0;
                case TypeCode.Byte: return (byte)n;
                case TypeCode.Int16: return (short)(n * 3);
                case TypeCode.Int32: return n * 1000;
                case TypeCode.Int64: return n * 100000L;
                // The fractional parts mean a value that lost its decimals on the way through XML
                // would no longer compare equal.
                case TypeCode.Decimal: return n + 0.25m;
                case TypeCode.Double: return n + 0.5;
                // Seconds are n % 60 so the date stays valid for any ordinal; ordinal 64 gives n =
                // 65 and 5 seconds.
                case TypeCode.DateTime: return new DateTime(2026, 1, 2, 3, 4, n % 60);
                // Any other type, such as Guid or TimeSpan, stops the test instead of storing a
                // wrong-typed value.
                default: throw new NotSupportedException(column.DataType.FullName);
            }
        }
    }
}
