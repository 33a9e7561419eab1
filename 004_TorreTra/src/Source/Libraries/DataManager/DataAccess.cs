/*
 * Base class for data-access classes that run SQL Server stored procedures through Enterprise
 * Library, using connection strings looked up by key and optionally decrypted at construction.
 * Each call builds a stored-procedure command, binds the InputParameterSP list, and runs it either
 * on a new SqlDatabase for the chosen key or, in the Tx variants, on the shared transaction state.
 * BeginTran sets that state and must run before any Tx call; CommitTran or RollBackTran ends it.
 * The short overloads only choose the database and timeout, while the overloads taking a Database
 * do the binding and execution.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using TorreTra.Security;

namespace TorreTra.DataManager
{
    public abstract class DataAccess
    {
        #region "Propiedad"
        /// <summary>
        /// Open transaction used by every Tx method; BeginTran sets it and CommitTran or
        /// RollBackTran reset it to null, so it is null outside a transaction.
        /// </summary>
        private DbTransaction Tx
        {
            get;
            set;
        }

        /// <summary>
        /// Connection opened by BeginTran that carries Tx; commit and rollback close it but keep
        /// the reference.
        /// </summary>
        private DbConnection CnTx
        {
            get;
            set;
        }

        /// <summary>
        /// Database the Tx methods build their commands on; it stays null until the first
        /// BeginTran, so a Tx call before that throws NullReferenceException.
        /// </summary>
        private Database SqlDBTx
        {
            get;
            set;
        }


        /// <summary>
        /// The same dictionary instance passed to the constructor, holding values already decrypted
        /// when decrypt was true.
        /// </summary>
        public Dictionary<string, string> ConexionStrings { get; }

        /// <summary>
        /// Key used by BeginTran and by overloads without keyConexionString; it starts as the first
        /// key the dictionary enumerates and can be reassigned.
        /// </summary>
        public string DefaultKeyConexionString
        {
            get;
            set;
        }
        #endregion

        #region "Constructor"
        /// <summary>
        /// With decrypt true the caller's dictionary is changed in place, each value replaced by
        /// its decrypted form; an empty dictionary makes First() throw InvalidOperationException.
        /// </summary>
        public DataAccess(Dictionary<string, string> conexionStrings, bool decrypt)
        {
            Encrypt vEncrypt = new Encrypt();
            //Desencriptar la colección conexionString
            if (decrypt)
            {
                for (int i = 0; i <= conexionStrings.Count - 1; i++)
                {
                    // Keys and Values are copied to lists on each pass and enumerate in the same
                    // order, so index i pairs a key with its own value; writing to an existing key
                    // adds no entry, so Count stays fixed.
                    conexionStrings[conexionStrings.Keys.ToList()[i]] = vEncrypt.DecryptKey(conexionStrings.Values.ToList()[i]);
                }
            }
            DefaultKeyConexionString = conexionStrings.Keys.First();
            ConexionStrings = conexionStrings;

        }
        #endregion

        #region "Metodos"

        /// <summary>
        /// Always uses the default key, so changing DefaultKeyConexionString afterwards does not
        /// move an open transaction.
        /// </summary>
        public void BeginTran()
        {
            SqlDBTx = new SqlDatabase(ConexionStrings[DefaultKeyConexionString]);
            CnTx = SqlDBTx.CreateConnection();
            CnTx.Open();
            Tx = CnTx.BeginTransaction();
        }

        /// <summary>
        /// Valid only after BeginTran; a second commit or rollback finds Tx null and throws.
        /// </summary>
        public void CommitTran()
        {
            Tx.Commit();
            CnTx.Close();
            Tx = null;
        }

        public void RollBackTran()
        {
            Tx.Rollback();
            CnTx.Close();
            Tx = null;
        }

        private void ExecuteNonQuery(string storedProcedure, List<InputParameterSP> parameters, Database sqlDataBase, bool isTransaction, int timeOut)
        {

            // Timeouts of 30 or less leave the command default: 0 or 20 change nothing, while 35
            // sets 35 seconds.
            DbCommand dbCommand = sqlDataBase.GetStoredProcCommand(storedProcedure);
            //validar time out que sea mayor a 30 segs
            if (timeOut > 30)
                dbCommand.CommandTimeout = timeOut;

            foreach (InputParameterSP parameter in parameters)
            {
                // DbType.Object marks a table-valued argument, bound as a Structured SqlParameter;
                // in both branches a null value is sent as DBNull.Value so the parameter still
                // reaches the procedure.
                if (parameter.DataType == DbType.Object)
                {
                    var xmlParam = new System.Data.SqlClient.SqlParameter(parameter.Name, System.Data.SqlDbType.Structured);
                    xmlParam.Value = parameter.Value ?? DBNull.Value;
                    dbCommand.Parameters.Add(xmlParam);
                }
                else
                {
                    sqlDataBase.AddInParameter(dbCommand, parameter.Name, parameter.DataType, parameter.Value ?? DBNull.Value);
                }

            }
            // The Tx path runs on the transaction's connection; the other path lets the Database
            // open and close its own connection.
            if (isTransaction)
                sqlDataBase.ExecuteNonQuery(dbCommand, Tx);
            else
                sqlDataBase.ExecuteNonQuery(dbCommand);
        }

        protected void ExecuteNonQuery(string storedProcedure, List<InputParameterSP> parameters, int timeout = 0)
        {
            Database sqlDataBase = new SqlDatabase(ConexionStrings[DefaultKeyConexionString]);
            //timeout es por defecto, si cuando se envio es mayor a 30 segs
            ExecuteNonQuery(storedProcedure, parameters, sqlDataBase, false, timeout);
        }

        /// <summary>
        /// A call with exactly two arguments resolves to this overload rather than the one with an
        /// optional timeout, so it passes 35, which clears the above-30 check.
        /// </summary>
        protected void ExecuteNonQuery(string storedProcedure, List<InputParameterSP> parameters)
        {
            Database sqlDataBase = new SqlDatabase(ConexionStrings[DefaultKeyConexionString]);
            //timeout es por defecto siempre
            ExecuteNonQuery(storedProcedure, parameters, sqlDataBase, false, 35);
        }

        /// <summary>
        /// A key absent from ConexionStrings throws KeyNotFoundException before any command is
        /// built.
        /// </summary>
        protected void ExecuteNonQuery(string storedProcedure, List<InputParameterSP> parameters, string keyConexionString, int timeout = 0)
        {
            Database sqlDataBase = new SqlDatabase(ConexionStrings[keyConexionString]);
            //timeout es por defecto, si cuando se envio es mayor a 30 segs
            ExecuteNonQuery(storedProcedure, parameters, sqlDataBase, false, timeout);
        }

        /// <summary>
        /// Needs BeginTran first; commands run on the default-key database inside Tx.
        /// </summary>
        protected void ExecuteNonQueryTx(string storedProcedure, List<InputParameterSP> parameters, int timeout = 0)
        {
            ExecuteNonQuery(storedProcedure, parameters, SqlDBTx, true, timeout);
        }

        /// <summary>
        /// Binds parameters exactly like ExecuteNonQuery and returns the first column of the first
        /// row, or null when there are no rows.
        /// </summary>
        protected object ExecuteScalar(string storedProcedure, List<InputParameterSP> parameters, Database sqlDataBase, bool isTransaction, int timeout)
        {
            DbCommand dbCommand = sqlDataBase.GetStoredProcCommand(storedProcedure);
            if (timeout > 30)
                dbCommand.CommandTimeout = timeout;

            foreach (InputParameterSP parameter in parameters)
            {
                if (parameter.DataType == DbType.Object)
                {
                    var xmlParam = new System.Data.SqlClient.SqlParameter(parameter.Name, System.Data.SqlDbType.Structured);
                    xmlParam.Value = parameter.Value ?? DBNull.Value;
                    dbCommand.Parameters.Add(xmlParam);
                }
                else
                {
                    sqlDataBase.AddInParameter(dbCommand, parameter.Name, parameter.DataType, parameter.Value ?? DBNull.Value);
                }

            }
            if (isTransaction)
                return sqlDataBase.ExecuteScalar(dbCommand, Tx);
            else
                return sqlDataBase.ExecuteScalar(dbCommand);


        }

        protected object ExecuteScalar(string storedProcedure, List<InputParameterSP> parameters, int timeout = 0)
        {
            Database sqlDataBase = new SqlDatabase(ConexionStrings[DefaultKeyConexionString]);
            //timeout es por defecto, si cuando se envio es mayor a 30 segs
            return ExecuteScalar(storedProcedure, parameters, sqlDataBase, false, timeout);
        }

        /// <summary>
        /// Same overload choice as the two-argument ExecuteNonQuery: 35 seconds is applied.
        /// </summary>
        protected object ExecuteScalar(string storedProcedure, List<InputParameterSP> parameters)
        {
            Database sqlDataBase = new SqlDatabase(ConexionStrings[DefaultKeyConexionString]);
            //timeout es por defecto siempre
            return ExecuteScalar(storedProcedure, parameters, sqlDataBase, false, 35);
        }

        protected object ExecuteScalar(string storedProcedure, List<InputParameterSP> parameters, string keyConexionString, int timeout = 0)
        {
            Database sqlDataBase = new SqlDatabase(ConexionStrings[keyConexionString]);
            //timeout es por defecto, si cuando se envio es mayor a 30 segs
            return ExecuteScalar(storedProcedure, parameters, sqlDataBase, false, timeout);
        }

        protected object ExecuteScalarTx(string storedProcedure, List<InputParameterSP> parameters, int timeout = 0)
        {
            return ExecuteScalar(storedProcedure, parameters, SqlDBTx, true, timeout);
        }

        /// <summary>
        /// The returned reader is still open; the caller must read it and close it.
        /// </summary>
        protected IDataReader ExecuteReader(string storedProcedure, List<InputParameterSP> parameters, Database sqlDataBase, bool isTransaction, int timeout)
        {

            DbCommand dbCommand = sqlDataBase.GetStoredProcCommand(storedProcedure);
            //validar time out que sea mayor a 30 segs
            if (timeout > 30)
                dbCommand.CommandTimeout = timeout;

            foreach (InputParameterSP parameter in parameters)
            {
                if (parameter.DataType == DbType.Object)
                {
                    var xmlParam = new System.Data.SqlClient.SqlParameter(parameter.Name, System.Data.SqlDbType.Structured);
                    xmlParam.Value = parameter.Value ?? DBNull.Value;
                    dbCommand.Parameters.Add(xmlParam);
                }
                else
                {
                    sqlDataBase.AddInParameter(dbCommand, parameter.Name, parameter.DataType, parameter.Value ?? DBNull.Value);
                }

            }
            if (isTransaction)
                return sqlDataBase.ExecuteReader(dbCommand, Tx);
            else
                return sqlDataBase.ExecuteReader(dbCommand);


        }

        protected IDataReader ExecuteReader(string storedProcedure, List<InputParameterSP> parameters, int timeout = 0)
        {
            Database sqlDataBase = new SqlDatabase(ConexionStrings[DefaultKeyConexionString]);
            //timeout es por defecto, si cuando se envio es mayor a 30 segs
            return ExecuteReader(storedProcedure, parameters, sqlDataBase, false, timeout);
        }

        /// <summary>
        /// Passes 30, which is not above 30, so unlike the two-argument ExecuteNonQuery and
        /// ExecuteScalar the command keeps its default timeout.
        /// </summary>
        protected IDataReader ExecuteReader(string storedProcedure, List<InputParameterSP> parameters)
        {
            Database sqlDataBase = new SqlDatabase(ConexionStrings[DefaultKeyConexionString]);
            //timeout es por defecto siempre
            return ExecuteReader(storedProcedure, parameters, sqlDataBase, false, 30);
        }

        protected IDataReader ExecuteReader(string storedProcedure, List<InputParameterSP> parameters, string keyConexionString, int timeout = 0)
        {
            Database sqlDataBase = new SqlDatabase(ConexionStrings[keyConexionString]);
            //timeout es por defecto, si cuando se envio es mayor a 30 segs
            return ExecuteReader(storedProcedure, parameters, sqlDataBase, false, timeout);
        }

        /// <summary>
        /// The reader uses the transaction's connection and needs BeginTran first.
        /// </summary>
        protected IDataReader ExecuteReaderTx(string storedProcedure, List<InputParameterSP> parameters, int timeout = 0)
        {
            return ExecuteReader(storedProcedure, parameters, SqlDBTx, true, timeout);
        }
        #endregion


    }

    /// <summary>
    /// One stored-procedure input: name, DbType and value; DbType.Object switches binding to a
    /// Structured parameter, and a null value is sent as DBNull.
    /// </summary>
    public class InputParameterSP
    {

        public InputParameterSP(string name, DbType dataType, object value)
        {
            Name = name;
            DataType = dataType;
            Value = value;
        }

        #region Propieties


        public string Name { get; set; }


        public DbType DataType { get; set; }

        public object Value { get; set; }

        #endregion

    }

}
