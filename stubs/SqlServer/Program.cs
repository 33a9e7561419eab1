// Stand-in for SQL Server: a small TDS server on 127.0.0.1, enough for Mono's System.Data.SqlClient:
// pre-login without encryption, login, RPC calls of stored procedures and the transaction manager's
// begin/commit/rollback requests. It knows the one procedure the code names,
// usp_VB_COM_UpdateTier_GetPerson @CustomerNumber, answered with the rows of the customers file given
// at its start whose CustomerNumber matches; any other procedure gets SQL Server's error 2812.
// Start: mono SqlServer.exe <port> <customers file>; it prints one line once it listens.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        const string Procedure = "usp_VB_COM_UpdateTier_GetPerson";
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
        static string[] columns;
        static List<string[]> customers;
        static long lastTransaction;

        static void Main(string[] args)
        {
            var lines = File.ReadAllLines(args[1]).Where(l => l.Trim() != "" && !l.StartsWith("#")).Select(l => l.Split(',')).ToList();
            columns = lines[0];
            customers = lines.Skip(1).ToList();
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + args[0] + " with " + customers.Count + " customers from " + args[1]);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                long transaction = 0;
                try
                {
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        var reply = new MemoryStream();
                        var w = new BinaryWriter(reply);
                        // Any other message type closes the connection without a reply. That
                        // includes a SQL batch (1) and an attention signal (6), which SQL Server
                        // would run or use to cancel the running request.
                        if (type == 0x12) PreLogin(w);
                        else if (type == 0x10) Login(message, w);
                        else if (type == 0x03) Rpc(message, w);
                        else if (type == 0x0E) TransactionRequest(message, w, ref transaction);
                        else return;
                        WriteMessage(stream, reply.ToArray());
                    }
                }
                catch (Exception e) when (!(e is IOException))
                {
                    Console.Error.WriteLine("SQL Server stand-in closes a connection: " + e.Message);
                }
                catch (IOException) { }
            }
        }

        static byte[] ReadMessage(Stream stream, out byte type)
        {
            var message = new MemoryStream();
            byte status;
            do
            {
                var header = new byte[8];
                if (!ReadAll(stream, header)) { type = 0; return null; }
                type = header[0];
                status = header[1];
                var body = new byte[(header[2] << 8 | header[3]) - 8];
                if (!ReadAll(stream, body)) throw new IOException("connection closed inside a packet");
                message.Write(body, 0, body.Length);
            } while ((status & 0x01) == 0);
            return message.ToArray();
        }

        static bool ReadAll(Stream stream, byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
            return true;
        }

        // Tabular result packets (type 4) of at most 4096 bytes, the last one marked end of message.
        static void WriteMessage(Stream stream, byte[] message)
        {
            byte packetId = 1;
            for (int offset = 0; offset == 0 || offset < message.Length; offset += 4088)
            {
                int length = Math.Min(4088, message.Length - offset);
                bool last = offset + length == message.Length;
                stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, packetId++, 0 }, 0, 8);
                stream.Write(message, offset, length);
            }
        }

        // Options VERSION, ENCRYPTION (not supported), INSTOPT (instance fine), MARS (off).
        static void PreLogin(BinaryWriter w)
        {
            w.Write(new byte[] { 0x00, 0, 21, 0, 6, 0x01, 0, 27, 0, 1, 0x02, 0, 28, 0, 1, 0x04, 0, 29, 0, 1, 0xFF });
            w.Write(new byte[] { 15, 0, 0x07, 0xD0, 0, 0, 0x02, 0x00, 0x00 });
        }

        // The login is taken as it comes; the answer speaks the TDS version the client asked for.
        static void Login(byte[] login, BinaryWriter w)
        {
            EnvChange(w, 1, Text("master"), Text("master"));
            EnvChange(w, 7, Bytes(Collation), Bytes());
            Token(w, 0xAD, t =>
            {
                t.Write((byte)1);
                t.Write(new[] { login[7], login[6], login[5], login[4] });
                t.Write(Text("SQL Server stand-in"));
                t.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            });
            Done(w, 0xFD, 0, 0, 0);
        }

        static void Rpc(byte[] message, BinaryWriter w)
        {
            var r = new BinaryReader(new MemoryStream(message));
            r.ReadBytes(r.ReadInt32() - 4); // ALL_HEADERS
            int nameLength = r.ReadUInt16();
            // A procedure given by number, such as the one behind sp_executesql, becomes a name
            // starting with # and so meets error 2812, whereas SQL Server runs it.
            string procedure = nameLength == 0xFFFF ? "#" + r.ReadUInt16() : Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
            if (!string.Equals(procedure, Procedure, StringComparison.OrdinalIgnoreCase))
            {
                Error(w, 2812, 62, "Could not find stored procedure '" + procedure + "'.");
                Done(w, 0xFE, 0x02, 0, 0);
                return;
            }
            r.ReadUInt16(); // option flags
            var parameters = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // Everything after the option flags is read as parameters. Several RPC requests
            // batched in one message are therefore not split apart as SQL Server splits them.
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                r.ReadByte(); // status flags
                parameters[name] = ReadCharacters(r);
            }
            if (!parameters.TryGetValue("@CustomerNumber", out string customerNumber))
            {
                Error(w, 201, 4, "Procedure or function '" + Procedure + "' expects parameter '@CustomerNumber', which was not supplied.");
                Done(w, 0xFE, 0x02, 0, 0);
                return;
            }
            var rows = customers.Where(c => c[Array.IndexOf(columns, "CustomerNumber")] == customerNumber).ToList();
            w.Write((byte)0x81); // COLMETADATA
            w.Write((ushort)5);
            foreach (var name in new[] { "Nombres", "Apellidos", "c_fid" })
            {
                w.Write(0); w.Write((ushort)1); w.Write((byte)0xE7); w.Write((ushort)200); w.Write(Collation); w.Write(Text(name));
            }
            w.Write(0); w.Write((ushort)1); w.Write((byte)0x6F); w.Write((byte)8); w.Write(Text("FechaNacimiento"));
            w.Write(0); w.Write((ushort)1); w.Write((byte)0x26); w.Write((byte)8); w.Write(Text("PersonId"));
            foreach (var row in rows)
            {
                Func<string, string> value = column => row[Array.IndexOf(columns, column)];
                w.Write((byte)0xD1); // ROW
                foreach (var name in new[] { "Nombres", "Apellidos", "c_fid" })
                {
                    var text = Encoding.Unicode.GetBytes(value(name));
                    w.Write((ushort)text.Length); w.Write(text);
                }
                var birth = DateTime.ParseExact(value("FechaNacimiento"), "yyyy-MM-dd", CultureInfo.InvariantCulture);
                w.Write((byte)8); w.Write((birth - new DateTime(1900, 1, 1)).Days); w.Write(0);
                w.Write((byte)8); w.Write(long.Parse(value("PersonId")));
            }
            Done(w, 0xFF, 0x11, 0xC1, rows.Count);
            w.Write((byte)0x79); w.Write(0); // RETURNSTATUS
            Done(w, 0xFE, 0, 0xE0, 0);
        }

        // A character parameter (nvarchar, nchar, varchar, char), short or PLP (max).
        static string ReadCharacters(BinaryReader r)
        {
            // A parameter of any other type, such as an int @CustomerNumber, throws here and ends
            // the connection in Serve, while SQL Server would accept and convert it.
            byte type = r.ReadByte();
            if (type != 0xE7 && type != 0xEF && type != 0xA7 && type != 0xAF)
                throw new NotSupportedException("the SQL Server stand-in reads character parameters only, not type 0x" + type.ToString("X2"));
            int maxLength = r.ReadUInt16();
            r.ReadBytes(5); // collation
            var data = new MemoryStream();
            if (maxLength == 0xFFFF)
            {
                if (r.ReadUInt64() == ulong.MaxValue) return null;
                for (int chunk; (chunk = r.ReadInt32()) != 0;) data.Write(r.ReadBytes(chunk), 0, chunk);
            }
            else
            {
                int length = r.ReadUInt16();
                if (length == 0xFFFF) return null;
                data.Write(r.ReadBytes(length), 0, length);
            }
            return (type == 0xE7 || type == 0xEF ? Encoding.Unicode : Encoding.GetEncoding(1252)).GetString(data.ToArray());
        }

        // Begin (5), commit (7) and rollback (8): each answered with its ENVCHANGE (8, 9, 10).
        static void TransactionRequest(byte[] message, BinaryWriter w, ref long transaction)
        {
            int requestType = BitConverter.ToUInt16(message, BitConverter.ToInt32(message, 0));
            if (requestType == 5)
            {
                transaction = Interlocked.Increment(ref lastTransaction);
                EnvChange(w, 8, Bytes(BitConverter.GetBytes(transaction)), Bytes());
            }
            else if (requestType == 7 || requestType == 8)
            {
                EnvChange(w, (byte)(requestType == 7 ? 9 : 10), Bytes(), Bytes(BitConverter.GetBytes(transaction)));
                transaction = 0;
            }
            else throw new NotSupportedException("the SQL Server stand-in knows begin, commit and rollback requests only");
            Done(w, 0xFD, 0, 0, 0);
        }

        static void Error(BinaryWriter w, int number, byte state, string text)
        {
            Token(w, 0xAA, t =>
            {
                t.Write(number); t.Write(state); t.Write((byte)16);
                t.Write((ushort)text.Length); t.Write(Encoding.Unicode.GetBytes(text));
                t.Write(Text("127.0.0.1")); t.Write(Text("")); t.Write(1);
            });
        }

        static void EnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue)
        {
            Token(w, 0xE3, t => { t.Write(type); t.Write(newValue); t.Write(oldValue); });
        }

        static void Done(BinaryWriter w, byte token, ushort status, ushort command, long rowCount)
        {
            w.Write(token); w.Write(status); w.Write(command); w.Write(rowCount);
        }

        static void Token(BinaryWriter w, byte token, Action<BinaryWriter> body)
        {
            var data = new MemoryStream();
            body(new BinaryWriter(data));
            w.Write(token); w.Write((ushort)data.Length); w.Write(data.ToArray());
        }

        // B_VARCHAR: length in characters, then UTF-16; B_VARBYTE: length in bytes, then the bytes.
        static byte[] Text(string text) => new[] { (byte)text.Length }.Concat(Encoding.Unicode.GetBytes(text)).ToArray();

        static byte[] Bytes(params byte[] bytes) => new[] { (byte)bytes.Length }.Concat(bytes).ToArray();
    }
}
