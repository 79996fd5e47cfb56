/*
 * Wraps one Oracle connection and one reusable command so callers can queue parameters and then
 * run SQL text or stored procedures, getting back nothing, an integer scalar, a filled DataSet or
 * an open data reader. Parameters pile up on the shared command through the
 * AddParameterIn/AddParameterOut overloads or through a Hashtable whose values are sorted by
 * runtime type, so they must be added before the execute call that sends them. Each execute method
 * sets command text, type and timeout, reopens the connection, runs the command and clears the
 * parameters on success. Scalar, non-query and DataSet methods close the connection before
 * returning. Reader methods leave it open for the reader and close it only when execution throws.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Globalization;

namespace DataBase_Oracle
{
    public class Database
    {
        #region Type of data to use
        /// <summary>
        /// Provider-neutral type codes that SetTipoDato turns into OracleType values. The explicit
        /// numbers 0 to 7 let an int be cast to a member.
        /// </summary>
        public enum ExpectedType : int
        {
            String = 0,
            Number = 1,
            Date = 2,
            Byte = 3,
            Clob = 4,
            Cursor = 5,
            Double = 6,
            BFile = 7
        }
        #endregion

        #region Global Variables
        /// <summary>
        /// Kept only to build oConnection in the constructors.
        /// </summary>
        string strConnectionString;
        /// <summary>
        /// The single connection every execute method opens and closes. It is created closed and is
        /// only opened by OpenConnection.
        /// </summary>
        OracleConnection oConnection;
        /// <summary>
        /// Shared command. Every parameter added by the Add methods lands here and stays until an
        /// execute call succeeds and clears the collection, or LimpiarComandos replaces the
        /// command.
        /// </summary>
        OracleCommand oCommand;
        /// <summary>
        /// Command timeout in seconds. It defaults to 50, is replaced by the second constructor,
        /// and is copied onto the command before each execution and onto the new command in
        /// LimpiarComandos.
        /// </summary>
        int iTimeOut = 50;
        #endregion

        /// <summary>
        /// Maps each of the eight ExpectedType members to the OracleType of the same kind. Any
        /// other value, for example (ExpectedType)9, reaches the final return and becomes VarChar.
        /// </summary>
        private OracleType SetTipoDato(ExpectedType Tipo)
        {
            if (Tipo == ExpectedType.String)
                return OracleType.VarChar;
            if (Tipo == ExpectedType.Number)
                return OracleType.Number;
            if (Tipo == ExpectedType.Date)
                return OracleType.DateTime;
            if (Tipo == ExpectedType.Byte)
                return OracleType.Byte;
            if (Tipo == ExpectedType.Clob)
                return OracleType.Clob;
            if (Tipo == ExpectedType.Cursor)
                return OracleType.Cursor;
            if (Tipo == ExpectedType.Double)
                return OracleType.Double;
            if (Tipo == ExpectedType.BFile)
                return OracleType.BFile;
            return OracleType.VarChar;
        }

        /// <summary>
        /// Elimina Parametros y Comando
        /// </summary>
        public void LimpiarComandos()
        {
            // The command is replaced only when parameters are present. With zero parameters the
            // existing command, with the CommandText and CommandType of the last call, is kept as
            // is. The new command gets the stored timeout and the same connection, so later Add
            // calls and executions keep working.
            if (oCommand.Parameters.Count > 0)
            {
                oCommand.Parameters.Clear();
                oCommand = new OracleCommand();
                oCommand.CommandTimeout = this.iTimeOut;
                oCommand.Connection = oConnection;
            }
        }

        #region Constructor/Destructor
        /// <summary>
        /// Crea uns instancia de Database
        /// </summary>
        /// <param name="MyConnectionString">Cadena de conexión para Oracle</param>
        public Database(string MyConnectionString)
        {
            // Builds the connection without opening it and a command bound to it with the default
            // timeout. If any step throws, the rethrown exception carries only the original
            // message text after a fixed prefix and a newline.
            try
            {
                this.strConnectionString = MyConnectionString;
                this.oConnection = new OracleConnection(strConnectionString);
                this.oCommand = new OracleCommand();
                this.oCommand.CommandTimeout = this.iTimeOut;
                this.oCommand.Connection = oConnection;

            }
            catch (Exception ex)
            {
                throw (new Exception("Error Inicializando Database class." + Environment.NewLine + ex.Message));
            }
        }


        /// <summary>
        /// Constructor que toma como parametro el tiempo máximo de espera de los comandos
        /// </summary>
        /// <param name="MyConnectionString">Cadena de conexión para Oracle</param>
        public Database(string MyConnectionString, int TimeConnection)
        {
            // Same as the other constructor, except that TimeConnection is stored in iTimeOut as
            // well as set on the command. Every later execution and LimpiarComandos then keep
            // using it.
            try
            {
                this.strConnectionString = MyConnectionString;
                this.oConnection = new OracleConnection(strConnectionString);
                this.oCommand = new OracleCommand();
                this.oCommand.CommandTimeout = TimeConnection;
                this.oCommand.Connection = oConnection;
                this.iTimeOut = TimeConnection;
            }
            catch (Exception ex)
            {
                throw (new Exception("Error Inicializando Database class." + Environment.NewLine + ex.Message));
            }

        }


        /// <summary>
        /// Destruye la instancia de Database
        /// </summary>
        public void Dispose()
        {
            // Closes the connection if it is not already closed, then disposes the connection and
            // the command. The class declaration lists no interface, so callers invoke this
            // directly. A failure is rethrown with only its message text after a fixed prefix.
            try
            {
                if (oConnection != null)
                {
                    if (oConnection.State != System.Data.ConnectionState.Closed)
                    {
                        oConnection.Close();
                    }
                    oConnection.Dispose();
                }

                if (oCommand != null)
                {
                    oCommand.Dispose();
                }
            }
            catch (Exception ex)
            {
                throw (new Exception("Error disposing Database class." + Environment.NewLine + ex.Message));
            }
        }

        /// <summary>
        /// Cierra la conexion a la base de datos
        /// </summary>
        public void CloseConnection()
        {
            // The state check makes repeated calls harmless. Catch and finally paths can call it
            // after a method has already closed the connection itself.
            if (this.oConnection.State != ConnectionState.Closed)
                this.oConnection.Close();
        }
        /// <summary>
        /// Abre conexion a la base de datos
        /// </summary>
        public void OpenConnection()
        {
            // An already open connection is closed before reopening. Any reader still open from an
            // earlier ExecuteReader call loses its connection as soon as another execute method
            // runs on this instance.
            if (this.oConnection.State == System.Data.ConnectionState.Open)
                this.oConnection.Close();

            this.oConnection.Open();
        }
        #endregion

        #region Comandos SQL
        /// <summary>
        /// Adds an input parameter with no value. The value has to be set on the command before
        /// execution.
        /// </summary>
        public void AddParameterIn(string ParameterName, OracleType ParameterType)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, ParameterType);
                prm.Direction = ParameterDirection.Input;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// Same as the OracleType version, with the type translated by SetTipoDato.
        /// </summary>
        public void AddParameterIn(string ParameterName, ExpectedType ParameterType)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, SetTipoDato(ParameterType));
                prm.Direction = ParameterDirection.Input;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// The value is assigned unchanged, so DBNull.Value or a .NET type matching ParameterType
        /// has to be passed by the caller.
        /// </summary>
        public void AddParameterIn(string ParameterName, OracleType ParameterType, object Variable)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, ParameterType);
                prm.Direction = ParameterDirection.Input;
                prm.Value = Variable;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }

        }

        public void AddParameterIn(string ParameterName, ExpectedType ParameterType, object Variable)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, SetTipoDato(ParameterType));
                prm.Direction = ParameterDirection.Input;
                prm.Value = Variable;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// ParameterSize is passed to the OracleParameter constructor and sets the parameter's
        /// Size.
        /// </summary>
        public void AddParameterIn(string ParameterName, OracleType ParameterType, object Variable, int ParameterSize)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, ParameterType, ParameterSize);
                prm.Direction = ParameterDirection.Input;
                prm.Value = Variable;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// ExpectedType variant of the sized input overload. The type goes through SetTipoDato
        /// first.
        /// </summary>
        public void AddParameterIn(string ParameterName, ExpectedType ParameterType, object Variable, int ParameterSize)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, SetTipoDato(ParameterType), ParameterSize);
                prm.Direction = ParameterDirection.Input;
                prm.Value = Variable;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// Output parameter with no initial value. After execution the provider writes the result
        /// into the parameter object held by the command.
        /// </summary>
        public void AddParameterOut(string ParameterName, OracleType ParameterType)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, ParameterType);
                prm.Direction = ParameterDirection.Output;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// Output overload with the type translated by SetTipoDato. AddParameter(Hashtable) calls
        /// the value-taking variant of this with Cursor for null entries.
        /// </summary>
        public void AddParameterOut(string ParameterName, ExpectedType ParameterType)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, SetTipoDato(ParameterType));
                prm.Direction = ParameterDirection.Output;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }
        }

        public void AddParameterOut(string ParameterName, OracleType ParameterType, object Variable)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, ParameterType);
                prm.Direction = ParameterDirection.Output;
                prm.Value = Variable;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }

        }

        public void AddParameterOut(string ParameterName, ExpectedType ParameterType, object Variable)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, SetTipoDato(ParameterType));
                prm.Direction = ParameterDirection.Output;
                prm.Value = Variable;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// Size sets how much room the provider allots for a variable-length output value such as
        /// VarChar.
        /// </summary>
        public void AddParameterOut(string ParameterName, OracleType ParameterType, object Variable, int ParameterSize)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, ParameterType, ParameterSize);
                prm.Direction = ParameterDirection.Output;
                prm.Value = Variable;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }
        }

        public void AddParameterOut(string ParameterName, ExpectedType ParameterType, object Variable, int ParameterSize)
        {
            try
            {
                OracleParameter prm;
                prm = new OracleParameter(ParameterName, SetTipoDato(ParameterType), ParameterSize);
                prm.Direction = ParameterDirection.Output;
                prm.Value = Variable;

                oCommand.Parameters.Add(prm);
            }
            catch (Exception ex)
            { throw ex; }
        }
        #endregion

        #region Metodos para ejecutar comandos SQL
        /// <summary>
        /// Runs strSQL as plain text. On success the connection is closed and the parameters
        /// cleared. On failure the connection is closed, but the parameters stay on the command and
        /// go out with the next call unless LimpiarComandos is called first.
        /// </summary>
        public void ExecuteNonQueryBySQL(string strSQL)
        {
            try
            {
                this.oCommand.CommandText = strSQL;
                this.oCommand.CommandTimeout = this.iTimeOut;
                this.oCommand.CommandType = CommandType.Text;
                OpenConnection();
                this.oCommand.Connection = oConnection;

                oCommand.ExecuteNonQuery();

                CloseConnection();
                oCommand.Parameters.Clear();

            }
            catch (Exception ex)
            {
                CloseConnection();
                throw ex;
            }
        }

        /// <summary>
        /// The connection is opened before Fill, so Fill uses it as is. The finally block closes it
        /// after the DataSet is filled. Each result set returned becomes one table in the DataSet.
        /// </summary>
        public DataSet ExecuteDataSetBySQL(string strSQL)
        {
            try
            {
                this.oCommand.CommandText = strSQL;
                this.oCommand.CommandTimeout = this.iTimeOut;
                this.oCommand.CommandType = CommandType.Text;
                OpenConnection();

                // The adapter uses the shared command, so the parameters and timeout set on it
                // reach this query.
                OracleDataAdapter da = new OracleDataAdapter(oCommand);
                DataSet ds = new DataSet();
                da.Fill(ds);

                oCommand.Parameters.Clear();

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// The connection is opened before the try, and on success it is returned still open under
        /// the reader. The caller has to read and close the reader, then call CloseConnection or
        /// Dispose.
        /// </summary>
        public OracleDataReader ExecuteReaderBySQL(string strSQL)
        {
            OpenConnection();
            try
            {
                // The shared command runs the query, with the parameters and timeout set on it.
                OracleCommand cmd = this.oCommand;
                cmd.CommandText = strSQL;
                cmd.CommandTimeout = this.iTimeOut;
                cmd.CommandType = CommandType.Text;
                cmd.Connection = oConnection;

                OracleDataReader reader = cmd.ExecuteReader();

                // Parameters are cleared once sent, so they have to be added again before every call.
                oCommand.Parameters.Clear();

                return reader;
            }
            catch (Exception ex)
            {
                CloseConnection();
                throw ex;
            }
        }

        #endregion

        #region Metodos para ejecutar comandos
        /// <summary>
        /// Runs Command as a stored procedure and returns the first column of the first row. The
        /// conversion runs after the finally block has closed the connection. Convert.ToInt32 turns
        /// a null result into 0, rounds halves to even (a decimal 2.5 gives 2, 3.5 gives 4) and
        /// throws for DBNull.
        /// </summary>
        public int ExecuteScalarByCommand(string Command)
        {
            object ret = 0;
            try
            {
                this.oCommand.CommandText = Command;
                this.oCommand.CommandTimeout = this.iTimeOut;
                this.oCommand.CommandType = CommandType.StoredProcedure;
                OpenConnection();
                oCommand.Connection = oConnection;
                ret = oCommand.ExecuteScalar();

                oCommand.Parameters.Clear();
            }
            catch (Exception ex)
            { throw ex; }
            finally
            {
                CloseConnection();
            }
            return Convert.ToInt32(ret);
        }
        /// <summary>
        /// Stored-procedure counterpart of ExecuteNonQueryBySQL. Here the finally block closes the
        /// connection on both success and failure, and parameters are cleared only on success.
        /// </summary>
        public void ExecuteNonQueryByCommand(string Command)
        {
            try
            {
                this.oCommand.CommandText = Command;
                this.oCommand.CommandTimeout = this.iTimeOut;
                this.oCommand.CommandType = CommandType.StoredProcedure;
                OpenConnection();
                oCommand.Connection = oConnection;
                oCommand.ExecuteNonQuery();

                oCommand.Parameters.Clear();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection();
            }
        }
        /// <summary>
        /// Stored-procedure version of ExecuteDataSetBySQL. Any ref cursor output parameters of the
        /// procedure are what Fill turns into DataSet tables.
        /// </summary>
        public DataSet ExecuteDataSetByCommand(string Command)
        {
            try
            {
                this.oCommand.CommandText = Command;
                this.oCommand.CommandTimeout = this.iTimeOut;
                this.oCommand.CommandType = CommandType.StoredProcedure;
                OpenConnection();

                OracleDataAdapter da = new OracleDataAdapter(oCommand);
                DataSet ds = new DataSet();
                da.Fill(ds);
                oCommand.Parameters.Clear();

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Leaves the connection open under the returned reader, as ExecuteReaderBySQL does. The
        /// connection is closed here only when execution throws.
        /// </summary>
        public OracleDataReader ExecuteReaderByCommand(string Command)
        {
            OracleDataReader reader = null;
            try
            {
                this.oCommand.CommandText = Command;
                this.oCommand.CommandType = CommandType.StoredProcedure;
                this.oCommand.CommandTimeout = this.iTimeOut;
                OpenConnection();
                oCommand.Connection = oConnection;

                reader = oCommand.ExecuteReader();

                oCommand.Parameters.Clear();

                return reader;
            }
            catch (Exception ex)
            {
                CloseConnection();
                throw ex;
            }



        }
        #endregion

        #region Metodos para ejecutar comandos usando HashTable como Parametros
        /// <summary>
        /// The Hashtable entries are appended after any parameters already queued on the command.
        /// Hashtable enumeration does not follow insertion order, so parameters are added in hash
        /// order. A null Hashtable throws inside the try, and the catch closes the connection.
        /// </summary>
        public int ExecuteScalarByHashTable(string Command, Hashtable Parameter)
        {
            object ret = 0;

            try
            {
                this.oCommand.CommandText = Command;
                this.oCommand.CommandTimeout = this.iTimeOut;
                this.oCommand.CommandType = CommandType.StoredProcedure;
                AddParameter(Parameter);
                OpenConnection();
                oCommand.Connection = oConnection;
                ret = oCommand.ExecuteScalar();

                this.oCommand.Parameters.Clear();
                CloseConnection();
            }
            catch (Exception ex)
            {
                CloseConnection();
                throw ex;
            }
            return Convert.ToInt32(ret);
        }
        /// <summary>
        /// Same flow as ExecuteScalarByHashTable without a result. The connection is closed before
        /// the parameters are cleared on success, and closed again in the catch on failure.
        /// </summary>
        public void ExecuteNonQueryByHashTable(string Command, Hashtable Parameter)
        {
            try
            {
                this.oCommand.CommandText = Command;
                this.oCommand.CommandTimeout = this.iTimeOut;
                this.oCommand.CommandType = CommandType.StoredProcedure;
                AddParameter(Parameter);
                OpenConnection();
                oCommand.Connection = oConnection;
                oCommand.ExecuteNonQuery();

                CloseConnection();
                oCommand.Parameters.Clear();

            }
            catch (Exception ex)
            {
                CloseConnection();
                throw ex;
            }
        }
        /// <summary>
        /// Parameters are built from the Hashtable before the connection opens, so a failure while
        /// adding them still goes through the finally block that closes it.
        /// </summary>
        public DataSet ExecuteDataSetByHashTable(string Command, Hashtable Parameter)
        {
            try
            {
                this.oCommand.CommandText = Command;
                this.oCommand.CommandTimeout = this.iTimeOut;
                this.oCommand.CommandType = CommandType.StoredProcedure;
                AddParameter(Parameter);
                OpenConnection();
                OracleDataAdapter da = new OracleDataAdapter(oCommand);

                DataSet ds = new DataSet();
                da.Fill(ds);

                oCommand.Parameters.Clear();

                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                CloseConnection();
            }
        }

        /// <summary>
        /// Returns a reader over the procedure's result with the connection left open. Only a
        /// failure closes it here.
        /// </summary>
        public OracleDataReader GetReaderByHashTable(string Command, Hashtable Parameter)
        {
            OracleDataReader reader = null;


            try
            {
                this.oCommand.CommandText = Command;
                this.oCommand.CommandType = CommandType.StoredProcedure;
                this.oCommand.CommandTimeout = this.iTimeOut;
                AddParameter(Parameter);
                OpenConnection();
                oCommand.Connection = oConnection;
                reader = oCommand.ExecuteReader();

                oCommand.Parameters.Clear();

                return reader;
            }
            catch (Exception ex)
            {
                CloseConnection();
                throw ex;
            }

        }
        #endregion

        #region Funciones Complementarias
        /// <summary>
        /// Formats the value with Convert.ToString and parses it with NumberStyles.Any under
        /// invariant culture. "1,234.5" and " -3e2 " pass, "abc" fails, and a value whose text is
        /// empty fails.
        /// </summary>
        bool IsNumeric(object Expression)
        {
            bool bNum;
            double retNum;

            bNum = Double.TryParse(Convert.ToString(Expression), System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out retNum);
            return bNum;
        }

        /// <summary>
        /// Returns true for every value whose conversion to text does not throw.
        /// </summary>
        bool IsString(object Expression)
        {
            try
            {
                String dt = Convert.ToString(Expression);
                return true;
            }
            catch
            { return false; }
        }

        /// <summary>
        /// Convert.ToDateTime parses strings by the current culture and throws InvalidCastException
        /// for types such as int or bool, which end up as false here. Whether a string counts as a
        /// date therefore depends on the machine's culture.
        /// </summary>
        bool IsDate(object Expression)
        {
            try
            {
                DateTime dt = Convert.ToDateTime(Expression);
                return true;
            }
            catch
            { return false; }

        }

        private void AddParameter(ArrayList objArrayList)
        {
            int Nro = 0;
            for (int i = 0; i < objArrayList.Count - 1; i++)
            {
                if (objArrayList[i] == null)
                {
                    Nro = 1;
                }
                else if (IsDate(objArrayList[i]))
                {
                    Nro = 2;
                }
                else if (IsNumeric(objArrayList[i]))
                {
                    Nro = 3;
                }
                else if (IsString(objArrayList[i]))
                {
                    Nro = 4;
                }
                else
                {
                    Nro = 5;
                }
            }


        }
        /// <summary>
        /// The order of checks decides the type. Null becomes an output cursor. Then date, number
        /// and string are tried, so 42 fails IsDate and becomes Number, a DateTime becomes Date,
        /// and true or DBNull.Value fail both and become VarChar input. Because IsString accepts
        /// any value whose ToString does not throw, the final cursor branch is reached only when
        /// that conversion throws.
        /// </summary>
        public void AddParameter(Hashtable objHash)
        {
            int Nro = 0;

            foreach (DictionaryEntry myDE in objHash)
            {
                if (myDE.Value == null)
                {
                    //Si tiene valor Nulo se pasa como cursor de salida
                    AddParameterOut(myDE.Key.ToString(), ExpectedType.Cursor, myDE.Value);
                }
                else if (IsDate(myDE.Value))
                {
                    //Si es una fecha se pasa como fecha
                    AddParameterIn(myDE.Key.ToString(), ExpectedType.Date, myDE.Value);
                }
                else if (IsNumeric(myDE.Value))
                {
                    //Si es numerico se pasa como Numero
                    AddParameterIn(myDE.Key.ToString(), ExpectedType.Number, myDE.Value);
                }
                else if (IsString(myDE.Value))
                {
                    //Si es string se pasa como String
                    AddParameterIn(myDE.Key.ToString(), ExpectedType.String, myDE.Value);
                }
                else
                {
                    // Si no se reconoce el variable se pasa como cursor
                    AddParameterIn(myDE.Key.ToString(), ExpectedType.Cursor, myDE.Value);
                }
            }
        }

        /// <summary>
        /// Sets the value of an already queued parameter, looked up by its name on the shared
        /// command. It throws if no parameter with that name is present.
        /// </summary>
        private void SetSQLCommandParameterValue(string ParameterName, object Value)
        {
            try
            {
                this.oCommand.Parameters[ParameterName].Value = Value;
            }
            catch (Exception ex)
            { throw ex; }

        }
        #endregion
    }
}
