using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using EL;
using TorreTra.DataManager;

namespace DAL

{
    /// <summary>
    /// Customer lookups on top of DataAccess, which holds the connection strings and decrypts them
    /// when asked.
    /// </summary>
    public class DAL : DataAccess
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="conexionStrings">It's the connection string, can be accesed from "ConexionStrings" dictionary getting the name of the connection string. Consider decrypt the value setting the respective parameter</param>
        /// <param name="decrypt">A boolean value indicating if it's needed to decrypt the connection strings read</param>
        //entry for the constructor from the application
        public DAL(Dictionary<string, string> conexionStrings, Boolean decrypt) : base(conexionStrings, decrypt)
        {
        }
        /// <summary>
        /// Return the customers matching the customer number sent by parameter
        /// </summary>
        /// <param name="customerNumber">Customer number will be used to serach the persons</param>
        /// <returns>
        /// It will return a List of Customer with the information requested by customer number
        /// </returns>
        public List<Customer> GetCustomerByCustomerNumber(string customerNumber)
        {
            try
            {
                List<InputParameterSP> inputParamSP = new List<InputParameterSP>();

                // The name must match the stored procedure's parameter; the customer number is
                // passed as given, with no null or empty check here.
                inputParamSP.Add(new InputParameterSP("@CustomerNumber", DbType.String, customerNumber));

                IDataReader ds = ExecuteReader("usp_VB_COM_UpdateTier_GetPerson", inputParamSP);

                // The reader goes straight to the converter and is not closed in this method.
                return DataCommon<Customer>.ConvertDataSetToList(ds);
            }
            catch (Exception ex)
            {
                // Any failure reaches the caller; no partial list is returned.
                throw ex;
            }
        }
    }
}
