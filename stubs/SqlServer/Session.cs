// Part of the SQL Server stand-in (see Program.cs): one client connection and the TDS it speaks.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace SqlServer
{
    partial class Session
    {
        [ThreadStatic] internal static Session Current;

        private readonly Stream stream;
        private MemoryStream tokenBuffer = new MemoryStream();
        private BinaryWriter tokens;
        private int packetSize = 4096;
        private bool resultSent;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        internal string Database = "master";
        internal SqliteConnection Connection;

        public Session(Stream stream)
        {
            this.stream = stream;
            tokens = new BinaryWriter(tokenBuffer, Encoding.Unicode);
            Connection = Engine.Open(Database);
        }

        public void Close()
        {
            Connection.Dispose();
        }

        public void Serve()
        {
            Current = this;
            try
            {
                byte type;
                byte[] message;
                while ((message = ReadMessage(out type)) != null)
                {
                    // Message types other than PRELOGIN, LOGIN7, SQL batch and RPC, such as an
                    // attention, are not acted on here, and Flush still sends a reply for them
                    // even when no token was written, unlike SQL Server, which answers an
                    // attention with a DONE carrying the attention flag.
                    if (type == 0x12) SendPreloginAnswer();
                    else if (type == 0x10) Login(message);
                    else if (type == 0x01)
                    {
                        int headers = BitConverter.ToInt32(message, 0);
                        RunBatch(Encoding.Unicode.GetString(message, headers, message.Length - headers), null, false);
                    }
                    else if (type == 0x03) Rpc(message);
                    Flush();
                }
            }
            catch (IOException) { }
            finally { Close(); }
        }

        /// <summary>Reads packets up to the one marked last and returns their joined payload.</summary>
        private byte[] ReadMessage(out byte type)
        {
            MemoryStream payload = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            do
            {
                if (!ReadFully(header, 8)) return null;
                type = header[0];
                byte[] data = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(data, data.Length)) return null;
                payload.Write(data, 0, data.Length);
            } while ((header[1] & 1) == 0);
            return payload.ToArray();
        }

        private bool ReadFully(byte[] buffer, int count)
        {
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(buffer, read, count - read)) <= 0) return false;
            return true;
        }

        /// <summary>Sends the tokens written so far as one answer, split into packets.</summary>
        private void Flush()
        {
            byte[] all = tokenBuffer.ToArray();
            tokenBuffer.SetLength(0);
            if (stream == null) return;
            int offset = 0, id = 1;
            do
            {
                int size = Math.Min(packetSize - 8, all.Length - offset);
                byte[] packet = new byte[size + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(offset + size == all.Length ? 1 : 0);
                packet[2] = (byte)((size + 8) >> 8);
                packet[3] = (byte)(size + 8);
                packet[6] = (byte)id++;
                Array.Copy(all, offset, packet, 8, size);
                stream.Write(packet, 0, packet.Length);
                offset += size;
            } while (offset < all.Length);
        }

        /// <summary>PRELOGIN answer: VERSION 10.0 and ENCRYPTION not supported, so the stream stays plain.</summary>
        private void SendPreloginAnswer()
        {
            tokens.Write(new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 10, 0, 0, 0, 0, 0, 2 });
        }

        /// <summary>LOGIN7: the Windows sign-in is taken as it is; the database asked for must exist.</summary>
        private void Login(byte[] message)
        {
            // Only the database name is read from LOGIN7: user name, password and
            // integrated-security data are not looked at, so any login succeeds, whereas SQL
            // Server rejects a login it cannot authenticate.
            int offset = BitConverter.ToUInt16(message, 68), length = BitConverter.ToUInt16(message, 70);
            string database = length > 0 ? Encoding.Unicode.GetString(message, offset, length * 2) : "master";
            if (!Engine.Exists(database))
            {
                WriteError(4060, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed.");
                WriteDone(0xFD, 0x02, -1);
                return;
            }
            UseDatabase(database);
            string program = "Microsoft SQL Server";
            tokens.Write((byte)0xAD);
            tokens.Write((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            tokens.Write(new byte[] { 1, 0x74, 0, 0, 4 });
            WriteBVarchar(program);
            tokens.Write(new byte[] { 10, 0, 0, 0 });
            // The packet size the client asks for in LOGIN7 is ignored and 4096 is always
            // announced, while SQL Server can agree on other packet sizes.
            WriteEnvChange(4, packetSize.ToString(), "4096");
            // The collation (type 7), which the client uses for the text parameters it sends.
            tokens.Write(new byte[] { 0xE3, 8, 0, 7, 5 });
            tokens.Write(Collation);
            tokens.Write((byte)0);
            WriteDone(0xFD, 0, -1);
        }

        internal void UseDatabase(string database)
        {
            if (!Engine.Exists(database))
                throw new SqlError(911, "Database '" + database + "' does not exist. Make sure that the name is entered correctly.");
            string old = Database;
            Connection.Dispose();
            Connection = Engine.Open(database);
            Database = database;
            WriteEnvChange(1, database, old);
        }

        /// <summary>
        /// RPC: a stored procedure by name, or sp_executesql (id 10) with the statement, its
        /// declarations and the parameters.
        /// </summary>
        private void Rpc(byte[] message)
        {
            BinaryReader r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            r.ReadBytes(r.ReadInt32() - 4);
            ushort nameLength = r.ReadUInt16();
            string procedure = nameLength == 0xFFFF ? "#" + r.ReadUInt16() : new string(r.ReadChars(nameLength));
            r.ReadUInt16();
            List<string> names = new List<string>();
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            List<object> positional = new List<object>();
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                string name = new string(r.ReadChars(r.ReadByte()));
                // The status byte that marks output parameters is skipped, so no output values
                // come back, unlike SQL Server, which returns them as RETURNVALUE tokens.
                r.ReadByte();
                object value = ReadValue(r);
                positional.Add(value);
                if (name.Length > 0)
                    values[name.StartsWith("@") ? name : "@" + name] = value;
            }
            if (procedure == "#10")
            {
                int status = RunBatch((string)positional[0], values, true) ? 0 : 0x02;
                WriteReturnStatus(0);
                WriteDone(0xFE, status, -1);
            }
            else
                RunProcedure(procedure, values);
        }

        /// <summary>Reads one parameter's TYPE_INFO and value.</summary>
        private static object ReadValue(BinaryReader r)
        {
            byte type = r.ReadByte();
            switch (type)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
                    {
                        r.ReadByte();
                        int length = r.ReadByte();
                        if (length == 0) return DBNull.Value;
                        byte[] b = r.ReadBytes(length);
                        if (type == 0x68) return b[0] != 0;
                        if (type == 0x6D) return length == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                        if (type == 0x6E) return (length == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
                        if (type == 0x6F) return length == 4
                            ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                            : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) * 10 / 3.0));
                        return length == 1 ? b[0] : length == 2 ? BitConverter.ToInt16(b, 0) : length == 4 ? BitConverter.ToInt32(b, 0) : (object)BitConverter.ToInt64(b, 0);
                    }
                case 0x6A: case 0x6C:
                    {
                        r.ReadBytes(2);
                        byte scale = r.ReadByte();
                        int length = r.ReadByte();
                        if (length == 0) return DBNull.Value;
                        bool positive = r.ReadByte() == 1;
                        byte[] b = r.ReadBytes(length - 1);
                        int[] bits = new int[4];
                        Buffer.BlockCopy(b, 0, bits, 0, Math.Min(b.Length, 12));
                        return new decimal(bits[0], bits[1], bits[2], !positive, scale);
                    }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF:
                    {
                        bool unicode = type == 0xE7 || type == 0xEF;
                        ushort max = r.ReadUInt16();
                        // These five bytes hold the parameter's collation and are skipped, so
                        // varchar text is decoded below with the machine's default encoding, where
                        // SQL Server uses the code page of the collation that was sent.
                        r.ReadBytes(5);
                        byte[] text;
                        if (max == 0xFFFF)
                        {
                            if (r.ReadUInt64() == ulong.MaxValue) return DBNull.Value;
                            MemoryStream chunks = new MemoryStream();
                            for (int chunk; (chunk = r.ReadInt32()) != 0; )
                                chunks.Write(r.ReadBytes(chunk), 0, chunk);
                            text = chunks.ToArray();
                        }
                        else
                        {
                            ushort length = r.ReadUInt16();
                            if (length == 0xFFFF) return DBNull.Value;
                            text = r.ReadBytes(length);
                        }
                        return unicode ? Encoding.Unicode.GetString(text) : Encoding.Default.GetString(text);
                    }
                default:
                    // Types not listed above, such as fixed-length INT4, DATETIME2 or VARBINARY,
                    // are refused with this error, whereas SQL Server accepts them as parameters.
                    throw new SqlError(8016, "The stand-in does not take parameters of TDS type 0x" + type.ToString("X2") + ".");
            }
        }

        internal void WriteBVarchar(string text)
        {
            tokens.Write((byte)text.Length);
            tokens.Write(text.ToCharArray());
        }

        private void WriteEnvChange(byte type, string value, string old)
        {
            tokens.Write((byte)0xE3);
            tokens.Write((ushort)(3 + 2 * (value.Length + old.Length)));
            tokens.Write(type);
            WriteBVarchar(value);
            WriteBVarchar(old);
        }

        /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF); a count of -1 is not sent as valid.</summary>
        internal void WriteDone(byte token, int status, long count)
        {
            tokens.Write(token);
            tokens.Write((ushort)(status | (count >= 0 ? 0x10 : 0)));
            // The command: SELECT (0xC1) after a result set, whose count is not rows affected.
            tokens.Write((ushort)(resultSent ? 0xC1 : 0xC3));
            tokens.Write(Math.Max(count, 0));
            resultSent = false;
        }

        internal void WriteReturnStatus(int value)
        {
            tokens.Write((byte)0x79);
            tokens.Write(value);
        }

        internal void WriteError(int number, byte severity, string message)
        {
            if (stream == null)
                Console.WriteLine("Msg " + number + ": " + message);
            string server = Environment.MachineName + "\\SQLEXPRESS";
            tokens.Write((byte)0xAA);
            tokens.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            tokens.Write(number);
            tokens.Write((byte)1);
            tokens.Write(severity);
            tokens.Write((ushort)message.Length);
            tokens.Write(message.ToCharArray());
            WriteBVarchar(server);
            // The procedure name is always empty and the line number always 1, whichever statement
            // raised the error, while SQL Server reports the actual procedure and line.
            WriteBVarchar("");
            tokens.Write(1);
        }

        /// <summary>A result set: COLMETADATA, then a ROW for each row, typed as ResultColumn says.</summary>
        internal void WriteResult(List<ResultColumn> columns, List<object[]> rows)
        {
            resultSent = true;
            tokens.Write((byte)0x81);
            tokens.Write((ushort)columns.Count);
            foreach (ResultColumn column in columns)
            {
                tokens.Write(0);
                tokens.Write((ushort)0x09);
                tokens.Write(column.Type);
                if (column.Type == 0xE7)
                {
                    tokens.Write((ushort)8000);
                    tokens.Write(Collation);
                }
                else
                    tokens.Write(column.Length);
                WriteBVarchar(column.Name);
            }
            foreach (object[] row in rows)
            {
                tokens.Write((byte)0xD1);
                for (int i = 0; i < columns.Count; i++)
                    WriteValue(columns[i], row[i]);
            }
        }

        private void WriteValue(ResultColumn column, object value)
        {
            if (value == null || value is DBNull)
            {
                if (column.Type == 0xE7) tokens.Write((ushort)0xFFFF);
                else tokens.Write((byte)0);
                return;
            }
            CultureInfo inv = CultureInfo.InvariantCulture;
            switch (column.Type)
            {
                case 0xE7:
                    string text = value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", inv) : Convert.ToString(value, inv);
                    tokens.Write((ushort)(text.Length * 2));
                    tokens.Write(text.ToCharArray());
                    break;
                case 0x26:
                    tokens.Write(column.Length);
                    if (column.Length == 4) tokens.Write(Convert.ToInt32(value, inv));
                    else tokens.Write(Convert.ToInt64(value, inv));
                    break;
                case 0x68:
                    tokens.Write((byte)1);
                    tokens.Write((byte)(Convert.ToBoolean(value, inv) ? 1 : 0));
                    break;
                case 0x6D:
                    tokens.Write((byte)8);
                    tokens.Write(Convert.ToDouble(value, inv));
                    break;
                case 0x6E:
                    long money = (long)Math.Round(Convert.ToDecimal(value, inv) * 10000m);
                    tokens.Write((byte)8);
                    tokens.Write((int)(money >> 32));
                    tokens.Write((uint)money);
                    break;
                case 0x6F:
                    DateTime date = Engine.ToDateTime(value);
                    tokens.Write((byte)8);
                    tokens.Write((date.Date - new DateTime(1900, 1, 1)).Days);
                    tokens.Write((uint)Math.Round(date.TimeOfDay.TotalMilliseconds * 3 / 10));
                    break;
            }
        }
    }

    /// <summary>A result column: its name and TDS type (INTN, BITN, FLTN, MONEYN, DATETIMN, NVARCHAR).</summary>
    class ResultColumn
    {
        public string Name;
        public byte Type;
        public byte Length;
    }

    /// <summary>An error that reaches the client as an ERROR token with SQL Server's number.</summary>
    class SqlError : Exception
    {
        public readonly int Number;

        public SqlError(int number, string message) : base(message)
        {
            Number = number;
        }
    }
}
