// Stand-in for System.Data.SqlClient. SQL Server can't be had here, so the page's SqlConnection,
// SqlCommand, SqlParameter, SqlParameterCollection, SqlDataAdapter and SqlTransaction hand their work
// to Npgsql and PostgreSQL, with only the members the page calls. Compiled beside System.Data, these
// classes take the place of SQL Server's (warning CS0436).
// A CommandType.StoredProcedure command calls the PostgreSQL function of that name with the
// parameters in the order they were added: ExecuteScalar gives back the function's value and
// ExecuteNonQuery its count of rows changed.
namespace System.Data.SqlClient
{
    using System.Collections.Generic;
    using Npgsql;

    public class SqlConnection
    {
        internal readonly NpgsqlConnection Connection;

        public SqlConnection(string connectionString)
        {
            Connection = new NpgsqlConnection(connectionString);
        }

        public void Open()
        {
            Connection.Open();
        }

        public void Close()
        {
            Connection.Close();
        }

        // SQL Server begins the transaction at once, so a connection that is lost fails here, before
        // there is a transaction; Npgsql would only begin it with the first command.
        public SqlTransaction BeginTransaction()
        {
            NpgsqlTransaction transaction = Connection.BeginTransaction();
            using (NpgsqlCommand command = new NpgsqlCommand("select 1", Connection, transaction))
            {
                command.ExecuteNonQuery();
            }
            return new SqlTransaction(transaction);
        }
    }

    public class SqlTransaction
    {
        private readonly NpgsqlTransaction transaction;

        internal SqlTransaction(NpgsqlTransaction transaction)
        {
            this.transaction = transaction;
        }

        public void Commit()
        {
            transaction.Commit();
        }

        public void Rollback()
        {
            transaction.Rollback();
        }
    }

    public class SqlParameter
    {
        public SqlParameter()
        {
        }

        public SqlParameter(string parameterName, SqlDbType dbType)
        {
            ParameterName = parameterName;
            SqlDbType = dbType;
        }

        public string ParameterName { get; set; }

        public SqlDbType SqlDbType { get; set; } = SqlDbType.NVarChar;

        public ParameterDirection Direction { get; set; }

        public object Value { get; set; }

        // A float parameter goes to PostgreSQL as double precision, the type of the functions'
        // amounts; every other value keeps its own type.
        internal NpgsqlParameter ToNpgsql()
        {
            object value = SqlDbType == SqlDbType.Float ? Convert.ToDouble(Value) : Value;
            return new NpgsqlParameter(ParameterName.TrimStart('@'), value);
        }
    }

    public class SqlParameterCollection
    {
        internal readonly List<SqlParameter> Items = new List<SqlParameter>();

        public SqlParameter Add(SqlParameter value)
        {
            Items.Add(value);
            return value;
        }

        public SqlParameter Add(string parameterName, SqlDbType sqlDbType)
        {
            return Add(new SqlParameter(parameterName, sqlDbType));
        }

        public SqlParameter Add(string parameterName, SqlDbType sqlDbType, int size)
        {
            return Add(new SqlParameter(parameterName, sqlDbType));
        }

        public SqlParameter AddWithValue(string parameterName, object value)
        {
            SqlParameter parameter = new SqlParameter();
            parameter.ParameterName = parameterName;
            parameter.Value = value;
            return Add(parameter);
        }
    }

    public class SqlCommand
    {
        private readonly string commandText;
        private readonly SqlConnection connection;

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            commandText = cmdText;
            this.connection = connection;
            CommandType = CommandType.Text;
            Parameters = new SqlParameterCollection();
        }

        public CommandType CommandType { get; set; }

        // PostgreSQL runs every command of a connection inside its open transaction, so the command
        // need not carry it.
        public SqlTransaction Transaction { get; set; }

        public SqlParameterCollection Parameters { get; private set; }

        // The Npgsql command that runs this one. Npgsql reads @name parameters in the text itself;
        // a procedure becomes "select name(@p1, @p2, ...)".
        internal NpgsqlCommand ToNpgsql()
        {
            string text = commandText;
            if (CommandType == CommandType.StoredProcedure)
            {
                List<string> names = Parameters.Items.ConvertAll(p => p.ParameterName);
                text = "select " + commandText + "(" + string.Join(", ", names) + ")";
            }
            NpgsqlCommand command = new NpgsqlCommand(text, connection.Connection);
            foreach (SqlParameter parameter in Parameters.Items)
            {
                command.Parameters.Add(parameter.ToNpgsql());
            }
            return command;
        }

        public int ExecuteNonQuery()
        {
            using (NpgsqlCommand command = ToNpgsql())
            {
                if (CommandType == CommandType.StoredProcedure)
                {
                    return Convert.ToInt32(command.ExecuteScalar());
                }
                return command.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar()
        {
            using (NpgsqlCommand command = ToNpgsql())
            {
                return command.ExecuteScalar();
            }
        }
    }

    public class SqlDataAdapter
    {
        public SqlDataAdapter()
        {
        }

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            SelectCommand = new SqlCommand(selectCommandText, selectConnection);
        }

        public SqlCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            using (NpgsqlCommand command = SelectCommand.ToNpgsql())
            {
                return new NpgsqlDataAdapter(command).Fill(dataSet);
            }
        }
    }
}
