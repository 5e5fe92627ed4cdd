/*
 * Builds one retail receipt from SKU:QTY:PRICE arguments: a head row, one item row per argument
 * and one payment row in the three tables of a TBusRetailData set. Each line amount is read back
 * through the typed columns and summed, and the sum goes to both the payment row and the head. The
 * set is written to receipt.xml with its schema and read into a fresh set, and the printed lines
 * and total come from that copy.
 */
using System;
using System.Data;
using pos.ServerDataModel;

namespace RetailReceipt
{
    // Fills a retail receipt the way a till's caller does, sends it through XML and prints the copy.
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: RetailReceipt SKU:QTY:PRICE [SKU:QTY:PRICE ...]");
                return 1;
            }

            var receipt = new TBusRetailData();
            DataTable master = receipt.Tables[TBusRetailData.mTableTBusRetail];
            DataTable items = receipt.Tables[TBusRetailData.mTableTBusRetailDt];
            DataTable pays = receipt.Tables[TBusRetailData.mTableTBusRetailPayDt];
            // The same id goes on every row of all three tables; the set holds no relation, so
            // this shared value alone ties them together.
            string masterId = "R" + DateTime.Now.ToString("yyyyMMddHHmmss");

            DataRow head = master.NewRow();
            head[TBusRetailData.m_MasterId] = masterId;
            head[TBusRetailData.m_BillDate] = DateTime.Today.ToString("yyyy-MM-dd");
            head[TBusRetailData.m_Store] = "S01";
            master.Rows.Add(head);

            double total = 0;
            try
            {
                foreach (string arg in args)
                {
                    string[] parts = arg.Split(':');
                    DataRow line = items.NewRow();
                    line[TBusRetailData.m_MasterId] = masterId;
                    line[TBusRetailData.m_Sku] = parts[0];
                    // The text goes in as given; the columns' own types parse it.
                    line[TBusRetailData.m_Qty] = parts[1];
                    line[TBusRetailData.m_Price] = parts[2];
                    // The casts read back the values the columns converted, so arguments "3" and
                    // "2.5" give 3 * 2.5 = 7.5.
                    double amount = (int)line[TBusRetailData.m_Qty] * (double)line[TBusRetailData.m_Price];
                    line[TBusRetailData.m_Amount] = amount;
                    items.Rows.Add(line);
                    total += amount;
                }
            }
            catch (ArgumentException e)
            {
                // Text a column cannot convert to its type makes the assignment throw
                // ArgumentException, which ends the run with code 1 before any file is written.
                Console.WriteLine(e.Message);
                return 1;
            }

            DataRow pay = pays.NewRow();
            pay[TBusRetailData.m_MasterId] = masterId;
            pay[TBusRetailData.m_PayWay] = (short)1;
            pay[TBusRetailData.m_PayAmount] = total;
            pays.Rows.Add(pay);
            head[TBusRetailData.m_PayAmount] = total;

            receipt.WriteXml("receipt.xml", XmlWriteMode.WriteSchema);
            var copy = new TBusRetailData();
            copy.ReadXml("receipt.xml");

            foreach (DataRow line in copy.Tables[TBusRetailData.mTableTBusRetailDt].Rows)
                Console.WriteLine("{0}  {1} x {2} = {3}", line[TBusRetailData.m_Sku], line[TBusRetailData.m_Qty],
                    line[TBusRetailData.m_Price], line[TBusRetailData.m_Amount]);
            Console.WriteLine("PayAmount {0}", copy.Tables[TBusRetailData.mTableTBusRetail].Rows[0][TBusRetailData.m_PayAmount]);
            return 0;
        }
    }
}
