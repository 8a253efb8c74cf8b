// Stand-in for the Access database engine's OLE DB command (see OleDbConnection.cs): runs the
// program's Access SQL on SQLite, with the positional ? parameters bound in order.
namespace System.Data.OleDb
{
    using System.Data.Common;
    using System.Text.RegularExpressions;
    using Mono.Data.Sqlite;

    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parametros = new OleDbParameterCollection();

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection { get; set; }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return this.parametros; }
        }

        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel()
        {
        }

        public override int ExecuteNonQuery()
        {
            return this.Sqlite().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return this.Sqlite().ExecuteScalar();
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return this.Sqlite().ExecuteReader(behavior);
        }

        /// <summary>
        /// The SQLite command of this one. Access's string concatenation, + beside a string
        /// literal, becomes ||, and a ? compared with a number is read as a number, as Jet does.
        /// String literals are otherwise left as they are.
        /// </summary>
        private SqliteCommand Sqlite()
        {
            SqliteCommand comando = ((OleDbConnection)this.Connection).sqlite.CreateCommand();
            comando.CommandText = Regex.Replace(this.CommandText, @"'(?:[^']|'')*'(\s*\+)?|\+(?=\s*')|\?(?=\s*=\s*\d)", m =>
                m.Value == "?" ? "CAST(? AS NUMERIC)"
                : m.Value.EndsWith("+") ? m.Value.Substring(0, m.Value.Length - 1) + "||" : m.Value);
            foreach (DbParameter parametro in this.parametros)
            {
                comando.Parameters.Add(new SqliteParameter { Value = parametro.Value });
            }
            return comando;
        }
    }
}
