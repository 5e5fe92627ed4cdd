/*
 * Pins the shape of four generated bill data sets: the order and names of their tables, the type
 * of chosen columns, which columns exist in which table, and the ordinal of columns at fixed
 * positions. Each test builds a fresh set and reads only its schema, apart from the stock-take
 * test, which adds rows to show that nothing refuses them. A failing assertion means that code
 * reading rows by index or casting a value to a fixed type would break.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using pos.ServerDataModel;
using Xunit;

namespace pos.ServerDataModel.Tests
{
    // The layout facts that the comments of the bill classes state, which index- and type-based
    // readers depend on.
    public class BillLayoutTests
    {
        /// <summary>
        /// Looks up by name, so a missing column throws NullReferenceException here instead of
        /// failing an assertion.
        /// </summary>
        private static Type TypeOf(DataTable table, string column) => table.Columns[column].DataType;

        /// <summary>
        /// Ordinal of the last column; a column asserted at Last(table) must stay at the end when
        /// columns are added.
        /// </summary>
        private static int Last(DataTable table) => table.Columns.Count - 1;

        [Fact]
        public void RetailReceiptKeepsItsTableOrderTypesAndTrailingColumns()
        {
            var set = new TBusRetailData();
            // Tables are taken by position, so the name check below also fixes their order: head,
            // items, payments.
            var master = set.Tables[0];
            var items = set.Tables[1];
            var pays = set.Tables[2];
            Assert.Equal(new[] { TBusRetailData.mTableTBusRetail, TBusRetailData.mTableTBusRetailDt, TBusRetailData.mTableTBusRetailPayDt },
                new[] { master.TableName, items.TableName, pays.TableName });
            // With no relations and, below, no primary keys, rows of the three tables are matched
            // only by the string MasterId each carries.
            Assert.Empty(set.Relations);
            foreach (DataTable table in set.Tables)
            {
                Assert.Empty(table.PrimaryKey);
                Assert.Equal(typeof(string), TypeOf(table, TBusRetailData.m_MasterId));
            }

            Assert.Equal(typeof(string), TypeOf(master, TBusRetailData.m_Store));
            Assert.Equal(typeof(int), TypeOf(items, TBusRetailData.m_C_store_ID));
            // C_store_ID sits on item rows only, while VipNo is kept on both head and item rows.
            Assert.False(master.Columns.Contains(TBusRetailData.m_C_store_ID));
            Assert.True(items.Columns.Contains(TBusRetailData.m_VipNo) && master.Columns.Contains(TBusRetailData.m_VipNo));
            Assert.Equal(typeof(short), TypeOf(master, TBusRetailData.m_PayWay));
            Assert.Equal(typeof(short), TypeOf(pays, TBusRetailData.m_PayWay));
            // The four money columns on the head are plain doubles with no expression, so nothing
            // computes them and the caller must store the totals itself.
            foreach (var amount in new[] { TBusRetailData.m_PayAmount, TBusRetailData.m_TicketAmount, TBusRetailData.m_TPayAmount, TBusRetailData.m_TicketFAmount })
            {
                Assert.Equal(typeof(double), TypeOf(master, amount));
                Assert.Equal("", master.Columns[amount].Expression);
            }
            Assert.Equal(typeof(byte), TypeOf(master, TBusRetailData.m_HangUp));
            Assert.Equal(typeof(short), TypeOf(master, TBusRetailData.m_DisModified));
            // BillDate is text while OpDate is a DateTime, so the two need different handling when
            // written or compared.
            Assert.Equal(typeof(string), TypeOf(master, TBusRetailData.m_BillDate));
            Assert.Equal(typeof(DateTime), TypeOf(master, TBusRetailData.m_OpDate));
            Assert.Equal(typeof(int), TypeOf(items, TBusRetailData.m_Qty));
            Assert.Equal(typeof(double), TypeOf(items, TBusRetailData.m_Price));
            Assert.Equal(typeof(string), TypeOf(pays, TBusRetailData.m_TicketId));
            // PayFAmount is absent from the head and TicketId from the item rows; TicketId lives
            // on payment rows.
            Assert.False(master.Columns.Contains(TBusRetailData.m_PayFAmount) || items.Columns.Contains(TBusRetailData.m_TicketId));

            // StoreName and EmpName are the last two head columns and C_store_ID the last item
            // column; with 20 head columns they must sit at ordinals 18 and 19.
            Assert.Equal(Last(master) - 1, master.Columns[TBusRetailData.m_StoreName].Ordinal);
            Assert.Equal(Last(master), master.Columns[TBusRetailData.m_EmpName].Ordinal);
            Assert.Equal(Last(items), items.Columns[TBusRetailData.m_C_store_ID].Ordinal);
        }

        [Fact]
        public void SaleBillTypesOneConstantPerTableAndItsOptionSetStandsAlone()
        {
            // One constant can name columns of different types in different tables: Discount and
            // Price are double on the lines but string in the bill table, and QTY exists only in
            // the bill table.
            var set = new TBusSaleData();
            var master = set.Tables[0];
            var lines = set.Tables[1];
            var bill = set.Tables[2];
            Assert.Equal(new[] { TBusSaleData.mTableBusSale, TBusSaleData.mTableBusSaleDt, TBusSaleData.mTableBusSaleBill },
                new[] { master.TableName, lines.TableName, bill.TableName });
            Assert.Empty(set.Relations);

            Assert.Equal(typeof(double), TypeOf(lines, TBusSaleData.m_Discount));
            Assert.Equal(typeof(string), TypeOf(bill, TBusSaleData.m_Discount));
            Assert.Equal(typeof(double), TypeOf(master, TBusSaleData.m_Price));
            Assert.Equal(typeof(double), TypeOf(lines, TBusSaleData.m_Price));
            Assert.Equal(typeof(string), TypeOf(bill, TBusSaleData.m_Price));
            Assert.Equal(typeof(int), TypeOf(bill, TBusSaleData.m_QTY));
            Assert.False(lines.Columns.Contains(TBusSaleData.m_QTY));
            // DateIn and DateOut are strings on this head, unlike the DateTime DataIn and DataOut
            // columns of the purchase head.
            Assert.Equal(typeof(string), TypeOf(master, TBusSaleData.m_DateIn));
            Assert.Equal(typeof(string), TypeOf(master, TBusSaleData.m_DateOut));
            Assert.Equal(typeof(short), TypeOf(lines, TBusSaleData.m_Diff));
            Assert.Equal(typeof(byte), TypeOf(master, TBusSaleData.m_Locked));
            Assert.Equal(typeof(DateTime), TypeOf(master, TBusSaleData.m_StopDate));

            // In the bill table BuyerId comes first and MasterId third.
            Assert.Equal(0, bill.Columns[TBusSaleData.m_BuyerId].Ordinal);
            Assert.Equal(2, bill.Columns[TBusSaleData.m_MasterId].Ordinal);
            // Locked sits directly between TransState and OrigName, and StopDate closes the head.
            int locked = master.Columns[TBusSaleData.m_Locked].Ordinal;
            Assert.Equal(master.Columns[TBusSaleData.m_TransState].Ordinal + 1, locked);
            Assert.Equal(locked + 1, master.Columns[TBusSaleData.m_OrigName].Ordinal);
            Assert.Equal(Last(master), master.Columns[TBusSaleData.m_StopDate].Ordinal);

            // TBusSaleOptionData is a separate set whose name equals the name of its only table.
            var option = new TBusSaleOptionData();
            Assert.Equal(TBusSaleOptionData.mTBusSaleOption, option.DataSetName);
            var rights = Assert.Single(option.Tables.Cast<DataTable>());
            Assert.Equal(TBusSaleOptionData.mTBusSaleOption, rights.TableName);
            Assert.Equal(typeof(string), TypeOf(rights, TBusSaleOptionData.m_CanEdit));
            Assert.Equal(typeof(short), TypeOf(rights, TBusSaleOptionData.m_CanAccpet));
            // The constant resolves to a column spelled CanAccpet, so a lookup by a differently
            // spelled name would not find it.
            Assert.Equal("CanAccpet", rights.Columns[TBusSaleOptionData.m_CanAccpet].ColumnName);
            Assert.Equal(Last(rights), rights.Columns[TBusSaleOptionData.m_CanPick].Ordinal);
        }

        [Fact]
        public void PurchaseKeepsTheDefaultSetNameAndLowerCaseNames()
        {
            var set = new TBusPurchaseData();
            // This set keeps the DataSet default name, which becomes the XML root element when it
            // is written.
            Assert.Equal("NewDataSet", set.DataSetName);
            var writer = new StringWriter();
            set.WriteXml(writer, XmlWriteMode.WriteSchema);
            Assert.StartsWith("<NewDataSet>", writer.ToString());

            var master = set.Tables[0];
            var lines = set.Tables[1];
            Assert.Equal("TBusPurchase", master.TableName);
            Assert.Equal("TBusPurchasedt", lines.TableName);
            // These columns have lower-case or mixed-case names; dateOut is reached through the
            // constant m_DataOut.
            Assert.Equal(new[] { "org", "provide", "dateOut", "purchaseflag", "preqty", "qty" },
                new[] { TBusPurchaseData.m_org, TBusPurchaseData.m_provide, TBusPurchaseData.m_DataOut, TBusPurchaseData.m_PurchaseFlag, TBusPurchaseData.m_PreQty, TBusPurchaseData.m_Qty }
                    .Select(name => master.Columns[name].ColumnName));
            // DataColumnCollection falls back to a case-insensitive match when no name matches
            // exactly, so "Org" finds the org column.
            Assert.Same(master.Columns[TBusPurchaseData.m_org], master.Columns["Org"]);
            Assert.Equal("DateIn", master.Columns[TBusPurchaseData.m_DataIn].ColumnName);

            Assert.Equal(typeof(DateTime), TypeOf(master, TBusPurchaseData.m_DataIn));
            Assert.Equal(typeof(DateTime), TypeOf(master, TBusPurchaseData.m_DataOut));
            Assert.Equal(typeof(double), TypeOf(master, TBusPurchaseData.m_PreQty));
            Assert.Equal(typeof(double), TypeOf(master, TBusPurchaseData.m_Qty));
            Assert.Equal(typeof(short), TypeOf(master, TBusPurchaseData.m_Locked));
            Assert.Equal(typeof(double), TypeOf(lines, TBusPurchaseData.m_RetRate));
            // RetRate exists on the lines only.
            Assert.False(master.Columns.Contains(TBusPurchaseData.m_RetRate));

            // Amount, PreQty, Qty and PreAmount follow PurchaseFlag in that order: with
            // PurchaseFlag at ordinal 10 they sit at 11 to 14, and FAmount is last.
            int flag = master.Columns[TBusPurchaseData.m_PurchaseFlag].Ordinal;
            Assert.Equal(new[] { flag + 1, flag + 2, flag + 3, flag + 4, Last(master) },
                new[] { TBusPurchaseData.m_Amount, TBusPurchaseData.m_PreQty, TBusPurchaseData.m_Qty, TBusPurchaseData.m_PreAmount, TBusPurchaseData.m_FAmount }
                    .Select(name => master.Columns[name].Ordinal));
        }

        [Fact]
        public void StockTakeAcceptsUnmatchedLinesAndKeepsTotalsAfterTheNames()
        {
            var set = new TBusPandData();
            var master = set.Tables[0];
            var lines = set.Tables[1];
            Assert.Equal(TBusPandData.mTableTBusPand, master.TableName);
            Assert.Equal(TBusPandData.mTableTBusPandDT, lines.TableName);
            // DetailId on stock-take lines is decimal, and the head carries TMarginPrice but no
            // MarginPrice.
            Assert.Equal(typeof(string), TypeOf(master, TBusPandData.m_MasterId));
            Assert.Equal(typeof(string), TypeOf(lines, TBusPandData.m_MasterId));
            Assert.Equal(typeof(string), TypeOf(master, TBusPandData.m_BillDate));
            Assert.Equal(typeof(short), TypeOf(master, TBusPandData.m_PandType));
            Assert.Equal(typeof(byte), TypeOf(master, TBusPandData.m_Checked));
            Assert.Equal(typeof(int), TypeOf(master, TBusPandData.m_TQty));
            Assert.Equal(typeof(double), TypeOf(master, TBusPandData.m_TMarginPrice));
            Assert.Equal(typeof(decimal), TypeOf(lines, TBusPandData.m_DetailId));
            Assert.False(master.Columns.Contains(TBusPandData.m_MarginPrice));

            // Totals start right after AbolishedText and BillName closes the head; DPrice and
            // DMarginPrice are the last two line columns.
            Assert.Equal(master.Columns[TBusPandData.m_AbolishedText].Ordinal + 1, master.Columns[TBusPandData.m_TPreQty].Ordinal);
            Assert.Equal(Last(master), master.Columns[TBusPandData.m_BillName].Ordinal);
            Assert.Equal(Last(lines) - 1, lines.Columns[TBusPandData.m_DPrice].Ordinal);
            Assert.Equal(Last(lines), lines.Columns[TBusPandData.m_DMarginPrice].Ordinal);

            // No relation, key or constraint: an orphan line and a repeated id are both taken.
            Assert.Empty(set.Relations);
            // Rows.Add fills values by ordinal from the first column, and columns not given keep
            // their defaults.
            lines.Rows.Add(1m, "NO-SUCH-MASTER");
            lines.Rows.Add(1m, "NO-SUCH-MASTER");
            Assert.Equal(2, lines.Rows.Count);
        }
    }
}
