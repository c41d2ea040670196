/*
 * A typed DataSet for the field catalogue. The constructor adds one table named Field, whose
 * columns match the Field child elements, so DataSet.ReadXml loads each Field element as one row.
 * The table makes every row a FieldRow, and FieldRow's properties read the columns by name,
 * turning DBNull into null or false.
 */
using System;
using System.Data;

namespace Raldator.DataCore.Core.Protocol.FieldMap
{
    /// <summary>
    /// Field catalogue as read by ReadXml: one Field element per field, with ID, Type,
    /// Description, Name, Name_Long, Name_Short and Visible child elements. A missing value reads
    /// as null, or false for Visible.
    /// </summary>
    public class galsatoFieldmap : DataSet
    {
        private readonly FieldDataTable m_field;

        public galsatoFieldmap()
        {
            DataSetName = "galsatoFieldmap";
            m_field = new FieldDataTable();
            Tables.Add(m_field);
        }

        public FieldDataTable Field
        {
            get { return m_field; }
        }

        public class FieldDataTable : DataTable
        {
            public FieldDataTable() : base("Field")
            {
                Columns.Add("ID", typeof(string));
                Columns.Add("Type", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("Name_Long", typeof(string));
                Columns.Add("Name_Short", typeof(string));
                Columns.Add("Visible", typeof(bool));
            }

            protected override Type GetRowType()
            {
                return typeof(FieldRow);
            }

            /// <summary>
            /// Every row the table creates, including those ReadXml adds, is a FieldRow, so any row
            /// can be cast to FieldRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FieldRow(builder);
            }
        }

        public class FieldRow : DataRow
        {
            internal FieldRow(DataRowBuilder builder) : base(builder)
            {
            }

            /// <summary>
            /// A missing value is stored as DBNull, and as string turns that into null.
            /// </summary>
            public string ID { get { return this["ID"] as string; } }
            public string Type { get { return this["Type"] as string; } }
            public string Description { get { return this["Description"] as string; } }
            public string Name { get { return this["Name"] as string; } }
            public string Name_Long { get { return this["Name_Long"] as string; } }
            public string Name_Short { get { return this["Name_Short"] as string; } }
            /// <summary>
            /// DBNull is not a bool, so a missing Visible reads as false instead of throwing.
            /// </summary>
            public bool Visible { get { return this["Visible"] is bool && (bool)this["Visible"]; } }
        }
    }
}
