using System;
using System.Data;
using TorreTra.Common;
using TorreTra.DataManager;
using TorreTra.Security;
using TorreTra.WebFront;
using Xunit;

namespace Tests
{
    public class TorreTraTests
    {
        [Fact]
        public void ConnectionStringKeysFollowTheCaseAskedAndLoseSpaces()
        {
            // A doubled '=' inside a value reads as one literal '=', so "ab==c" yields "ab=c".
            const string cadena = "Data Source=db;User Id=sa;Password=ab==c";
            // true upper-cases keys, false lower-cases them and null keeps their case; spaces are
            // removed by default, so "Data Source" becomes "DATASOURCE".
            var upper = FnConexionString.CadenaConexionToDictionary(cadena, true);
            var lower = FnConexionString.CadenaConexionToDictionary(cadena, false);
            var asIs = FnConexionString.CadenaConexionToDictionary(cadena, null);
            Assert.Equal("db", upper["DATASOURCE"]);
            Assert.Equal("sa", lower["userid"]);
            Assert.Equal("ab=c", asIs["Password"]);
            // Passing false for the last argument keeps the space in the key.
            var spaced = FnConexionString.CadenaConexionToDictionary("User Id=sa", null, ';', false);
            Assert.Equal("sa", spaced["User Id"]);
            // A trailing ';' adds no empty entry, so two pairs give a count of two.
            Assert.Equal(2, FnConexionString.CadenaConexionToDictionary("Data Source=db;User Id=sa;", null).Count);
        }

        [Fact]
        public void EncryptedTextDecryptsBackWithTheSameKeyOnly()
        {
            var cipher = new Encrypt().EncryptKey("contractversion=1;domain=WWW");
            Assert.NotEqual("contractversion=1;domain=WWW", cipher);
            Assert.Equal("contractversion=1;domain=WWW", cipher.DecryptKey());
            // ThrowsAny, since the exception type a wrong key raises is not pinned.
            Assert.ThrowsAny<Exception>(() => new Encrypt("other key").DecryptKey(cipher));
        }

        class Item
        {
            public string Name { get; set; }
            public int Count { get; set; }
        }

        [Fact]
        public void AjaxResponseSerializesItselfWithoutDataAndDataApart()
        {
            var response = new AjaxResponse<Item> { Success = true, Msg = "ok", data = new Item { Name = "x", Count = 2 } };
            // DataJSON is itself a JSON string, so its inner quotes come out escaped; string data
            // is used as is.
            Assert.Equal("{\"Success\":true,\"Msg\":\"ok\",\"DataJSON\":\"{\\\"Name\\\":\\\"x\\\",\\\"Count\\\":2}\"}", response.ToJSON());
            Assert.Equal("plain", new AjaxResponse<string> { data = "plain" }.DataJSON);
            Assert.Equal("{\"Success\":false,\"Msg\":\"Sin mensaje\",\"DataJSON\":\"null\"}", new AjaxResponse<Item>().ToJSON());
        }

        [Fact]
        public void RowsMapToObjectsByColumnNameIgnoringCaseAndDbNull()
        {
            var table = new DataTable();
            // Column names differ in case from the properties; a column with no matching property
            // is skipped, and DBNull leaves the property null.
            table.Columns.Add("NAME", typeof(string));
            table.Columns.Add("count", typeof(int));
            table.Columns.Add("Unknown", typeof(string));
            table.Rows.Add("first", 1, "z");
            table.Rows.Add(DBNull.Value, 2, "z");
            var items = DataCommon<Item>.ConvertDataSetToList(table.CreateDataReader());
            Assert.Equal(2, items.Count);
            Assert.Equal("first", items[0].Name);
            Assert.Equal(1, items[0].Count);
            Assert.Null(items[1].Name);
            Assert.Equal(2, items[1].Count);
        }
    }
}
