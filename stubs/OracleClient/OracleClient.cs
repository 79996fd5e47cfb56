// Stand-in for System.Data.OracleClient, the Oracle data provider: no Oracle client library or
// server can be had on these machines. It holds only the members that DataBase_Oracle's
// Database.cs uses, and hands every call on to MariaDB through MySqlConnector. A stored procedure
// is called with its named parameters; an output Cursor parameter has no MariaDB counterpart and is
// not sent: the procedure's result sets stand in for the cursors, one DataSet table each.
using System.Collections.ObjectModel;
using System.Globalization;
using MySqlConnector;

namespace System.Data.OracleClient
{
    public enum OracleType
    {
        BFile,
        Byte,
        Clob,
        Cursor,
        DateTime,
        Double,
        Number,
        VarChar
    }

    public sealed class OracleConnection : IDisposable
    {
        internal readonly MySqlConnection Conexion;

        public OracleConnection(string connectionString)
        {
            Conexion = new MySqlConnection(connectionString);
        }

        public ConnectionState State { get { return Conexion.State; } }
        public void Open() { Conexion.Open(); }
        public void Close() { Conexion.Close(); }
        public void Dispose() { Conexion.Dispose(); }
    }

    public sealed class OracleParameter
    {
        public OracleParameter(string name, OracleType oracleType)
        {
            ParameterName = name;
            OracleType = oracleType;
            Direction = ParameterDirection.Input;
        }

        public OracleParameter(string name, OracleType oracleType, int size) : this(name, oracleType)
        {
            Size = size;
        }

        public string ParameterName { get; set; }
        public OracleType OracleType { get; set; }
        public int Size { get; set; }
        public ParameterDirection Direction { get; set; }
        public object Value { get; set; }

        /// <summary>
        /// The value is converted to the parameter's type as the Oracle provider does: text that
        /// Database typed as Number or Date is sent as a number or a date, and a VarChar with a
        /// size is cut to that length.
        /// </summary>
        internal MySqlParameter ParametroMySql()
        {
            object valor = Value;
            if (valor != null && valor != DBNull.Value && Direction != ParameterDirection.Output)
            {
                switch (OracleType)
                {
                    case OracleType.Number:
                        valor = valor is string ? decimal.Parse((string)valor, NumberStyles.Any, CultureInfo.InvariantCulture) : Convert.ToDecimal(valor);
                        break;
                    case OracleType.Double:
                        valor = valor is string ? double.Parse((string)valor, NumberStyles.Any, CultureInfo.InvariantCulture) : Convert.ToDouble(valor);
                        break;
                    case OracleType.DateTime:
                        valor = Convert.ToDateTime(valor);
                        break;
                    case OracleType.Byte:
                        valor = Convert.ToByte(valor);
                        break;
                    case OracleType.VarChar:
                    case OracleType.Clob:
                        string texto = Convert.ToString(valor, CultureInfo.InvariantCulture);
                        valor = Size > 0 && texto.Length > Size ? texto.Substring(0, Size) : texto;
                        break;
                }
            }
            MySqlParameter prm = new MySqlParameter(ParameterName, valor ?? DBNull.Value);
            prm.Direction = Direction;
            if (Size > 0)
                prm.Size = Size;
            return prm;
        }
    }

    public sealed class OracleParameterCollection : Collection<OracleParameter>
    {
        public OracleParameter this[string parameterName]
        {
            get
            {
                foreach (OracleParameter prm in this)
                    if (string.Equals(prm.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase))
                        return prm;
                throw new IndexOutOfRangeException("Parameter '" + parameterName + "' not found.");
            }
        }
    }

    public sealed class OracleCommand : IDisposable
    {
        private readonly OracleParameterCollection parametros = new OracleParameterCollection();

        public OracleCommand()
        {
            CommandType = CommandType.Text;
            CommandTimeout = 30;
        }

        public OracleCommand(string commandText, OracleConnection connection) : this()
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public int CommandTimeout { get; set; }
        public CommandType CommandType { get; set; }
        public OracleConnection Connection { get; set; }
        public OracleParameterCollection Parameters { get { return parametros; } }

        public int ExecuteNonQuery()
        {
            using (MySqlCommand cmd = ComandoMySql())
                return cmd.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (MySqlCommand cmd = ComandoMySql())
                return cmd.ExecuteScalar();
        }

        public OracleDataReader ExecuteReader()
        {
            return new OracleDataReader(ComandoMySql().ExecuteReader());
        }

        /// <summary>
        /// Dispose does nothing in this stub, whereas the provider's OracleCommand releases its
        /// resources when disposed.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Every parameter but the output cursors goes to MariaDB by name.
        /// </summary>
        internal MySqlCommand ComandoMySql()
        {
            if (Connection == null)
                throw new InvalidOperationException("Connection property has not been initialized.");
            MySqlCommand cmd = new MySqlCommand(CommandText, Connection.Conexion);
            cmd.CommandType = CommandType;
            cmd.CommandTimeout = CommandTimeout;
            foreach (OracleParameter prm in parametros)
                if (prm.OracleType != OracleType.Cursor)
                    cmd.Parameters.Add(prm.ParametroMySql());
            return cmd;
        }
    }

    public sealed class OracleDataAdapter
    {
        private readonly OracleCommand comando;

        public OracleDataAdapter(OracleCommand selectCommand)
        {
            comando = selectCommand;
        }

        public OracleDataAdapter(string selectCommandText, OracleConnection selectConnection)
            : this(new OracleCommand(selectCommandText, selectConnection))
        {
        }

        public int Fill(DataSet dataSet)
        {
            using (MySqlCommand cmd = comando.ComandoMySql())
                return new MySqlDataAdapter(cmd).Fill(dataSet);
        }
    }

    public sealed class OracleDataReader : IDisposable
    {
        private readonly MySqlDataReader lector;

        internal OracleDataReader(MySqlDataReader lector)
        {
            this.lector = lector;
        }

        public object this[string name] { get { return lector[name]; } }
        public bool Read() { return lector.Read(); }
        public void Close() { lector.Close(); }
        public void Dispose() { lector.Dispose(); }
    }
}
