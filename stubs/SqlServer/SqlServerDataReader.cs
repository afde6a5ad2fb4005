// Stand-in for SQL Server: a data reader over SQLite's that gives integer columns the types of
// SQL Server's int and tinyint, where SQLite keeps every integer as Int64.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

namespace Stubs.SqlServer
{
    /// <summary>
    /// Reads the rows of a SQLite reader with the column types that the schema declares.
    /// </summary>
    public sealed class SqlServerDataReader : DbDataReader
    {
        private readonly DbDataReader _sqlite;

        public SqlServerDataReader(DbDataReader sqlite)
        {
            _sqlite = sqlite;
        }

        public override object GetValue(int ordinal)
        {
            object value = _sqlite.GetValue(ordinal);
            Type type = GetFieldType(ordinal);
            // SQLite gives every integer as Int64, so Convert.ChangeType turns it into the
            // column's declared type; a stored value outside that type's range, such as 300 in a
            // tinyint column, throws OverflowException. SqlDataReader reads int and tinyint
            // columns directly as Int32 and Byte, with no conversion step.
            return value is DBNull ? value : Convert.ChangeType(value, type);
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
                values[i] = GetValue(i);
            return count;
        }

        /// <summary>
        /// A column declared tinyint reads as Byte and one declared int or integer as Int32.
        /// </summary>
        public override Type GetFieldType(int ordinal)
        {
            string declared = _sqlite.GetDataTypeName(ordinal).ToLowerInvariant();
            if (declared == "tinyint")
                return typeof(byte);
            if (declared == "int" || declared == "integer")
                return typeof(int);
            return _sqlite.GetFieldType(ordinal);
        }

        public override object this[int ordinal]
        {
            get { return GetValue(ordinal); }
        }

        public override object this[string name]
        {
            get { return GetValue(GetOrdinal(name)); }
        }

        public override int Depth
        {
            get { return _sqlite.Depth; }
        }

        public override int FieldCount
        {
            get { return _sqlite.FieldCount; }
        }

        public override bool HasRows
        {
            get { return _sqlite.HasRows; }
        }

        public override bool IsClosed
        {
            get { return _sqlite.IsClosed; }
        }

        public override int RecordsAffected
        {
            get { return _sqlite.RecordsAffected; }
        }

        public override bool GetBoolean(int ordinal) { return _sqlite.GetBoolean(ordinal); }

        public override byte GetByte(int ordinal) { return _sqlite.GetByte(ordinal); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return _sqlite.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }

        public override char GetChar(int ordinal) { return _sqlite.GetChar(ordinal); }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return _sqlite.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }

        public override string GetDataTypeName(int ordinal) { return _sqlite.GetDataTypeName(ordinal); }

        public override DateTime GetDateTime(int ordinal) { return _sqlite.GetDateTime(ordinal); }

        public override decimal GetDecimal(int ordinal) { return _sqlite.GetDecimal(ordinal); }

        public override double GetDouble(int ordinal) { return _sqlite.GetDouble(ordinal); }

        public override float GetFloat(int ordinal) { return _sqlite.GetFloat(ordinal); }

        public override Guid GetGuid(int ordinal) { return _sqlite.GetGuid(ordinal); }

        public override short GetInt16(int ordinal) { return _sqlite.GetInt16(ordinal); }

        public override int GetInt32(int ordinal) { return _sqlite.GetInt32(ordinal); }

        public override long GetInt64(int ordinal) { return _sqlite.GetInt64(ordinal); }

        public override string GetName(int ordinal) { return _sqlite.GetName(ordinal); }

        public override int GetOrdinal(string name) { return _sqlite.GetOrdinal(name); }

        public override string GetString(int ordinal) { return _sqlite.GetString(ordinal); }

        public override bool IsDBNull(int ordinal) { return _sqlite.IsDBNull(ordinal); }

        public override bool NextResult() { return _sqlite.NextResult(); }

        public override bool Read() { return _sqlite.Read(); }

        public override void Close() { _sqlite.Close(); }

        /// <summary>
        /// The columns' DataType is the type of GetFieldType, as LINQ to SQL buffers an open
        /// reader into a DataTable before it submits changes.
        /// </summary>
        public override DataTable GetSchemaTable()
        {
            DataTable schema = _sqlite.GetSchemaTable();
            foreach (DataRow column in schema.Rows)
                column["DataType"] = GetFieldType((int)column["ColumnOrdinal"]);
            return schema;
        }

        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
    }
}
