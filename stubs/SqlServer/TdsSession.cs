// Stands in for SQL Server: one client connection speaking TDS 7.4, each statement handed to SQLite.
using System.Buffers.Binary;
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public class TdsSession
{
    private const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, Reply = 0x04;
    private const ushort DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
    // Latin1_General_CI_AS
    private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    private static readonly DateTime Epoch = new DateTime(1900, 1, 1);
    private static readonly object SqliteLock = new object();

    private readonly TcpClient _client;
    private readonly NetworkStream _stream;
    private readonly SqliteConnection _db;
    private int _packetSize = 4096;

    public TdsSession(TcpClient client, string connectionString)
    {
        _client = client;
        _stream = client.GetStream();
        _db = new SqliteConnection(connectionString);
    }

    public void Run()
    {
        try
        {
            _db.Open();
            byte type;
            byte[] message;
            while ((message = ReadMessage(out type)) != null)
            {
                switch (type)
                {
                    case PreLogin: Send(PreLoginReply()); break;
                    case Login7: Send(LoginReply(message)); break;
                    case SqlBatch: Send(Execute(Encoding.Unicode.GetString(message, HeadersLength(message), message.Length - HeadersLength(message)), new List<SqliteParameter>())); break;
                    case Rpc: Send(ExecuteRpc(message)); break;
                    // Attention only gets a done reply; each statement has already finished before
                    // the next message is read, so nothing is cancelled, whereas SQL Server stops
                    // the running request.
                    case Attention: Send(Done(DoneAttn, 0)); break;
                    default: throw new InvalidDataException("unsupported TDS packet type 0x" + type.ToString("X2"));
                }
            }
        }
        catch (Exception e)
        {
            // a fault ends this connection only, never the server
            Console.Error.WriteLine("connection closed: " + e.Message);
        }
        finally
        {
            _db.Dispose();
            _client.Dispose();
        }
    }

    // ---- packets ----

    private byte[] ReadMessage(out byte type)
    {
        var body = new MemoryStream();
        type = 0;
        while (true)
        {
            byte[] header = ReadExactly(8);
            if (header == null) return null;
            type = header[0];
            int length = BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2));
            body.Write(ReadExactly(length - 8) ?? throw new IOException("connection closed inside a packet"));
            if ((header[1] & 0x01) != 0) return body.ToArray();
        }
    }

    private byte[] ReadExactly(int count)
    {
        var buffer = new byte[count];
        int read = 0;
        while (read < count)
        {
            int n = _stream.Read(buffer, read, count - read);
            if (n == 0) return null;
            read += n;
        }
        return buffer;
    }

    private void Send(byte[] payload)
    {
        int chunk = _packetSize - 8, offset = 0;
        byte packetId = 1;
        do
        {
            int size = Math.Min(chunk, payload.Length - offset);
            var header = new byte[8];
            header[0] = Reply;
            header[1] = (byte)(offset + size == payload.Length ? 0x01 : 0x00);
            BinaryPrimitives.WriteUInt16BigEndian(header.AsSpan(2), (ushort)(size + 8));
            header[6] = packetId++;
            _stream.Write(header);
            _stream.Write(payload, offset, size);
            offset += size;
        } while (offset < payload.Length);
    }

    // ---- login ----

    private static byte[] PreLoginReply()
    {
        // options: VERSION, ENCRYPTION (NOT_SUP), INSTOPT, THREADID, MARS, then the terminator
        byte[][] data = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
        // Encryption is always answered as not supported, so no TLS is negotiated, while SQL
        // Server can offer or require it.
        var w = new BinaryWriter(new MemoryStream());
        int offset = data.Length * 5 + 1;
        for (int i = 0; i < data.Length; i++)
        {
            w.Write((byte)i);
            w.Write(BinaryPrimitives.ReverseEndianness((ushort)offset));
            w.Write(BinaryPrimitives.ReverseEndianness((ushort)data[i].Length));
            offset += data[i].Length;
        }
        w.Write((byte)0xFF);
        foreach (byte[] d in data) w.Write(d);
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    private byte[] LoginReply(byte[] login)
    {
        // No user name or password is checked: every login is accepted and told the database
        // changed to one fixed name, whereas SQL Server authenticates the login and uses its own
        // database.
        int requested = BinaryPrimitives.ReadInt32LittleEndian(login.AsSpan(8));
        int oldSize = _packetSize;
        if (requested >= 512) _packetSize = requested;

        var w = new BinaryWriter(new MemoryStream());
        EnvChange(w, 1, BVarChar("Library"), BVarChar("master"));
        EnvChange(w, 7, new byte[] { 5 }.Concat(Collation).ToArray(), new byte[] { 0 });

        var ack = new BinaryWriter(new MemoryStream());
        ack.Write((byte)1);                                   // interface: T-SQL
        ack.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });     // TDS 7.4
        ack.Write(BVarChar("Microsoft SQL Server"));
        ack.Write(new byte[] { 16, 0, 0, 0 });
        byte[] ackBytes = ((MemoryStream)ack.BaseStream).ToArray();
        w.Write((byte)0xAD);
        w.Write((ushort)ackBytes.Length);
        w.Write(ackBytes);

        EnvChange(w, 4, BVarChar(_packetSize.ToString()), BVarChar(oldSize.ToString()));
        w.Write(Done(0, 0));
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    private static void EnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)(1 + newValue.Length + oldValue.Length));
        w.Write(type);
        w.Write(newValue);
        w.Write(oldValue);
    }

    private static byte[] BVarChar(string s)
    {
        return new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();
    }

    // ---- requests ----

    private static int HeadersLength(byte[] message)
    {
        return BinaryPrimitives.ReadInt32LittleEndian(message);
    }

    // sp_executesql: @stmt, @params, then the values
    private byte[] ExecuteRpc(byte[] message)
    {
        var r = new BinaryReader(new MemoryStream(message));
        r.BaseStream.Position = HeadersLength(message);
        ushort nameLength = r.ReadUInt16();
        // Only RPC calls to sp_executesql are run and any other procedure gets an error, while SQL
        // Server executes any stored procedure.
        if (nameLength != 0xFFFF || r.ReadUInt16() != 10)
            return Error("only sp_executesql is supported");
        r.ReadUInt16(); // option flags

        string sql = null;
        var parameters = new List<SqliteParameter>();
        for (int i = 0; r.BaseStream.Position < message.Length; i++)
        {
            string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            r.ReadByte(); // status flags
            object value = ReadValue(r);
            if (i == 0) sql = (string)value;
            else if (i > 1) parameters.Add(new SqliteParameter(name, value ?? DBNull.Value));
        }
        return Execute(sql, parameters);
    }

    private static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case 0x26: // INTN
            {
                r.ReadByte();
                int len = r.ReadByte();
                return len switch { 0 => null, 1 => r.ReadByte(), 2 => r.ReadInt16(), 4 => r.ReadInt32(), _ => r.ReadInt64() };
            }
            case 0x68: // BITN
            {
                r.ReadByte();
                return r.ReadByte() == 0 ? null : r.ReadByte();
            }
            case 0xE7: // NVARCHAR
            case 0xA7: // VARCHAR
            {
                r.ReadUInt16();
                r.ReadBytes(5);
                ushort len = r.ReadUInt16();
                if (len == 0xFFFF) return null;
                byte[] bytes = r.ReadBytes(len);
                return type == 0xE7 ? Encoding.Unicode.GetString(bytes) : Encoding.Latin1.GetString(bytes);
            }
            case 0x6A: // DECIMALN
            case 0x6C: // NUMERICN
            {
                r.ReadByte();
                r.ReadByte();
                byte scale = r.ReadByte();
                int len = r.ReadByte();
                if (len == 0) return null;
                bool positive = r.ReadByte() == 1;
                byte[] magnitude = r.ReadBytes(len - 1);
                var m = new System.Numerics.BigInteger(magnitude, isUnsigned: true);
                double value = (double)(decimal)m / Math.Pow(10, scale);
                return positive ? value : -value;
            }
            case 0x6E: // MONEYN
            {
                r.ReadByte();
                int len = r.ReadByte();
                if (len == 0) return null;
                long units = len == 4 ? r.ReadInt32() : ((long)r.ReadInt32() << 32) | r.ReadUInt32();
                return (double)(units / 10000m);
            }
            case 0x6D: // FLTN
            {
                r.ReadByte();
                int len = r.ReadByte();
                return len switch { 0 => null, 4 => (double)r.ReadSingle(), _ => r.ReadDouble() };
            }
            case 0x6F: // DATETIMN
            {
                r.ReadByte();
                int len = r.ReadByte();
                if (len == 0) return null;
                DateTime t = len == 4
                    ? Epoch.AddDays(r.ReadUInt16()).AddMinutes(r.ReadUInt16())
                    : Epoch.AddDays(r.ReadInt32()).AddMilliseconds(Math.Round(r.ReadUInt32() / 0.3));
                // Datetime parameters reach SQLite as text, not as typed date values as in SQL
                // Server.
                return t.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            default:
                throw new InvalidDataException("unsupported parameter type 0x" + type.ToString("X2"));
        }
    }

    private byte[] Execute(string sql, List<SqliteParameter> parameters)
    {
        var w = new BinaryWriter(new MemoryStream());
        // One lock shared by all connections runs statements one at a time across the whole
        // server, unlike SQL Server, which runs connections concurrently.
        lock (SqliteLock)
        {
            try
            {
                using var cmd = _db.CreateCommand();
                // The T-SQL is rewritten by TSql.ToSqlite and run by SQLite, so anything beyond
                // those rewrites behaves as SQLite defines it rather than as SQL Server does.
                cmd.CommandText = TSql.ToSqlite(sql);
                cmd.Parameters.AddRange(parameters);
                using var reader = cmd.ExecuteReader();
                if (reader.FieldCount == 0)
                {
                    w.Write(Done(DoneCount, Math.Max(reader.RecordsAffected, 0)));
                }
                else
                {
                    var rows = new List<object[]>();
                    var declared = new string[reader.FieldCount];
                    bool any = reader.Read();
                    for (int i = 0; i < declared.Length; i++)
                        declared[i] = DeclaredType(reader, i);
                    for (; any; any = reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                    WriteResult(w, reader, declared, rows);
                }
            }
            catch (SqliteException e)
            {
                return Error(e.Message);
            }
        }
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    private static string DeclaredType(SqliteDataReader reader, int i)
    {
        try { return reader.GetDataTypeName(i).ToLowerInvariant(); }
        catch (InvalidOperationException) { return ""; }
    }

    // ---- results ----

    private enum Kind { Int, BigInt, NVarChar, Decimal, Money, DateTime, Float }

    // A column's type follows its declared type, or its values' where it is computed.
    private static Kind KindOf(string declared, List<object[]> rows, int column)
    {
        switch (declared)
        {
            case "int": case "integer": case "smallint": case "tinyint": case "bit": case "bigint":
                return rows.All(r => r[column] is not long v || (v >= int.MinValue && v <= int.MaxValue)) ? Kind.Int : Kind.BigInt;
            case "nvarchar": case "varchar": case "nchar": case "char": case "text": case "ntext": return Kind.NVarChar;
            case "decimal": case "numeric": return Kind.Decimal;
            case "money": case "smallmoney": return Kind.Money;
            case "datetime": case "smalldatetime": case "date": return Kind.DateTime;
            case "float": case "real": return Kind.Float;
        }
        object sample = rows.Select(r => r[column]).FirstOrDefault(v => v is not DBNull);
        return sample switch { long => KindOf("integer", rows, column), double => Kind.Float, _ => Kind.NVarChar };
    }

    private static void WriteResult(BinaryWriter w, SqliteDataReader reader, string[] declared, List<object[]> rows)
    {
        var kinds = new Kind[declared.Length];
        w.Write((byte)0x81);
        w.Write((ushort)kinds.Length);
        for (int i = 0; i < kinds.Length; i++)
        {
            kinds[i] = KindOf(declared[i], rows, i);
            w.Write(0u);              // user type
            // Every column is described as nullable, nvarchar columns as 8000 bytes and decimal
            // columns with one fixed precision and scale, whatever the table declares; SQL Server
            // reports each column's own.
            w.Write((ushort)0x0001);  // nullable
            switch (kinds[i])
            {
                case Kind.Int: w.Write(new byte[] { 0x26, 4 }); break;
                case Kind.BigInt: w.Write(new byte[] { 0x26, 8 }); break;
                case Kind.NVarChar: w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(Collation); break;
                // the schema's decimals are all decimal(10,2)
                case Kind.Decimal: w.Write(new byte[] { 0x6A, 17, 18, 2 }); break;
                case Kind.Money: w.Write(new byte[] { 0x6E, 8 }); break;
                case Kind.DateTime: w.Write(new byte[] { 0x6F, 8 }); break;
                case Kind.Float: w.Write(new byte[] { 0x6D, 8 }); break;
            }
            w.Write(BVarChar(reader.GetName(i)));
        }
        foreach (object[] row in rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < kinds.Length; i++)
                WriteValue(w, kinds[i], row[i]);
        }
        w.Write(Done(DoneCount, rows.Count, 0xC1));
    }

    private static void WriteValue(BinaryWriter w, Kind kind, object value)
    {
        if (value is DBNull)
        {
            if (kind == Kind.NVarChar) w.Write((ushort)0xFFFF);
            else w.Write((byte)0);
            return;
        }
        var inv = CultureInfo.InvariantCulture;
        switch (kind)
        {
            case Kind.Int: w.Write((byte)4); w.Write(Convert.ToInt32(value, inv)); break;
            case Kind.BigInt: w.Write((byte)8); w.Write(Convert.ToInt64(value, inv)); break;
            case Kind.Float: w.Write((byte)8); w.Write(Convert.ToDouble(value, inv)); break;
            case Kind.NVarChar:
            {
                byte[] bytes = Encoding.Unicode.GetBytes(Convert.ToString(value, inv));
                w.Write((ushort)bytes.Length);
                w.Write(bytes);
                break;
            }
            case Kind.Decimal:
            {
                decimal d = Math.Round(Convert.ToDecimal(value, inv), 2);
                decimal units = decimal.Truncate(Math.Abs(d) * 100);
                int[] bits = decimal.GetBits(units);
                w.Write((byte)17);
                w.Write((byte)(d < 0 ? 0 : 1));
                w.Write(bits[0]); w.Write(bits[1]); w.Write(bits[2]); w.Write(0);
                break;
            }
            case Kind.Money:
            {
                long units = (long)Math.Round(Convert.ToDecimal(value, inv) * 10000);
                w.Write((byte)8);
                w.Write((int)(units >> 32));
                w.Write((uint)units);
                break;
            }
            case Kind.DateTime:
            {
                DateTime t = value is string s ? DateTime.Parse(s, inv) : Convert.ToDateTime(value, inv);
                w.Write((byte)8);
                w.Write((t.Date - Epoch).Days);
                w.Write((uint)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3));
                break;
            }
        }
    }

    // curCmd 0xC1 marks a select, whose count is not taken as rows affected
    private static byte[] Done(ushort status, long rowCount, ushort curCmd = 0)
    {
        var w = new BinaryWriter(new MemoryStream());
        w.Write((byte)0xFD);
        w.Write(status);
        w.Write(curCmd);
        w.Write(rowCount);
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    private static byte[] Error(string text)
    {
        var body = new BinaryWriter(new MemoryStream());
        body.Write(50000);       // number
        body.Write((byte)1);     // state
        body.Write((byte)16);    // class
        body.Write((ushort)text.Length);
        body.Write(Encoding.Unicode.GetBytes(text));
        body.Write(BVarChar("SqlServer stand-in"));
        body.Write((byte)0);     // procedure
        body.Write(1);           // line
        byte[] bytes = ((MemoryStream)body.BaseStream).ToArray();

        var w = new BinaryWriter(new MemoryStream());
        w.Write((byte)0xAA);
        w.Write((ushort)bytes.Length);
        w.Write(bytes);
        w.Write(Done(DoneError, 0));
        return ((MemoryStream)w.BaseStream).ToArray();
    }
}
