/*
 * Defines a DataSet holding attribute definitions and attribute values in two tables. The
 * constructor builds the definition table first, so it is Tables[0]. Both tables carry AttribDefId
 * as a short, the column by which a value row names its definition, but no relation or constraint
 * links the two.
 */
namespace pos.ServerDataModel
{
    using System.Data;

    public class TDefAttribData : DataSet
    {
        public const string m_AttribCode = "AttribCode";
        public const string m_AttribDefId = "AttribDefId";
        public const string m_AttribDefName = "AttribDefName";
        public const string m_AttribName = "AttribName";
        public const string m_FlowNo = "FlowNo";
        public const string m_FreeCode = "FreeCode";
        public const string m_Length = "Length";
        public const string m_Level = "Level";
        public const string m_RowVers = "RowVers";
        public const string mTableAttrib = "TDefAttrib";
        public const string mTableAttribDef = "TDefAttribDef";

        public TDefAttribData()
        {
            base.DataSetName = "TDefAttribData";
            DataTable table = new DataTable(mTableAttribDef);
            table.Columns.Add(m_AttribDefId, typeof(short));
            table.Columns.Add(m_AttribDefName, typeof(string));
            table.Columns.Add(m_Length, typeof(int));
            // FreeCode is a byte column, so it takes only 0–255, while Length is int and Level is
            // short.
            table.Columns.Add(m_FreeCode, typeof(byte));
            table.Columns.Add(m_Level, typeof(short));
            // RowVers holds a byte array in both tables, unlike the string RowVers columns
            // elsewhere in this namespace.
            table.Columns.Add(m_RowVers, typeof(byte[]));
            base.Tables.Add(table);
            table = new DataTable(mTableAttrib);
            // FlowNo is a decimal and is the value table's first column, at ordinal 0.
            table.Columns.Add(m_FlowNo, typeof(decimal));
            table.Columns.Add(m_AttribDefId, typeof(short));
            table.Columns.Add(m_AttribCode, typeof(string));
            table.Columns.Add(m_AttribName, typeof(string));
            table.Columns.Add(m_RowVers, typeof(byte[]));
            base.Tables.Add(table);
        }
    }
}
