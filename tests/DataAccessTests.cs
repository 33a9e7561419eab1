using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using EL;
using TorreTra.DataManager;
using Xunit;

namespace Tests
{
    public class DataAccessTests
    {
        class Customers : DataAccess
        {
            public Customers(int port)
                : base(new Dictionary<string, string> { { "BD", "Data Source=127.0.0.1," + port + ";User ID=app;Password=secret" } }, false)
            {
            }

            public List<Customer> Find(string procedure, string customerNumber) =>
                DataCommon<Customer>.ConvertDataSetToList(ExecuteReaderTx(procedure,
                    new List<InputParameterSP> { new InputParameterSP("@CustomerNumber", DbType.String, customerNumber) }));
        }

        [Fact]
        public void StoredProcedureRunsInsideATransactionThatCommitsOrRollsBackAfterAnError()
        {
            var file = Path.GetTempFileName();
            File.WriteAllLines(file, new[] { "CustomerNumber,Nombres,Apellidos,c_fid,FechaNacimiento,PersonId", "77,Rosa,Vargas,F77,1990-02-28,9001", "78,Luis,Soto,F78,1980-01-01,9002" });
            int port = Host.FreePort();
            using (new Host("stubs/SqlServer", "SqlServer.exe", port, port.ToString(), file))
            {
                var customers = new Customers(port);
                customers.BeginTran();
                var found = customers.Find("usp_VB_COM_UpdateTier_GetPerson", "77");
                customers.CommitTran();
                var customer = Assert.Single(found);
                Assert.Equal("Rosa", customer.Nombres);
                Assert.Equal(new System.DateTime(1990, 2, 28), customer.FechaNacimiento);
                Assert.Equal(9001L, customer.PersonId);

                customers.BeginTran();
                var error = Assert.Throws<SqlException>(() => customers.Find("usp_Missing", "77"));
                customers.RollBackTran();
                Assert.Equal(2812, error.Number);
            }
            File.Delete(file);
        }
    }
}
