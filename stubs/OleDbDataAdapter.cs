// Stand-in for the Access database engine's OLE DB data adapter (see OleDbConnection.cs):
// DbDataAdapter does the work, through the typed commands that the TableAdapters set.
namespace System.Data.OleDb
{
    using System.Data.Common;

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)((IDbDataAdapter)this).SelectCommand; }
            set { ((IDbDataAdapter)this).SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)((IDbDataAdapter)this).InsertCommand; }
            set { ((IDbDataAdapter)this).InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)((IDbDataAdapter)this).UpdateCommand; }
            set { ((IDbDataAdapter)this).UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)((IDbDataAdapter)this).DeleteCommand; }
            set { ((IDbDataAdapter)this).DeleteCommand = value; }
        }
    }
}
