// Stand-in for SQL Server, on 127.0.0.1: the part of the TDS protocol (7.4) that Mono's SqlClient
// uses: PRELOGIN answered without encryption, LOGIN7, and RPC calls of stored procedures with typed
// input and output parameters. Each procedure runs in MariaDB (MySqlConnector) and every result set
// it gives is passed back, with row counts, output values and errors.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MySqlConnector;

namespace SqlServer
{
    public static class Program
    {
        const byte PreLogin = 0x12, Login7 = 0x10, Rpc = 0x03, Attention = 0x06, Reply = 0x04;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

        public static void Main(string[] args)
        {
            var settings = ConfigurationManager.AppSettings;
            var listener = new TcpListener(IPAddress.Parse(settings["Address"]), int.Parse(settings["Port"]));
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on " + settings["Address"] + "," + settings["Port"]);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        class Session
        {
            public NetworkStream Stream;
            public int PacketSize = 4096;
            public MySqlConnection Database;
        }

        static void Serve(TcpClient client)
        {
            var session = new Session { Stream = client.GetStream() };
            try
            {
                byte type;
                byte[] message;
                while ((message = Read(session.Stream, out type)) != null)
                {
                    switch (type)
                    {
                        case PreLogin: Send(session, PreLoginReply()); break;
                        case Login7: Send(session, Login(session, message)); break;
                        case Rpc: Send(session, Call(session, message)); break;
                        // An attention is only acknowledged with the DONE_ATTN status. Each call
                        // has already run to its end before the next message is read, so nothing
                        // is cancelled the way SQL Server cancels a running request.
                        case Attention: Send(session, Done(0xFD, 0x0020, 0, 0)); break;
                        // SQL batches, transaction manager requests and every other message type
                        // get error 50000 here, where SQL Server would run them.
                        default: Send(session, Concat(Error(50000, "Only stored procedure calls are supported.", ""), Done(0xFD, 0x0002, 0, 0))); break;
                    }
                }
            }
            catch (IOException) { }
            catch (Exception ex) { Console.Error.WriteLine(ex); }
            finally
            {
                if (session.Database != null) session.Database.Dispose();
                client.Close();
            }
        }

        // A message: packets of the same type until the one marked end of message.
        static byte[] Read(Stream stream, out byte type)
        {
            var message = new MemoryStream();
            type = 0;
            while (true)
            {
                var header = ReadExactly(stream, 8);
                if (header == null) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                var body = ReadExactly(stream, length - 8);
                if (body == null) return null;
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return null;
                read += n;
            }
            return buffer;
        }

        static void Send(Session session, byte[] message)
        {
            int chunk = session.PacketSize - 8;
            byte packetId = 1;
            for (int offset = 0; offset < message.Length || offset == 0; offset += chunk)
            {
                int length = Math.Min(chunk, message.Length - offset);
                bool last = offset + length >= message.Length;
                var packet = new byte[length + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                packet[6] = packetId++;
                Buffer.BlockCopy(message, offset, packet, 8, length);
                session.Stream.Write(packet, 0, packet.Length);
                if (last) break;
            }
            session.Stream.Flush();
        }

        static byte[] PreLoginReply()
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off).
            var options = new[] { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            var result = new MemoryStream();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                result.Write(new[] { (byte)i, (byte)(offset >> 8), (byte)offset, (byte)(options[i].Length >> 8), (byte)options[i].Length }, 0, 5);
                offset += options[i].Length;
            }
            result.WriteByte(0xFF);
            foreach (var option in options) result.Write(option, 0, option.Length);
            return result.ToArray();
        }

        static string LoginText(byte[] login, int at, bool password = false)
        {
            int offset = BitConverter.ToUInt16(login, at), length = BitConverter.ToUInt16(login, at + 2) * 2;
            var bytes = new byte[length];
            Buffer.BlockCopy(login, offset, bytes, 0, length);
            if (password)
                for (int i = 0; i < bytes.Length; i++) { var b = (byte)(bytes[i] ^ 0xA5); bytes[i] = (byte)((b << 4) | (b >> 4)); }
            return Encoding.Unicode.GetString(bytes);
        }

        static byte[] Login(Session session, byte[] login)
        {
            var settings = ConfigurationManager.AppSettings;
            if (LoginText(login, 40) != settings["UserName"] || LoginText(login, 44, true) != settings["Password"])
                return Concat(Error(18456, "Login failed for user '" + LoginText(login, 40) + "'.", "", 14), Done(0xFD, 0x0002, 0, 0));
            var requested = BitConverter.ToInt32(login, 8);
            var database = LoginText(login, 68);
            session.Database = new MySqlConnection(settings["MariaDB"]);
            session.Database.Open();
            // The reported database is the login's name, or products when that is empty, but only
            // the MariaDB connection string picks the database the procedures run in. SQL Server
            // would switch to the named database or fail the login.
            var reply = Concat(
                EnvChange(1, B(database == "" ? "products" : database), B("master")),
                EnvChange(7, new[] { (byte)Collation.Length }.Concat(Collation).ToArray(), new byte[] { 0 }),
                EnvChange(2, B("us_english"), B("")),
                LoginAck(),
                EnvChange(4, B(requested.ToString()), B(session.PacketSize.ToString())),
                Done(0xFD, 0, 0, 0));
            session.PacketSize = requested;
            return reply;
        }

        static byte[] LoginAck()
        {
            var body = Concat(new byte[] { 1, 0x74, 0x00, 0x00, 0x04 }, B("Microsoft SQL Server"), new byte[] { 15, 0, 0x07, 0xD0 });
            return Concat(new byte[] { 0xAD }, BitConverter.GetBytes((ushort)body.Length), body);
        }

        static byte[] EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            var body = Concat(new[] { type }, newValue, oldValue);
            return Concat(new byte[] { 0xE3 }, BitConverter.GetBytes((ushort)body.Length), body);
        }

        // A B_VARCHAR: a length in characters, then UCS-2.
        static byte[] B(string text)
        {
            return Concat(new[] { (byte)text.Length }, Encoding.Unicode.GetBytes(text));
        }

        static byte[] Us(string text)
        {
            return Concat(BitConverter.GetBytes((ushort)text.Length), Encoding.Unicode.GetBytes(text));
        }

        static byte[] Done(byte token, ushort status, ushort command, long count)
        {
            return Concat(new[] { token }, BitConverter.GetBytes(status), BitConverter.GetBytes(command), BitConverter.GetBytes(count));
        }

        static byte[] Error(int number, string message, string procedure, byte severity = 16)
        {
            var body = Concat(BitConverter.GetBytes(number), new byte[] { 1, severity }, Us(message), B("SqlServerStandIn"), B(procedure), BitConverter.GetBytes(1));
            return Concat(new byte[] { 0xAA }, BitConverter.GetBytes((ushort)body.Length), body);
        }

        static byte[] Concat(params byte[][] parts)
        {
            return parts.SelectMany(p => p).ToArray();
        }

        /// <summary>An RPC parameter: its name, whether it is an output, its TDS type and value.</summary>
        class Parameter
        {
            public string Name;
            public bool Output;
            public byte Type;
            public byte[] TypeInfo;
            public object Value;
        }

        static byte[] Call(Session session, byte[] message)
        {
            var reader = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            reader.BaseStream.Position = reader.ReadUInt32(); // ALL_HEADERS
            int nameLength = reader.ReadUInt16();
            // A ProcID in place of a name, which SQL Server accepts for its built-in system
            // procedures, is refused here with error 2812.
            if (nameLength == 0xFFFF)
                return Concat(Error(2812, "Only stored procedures called by name are supported.", ""), Done(0xFE, 0x0002, 0, 0));
            // Schema and database parts of the name are dropped, so dbo.x and any other owner's x
            // run the same MariaDB procedure.
            var name = new string(reader.ReadChars(nameLength)).Split('.').Last().Trim('[', ']');
            reader.ReadUInt16(); // option flags
            var parameters = new List<Parameter>();
            while (reader.BaseStream.Position < reader.BaseStream.Length)
            {
                var parameter = new Parameter { Name = new string(reader.ReadChars(reader.ReadByte())) };
                parameter.Output = (reader.ReadByte() & 0x01) != 0;
                ReadValue(reader, parameter);
                parameters.Add(parameter);
            }
            var reply = new MemoryStream();
            try
            {
                using (var command = new MySqlCommand(name, session.Database) { CommandType = CommandType.StoredProcedure })
                {
                    foreach (var parameter in parameters)
                        command.Parameters.Add(new MySqlParameter(parameter.Name.TrimStart('@'), parameter.Value ?? DBNull.Value) { Direction = parameter.Output ? ParameterDirection.InputOutput : ParameterDirection.Input });
                    using (var results = command.ExecuteReader())
                    {
                        do
                        {
                            if (results.FieldCount == 0) continue;
                            Write(reply, ColumnMetadata(results));
                            long rows = 0;
                            while (results.Read())
                            {
                                reply.WriteByte(0xD1);
                                for (int i = 0; i < results.FieldCount; i++) Write(reply, Value(results.GetFieldType(i), results.GetValue(i)));
                                rows++;
                            }
                            Write(reply, Done(0xFF, 0x0011, 0xC1, rows));
                        } while (results.NextResult());
                        if (results.RecordsAffected >= 0) Write(reply, Done(0xFF, 0x0011, 0xC5, results.RecordsAffected));
                    }
                    // The return status sent is 0 whatever the procedure did, unlike SQL Server,
                    // which sends the procedure's RETURN value.
                    Write(reply, new byte[] { 0x79, 0, 0, 0, 0 });
                    for (int i = 0; i < parameters.Count; i++)
                    {
                        if (!parameters[i].Output) continue;
                        var value = command.Parameters[i].Value;
                        Write(reply, Concat(new byte[] { 0xAC }, BitConverter.GetBytes((ushort)i), B(parameters[i].Name), new byte[] { 0x01, 0, 0, 0, 0, 1, 0 },
                            new[] { parameters[i].Type }, parameters[i].TypeInfo, TypedValue(parameters[i].Type, parameters[i].TypeInfo, value)));
                    }
                    Write(reply, Done(0xFE, 0, 0xE0, 0));
                }
            }
            catch (MySqlException ex)
            {
                reply.SetLength(0);
                // Every MariaDB failure becomes error 50000 with MariaDB's text rather than the
                // number SQL Server would raise, and any result sets already built are discarded.
                Write(reply, Concat(Error(50000, ex.Message, name), Done(0xFE, 0x0002, 0xE0, 0)));
            }
            return reply.ToArray();
        }

        static void Write(Stream stream, byte[] bytes)
        {
            stream.Write(bytes, 0, bytes.Length);
        }

        static void ReadValue(BinaryReader reader, Parameter parameter)
        {
            var type = parameter.Type = reader.ReadByte();
            switch (type)
            {
                case 0x26: // INTN: Int and BigInt
                    parameter.TypeInfo = reader.ReadBytes(1);
                    var bytes = reader.ReadBytes(reader.ReadByte());
                    if (bytes.Length == 0) return;
                    parameter.Value = bytes.Length == 4 ? BitConverter.ToInt32(bytes, 0) : BitConverter.ToInt64(bytes, 0);
                    return;
                case 0xE7: // NVARCHAR
                    parameter.TypeInfo = reader.ReadBytes(7);
                    if (BitConverter.ToUInt16(parameter.TypeInfo, 0) == 0xFFFF)
                    {
                        if (reader.ReadUInt64() == ulong.MaxValue) return; // PLP null
                        var text = new MemoryStream();
                        for (uint chunk; (chunk = reader.ReadUInt32()) != 0;) Write(text, reader.ReadBytes((int)chunk));
                        parameter.Value = Encoding.Unicode.GetString(text.ToArray());
                        return;
                    }
                    var length = reader.ReadUInt16();
                    if (length != 0xFFFF) parameter.Value = Encoding.Unicode.GetString(reader.ReadBytes(length));
                    return;
                // Parameter types other than INTN and NVARCHAR throw here. As this is not a
                // MySqlException, Serve logs it and closes the connection, whereas SQL Server
                // accepts all its types.
                default:
                    throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported.");
            }
        }

        // Result columns: bool as BIT, integers as INT or BIGINT, other numbers as FLOAT, dates as
        // DATETIME and the rest as NVARCHAR(4000).
        static byte TdsType(Type type)
        {
            if (type == typeof(bool)) return 0x68;
            if (type == typeof(sbyte) || type == typeof(byte) || type == typeof(short) || type == typeof(ushort) || type == typeof(int)) return 0x26;
            if (type == typeof(uint) || type == typeof(long) || type == typeof(ulong)) return 0x27;
            // Decimals are sent as 8-byte FLOAT, so values beyond double precision lose digits
            // that a SQL Server DECIMAL column would keep.
            if (type == typeof(float) || type == typeof(double) || type == typeof(decimal)) return 0x6D;
            if (type == typeof(DateTime)) return 0x6F;
            return 0xE7;
        }

        static byte[] TypeInfo(byte tdsType)
        {
            switch (tdsType)
            {
                case 0x68: return new byte[] { 0x68, 1 };
                case 0x26: return new byte[] { 0x26, 4 };
                case 0x27: return new byte[] { 0x26, 8 };
                case 0x6D: return new byte[] { 0x6D, 8 };
                case 0x6F: return new byte[] { 0x6F, 8 };
                default: return Concat(new byte[] { 0xE7, 0x40, 0x1F }, Collation);
            }
        }

        static byte[] ColumnMetadata(MySqlDataReader results)
        {
            var metadata = new MemoryStream();
            Write(metadata, new byte[] { 0x81 });
            Write(metadata, BitConverter.GetBytes((ushort)results.FieldCount));
            for (int i = 0; i < results.FieldCount; i++)
                Write(metadata, Concat(new byte[] { 0, 0, 0, 0, 0x01, 0 }, TypeInfo(TdsType(results.GetFieldType(i))), B(results.GetName(i))));
            return metadata.ToArray();
        }

        static byte[] Value(Type type, object value)
        {
            var info = TypeInfo(TdsType(type));
            return TypedValue(info[0], info.Skip(1).ToArray(), value);
        }

        static byte[] TypedValue(byte type, byte[] typeInfo, object value)
        {
            bool isNull = value == null || value == DBNull.Value;
            switch (type)
            {
                case 0x68:
                    return isNull ? new byte[] { 0 } : new byte[] { 1, (byte)(Convert.ToBoolean(value) ? 1 : 0) };
                case 0x26:
                    if (isNull) return new byte[] { 0 };
                    return typeInfo[0] == 8 ? Concat(new byte[] { 8 }, BitConverter.GetBytes(Convert.ToInt64(value)))
                        : typeInfo[0] == 4 ? Concat(new byte[] { 4 }, BitConverter.GetBytes(Convert.ToInt32(value)))
                        : typeInfo[0] == 2 ? Concat(new byte[] { 2 }, BitConverter.GetBytes(Convert.ToInt16(value))) : new byte[] { 1, Convert.ToByte(value) };
                case 0x6D:
                    return isNull ? new byte[] { 0 } : Concat(new byte[] { 8 }, BitConverter.GetBytes(Convert.ToDouble(value, CultureInfo.InvariantCulture)));
                case 0x6F:
                    if (isNull) return new byte[] { 0 };
                    var time = Convert.ToDateTime(value);
                    return Concat(new byte[] { 8 }, BitConverter.GetBytes((time.Date - new DateTime(1900, 1, 1)).Days), BitConverter.GetBytes((uint)Math.Round(time.TimeOfDay.TotalMilliseconds * 3 / 10)));
                default:
                    if (isNull) return new byte[] { 0xFF, 0xFF };
                    // Byte arrays are decoded as UTF-8 text instead of being sent as VARBINARY.
                    // Text is also cut to 4000 characters, whereas SQL Server would return an
                    // NVARCHAR(MAX) column whole.
                    var text = value is byte[] ? Encoding.UTF8.GetString((byte[])value) : Convert.ToString(value, CultureInfo.InvariantCulture);
                    if (text.Length > 4000) text = text.Substring(0, 4000);
                    var bytes = Encoding.Unicode.GetBytes(text);
                    return Concat(BitConverter.GetBytes((ushort)bytes.Length), bytes);
            }
        }
    }
}
