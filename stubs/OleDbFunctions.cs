// Stand-in for the Access database engine's functions that the program's SQL calls (see
// OleDbConnection.cs), given to SQLite.
namespace System.Data.OleDb
{
    using System.Globalization;
    using Mono.Data.Sqlite;

    /// <summary>
    /// DATEPART(interval, date): the month ('m') of the date, or null for a null date.
    /// </summary>
    [SqliteFunction(Name = "DATEPART", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class DatePart : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[1] is DBNull)
            {
                return DBNull.Value;
            }
            DateTime data = Convert.ToDateTime(args[1], CultureInfo.InvariantCulture);
            switch ((string)args[0])
            {
                case "m":
                    return data.Month;
                default:
                    throw new NotSupportedException("DATEPART " + args[0]);
            }
        }
    }

    /// <summary>
    /// NOW(): this moment's date and time.
    /// </summary>
    [SqliteFunction(Name = "NOW", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class Now : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return DateTime.Now;
        }
    }
}
