// Stand-in for the Access database engine's OLE DB parameters (see OleDbConnection.cs).
namespace System.Data.OleDb
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Common;

    /// <summary>
    /// Members here number from 0, unlike System.Data.OleDb, where each carries its OLE DB type
    /// code, such as Integer = 3.
    /// </summary>
    public enum OleDbType
    {
        Boolean,
        Date,
        Integer,
        VarChar,
        VarWChar,
        WChar
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter()
        {
        }

        /// <summary>
        /// This stub ignores dataType, precision and scale, so no type is ever set, unlike the
        /// library's constructor, which stores them as OleDbType, Precision and Scale.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, bool sourceColumnNullMapping, object value)
        {
            this.ParameterName = name;
            this.Size = size;
            this.Direction = direction;
            this.SourceColumn = srcColumn;
            this.SourceVersion = srcVersion;
            this.SourceColumnNullMapping = sourceColumnNullMapping;
            this.Value = value;
        }

        public override DbType DbType { get; set; }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        public override object Value { get; set; }

        /// <summary>
        /// Empty here; the library's version resets the type to one inferred from Value.
        /// </summary>
        public override void ResetDbType()
        {
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> lista = new List<DbParameter>();

        public override int Count
        {
            get { return this.lista.Count; }
        }

        public override object SyncRoot
        {
            get { return ((ICollection)this.lista).SyncRoot; }
        }

        /// <summary>
        /// Any DbParameter, or null, is accepted here; the library's collection takes only an
        /// OleDbParameter and throws on null or on a parameter already in another collection.
        /// </summary>
        public override int Add(object value)
        {
            this.lista.Add((DbParameter)value);
            return this.lista.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
            {
                this.Add(value);
            }
        }

        public override void Clear()
        {
            this.lista.Clear();
        }

        public override bool Contains(object value)
        {
            return this.lista.Contains((DbParameter)value);
        }

        public override bool Contains(string value)
        {
            return this.IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)this.lista).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return this.lista.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return this.lista.IndexOf((DbParameter)value);
        }

        public override int IndexOf(string parameterName)
        {
            return this.lista.FindIndex(p => p.ParameterName == parameterName);
        }

        public override void Insert(int index, object value)
        {
            this.lista.Insert(index, (DbParameter)value);
        }

        public override void Remove(object value)
        {
            this.lista.Remove((DbParameter)value);
        }

        public override void RemoveAt(int index)
        {
            this.lista.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            this.lista.RemoveAt(this.IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return this.lista[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return this.lista[this.IndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            this.lista[index] = value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            this.lista[this.IndexOf(parameterName)] = value;
        }
    }
}
