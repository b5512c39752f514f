// SQL Server stand-in (not SQL Server, not part of the program): a small TDS server on
// 127.0.0.1:1433 that takes the requests the program's System.Data.SqlClient sends (SQL batches,
// sp_executesql and stored-procedure RPCs) and hands each on to MariaDB through MySqlConnector,
// sending back the result sets, row counts and errors. Only what the program sends and reads is
// understood: string and int parameters; integer columns go back as INTN, every other column as
// NVARCHAR text. There is no TLS and any login is accepted.
// Usage: dotnet run -- [MariaDB connection string] [port]
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn;

static class Program
{
    static string mariaDb = "Server=/run/mysqld/mysqld.sock;Protocol=Unix;User ID=root;Database=youzheng";

    static void Main(string[] args)
    {
        if (args.Length > 0) mariaDb = args[0];
        int port = args.Length > 1 ? int.Parse(args[1]) : 1433;
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client, mariaDb).Run()) { IsBackground = true }.Start();
        }
    }
}

/// <summary>One client connection: reads TDS requests and answers them.</summary>
class Session
{
    // Chinese (936) collation, sent at login and with every NVARCHAR column.
    static readonly byte[] Collation = { 0x04, 0x08, 0xd0, 0x00, 0x00 };
    const int PacketSize = 4096;

    readonly TcpClient client;
    readonly NetworkStream stream;
    readonly string mariaDb;
    MySqlConnection db;

    public Session(TcpClient client, string mariaDb)
    {
        this.client = client;
        this.mariaDb = mariaDb;
        stream = client.GetStream();
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, payload) = ReadRequest();
                if (payload == null) break;
                var reply = new Writer();
                switch (type)
                {
                    case 0x12: PreLogin(reply); break;
                    case 0x10: Login(reply); break;
                    case 0x01: Batch(new Reader(payload), reply); break;
                    case 0x03: Rpc(new Reader(payload), reply); break;
                    case 0x06: reply.Done(0xfd, 0x20, 0); break;
                    default: throw new InvalidDataException("unknown packet type " + type);
                }
                Send(reply.ToArray());
            }
        }
        catch (Exception e) when (e is IOException or SocketException or InvalidDataException)
        {
            Console.Error.WriteLine("connection closed: " + e.Message);
        }
        finally
        {
            db?.Dispose();
            client.Close();
        }
    }

    /// <summary>Reads packets until one carries the end-of-message bit.</summary>
    (byte, byte[]) ReadRequest()
    {
        var body = new MemoryStream();
        byte type = 0;
        while (true)
        {
            var header = new byte[8];
            if (!ReadExactly(header)) return (0, null);
            type = header[0];
            int length = (header[2] << 8) | header[3];
            var data = new byte[length - 8];
            if (!ReadExactly(data)) return (0, null);
            body.Write(data);
            if ((header[1] & 0x01) != 0) return (type, body.ToArray());
        }
    }

    bool ReadExactly(byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0) return false;
            read += n;
        }
        return true;
    }

    /// <summary>Sends a reply as tabular-result packets of at most PacketSize bytes.</summary>
    void Send(byte[] data)
    {
        int offset = 0;
        byte id = 1;
        do
        {
            int chunk = Math.Min(PacketSize - 8, data.Length - offset);
            bool last = offset + chunk == data.Length;
            int length = chunk + 8;
            stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)(length >> 8), (byte)length, 0, 0, id++, 0 });
            stream.Write(data, offset, chunk);
            offset += chunk;
        } while (offset < data.Length);
    }

    static void PreLogin(Writer w)
    {
        // VERSION at offset 11 (6 bytes), ENCRYPTION at 17 (1 byte): encryption not supported.
        w.Bytes(0x00, 0x00, 0x0b, 0x00, 0x06, 0x01, 0x00, 0x11, 0x00, 0x01, 0xff);
        w.Bytes(0x0f, 0x00, 0x07, 0xd0, 0x00, 0x00, 0x02);
    }

    static void Login(Writer w)
    {
        var env = new Writer();
        env.Byte(1); env.BVarChar("youzheng"); env.BVarChar("master");
        w.Byte(0xe3); w.UShort(env.Length); w.Bytes(env.ToArray());
        env = new Writer();
        env.Byte(7); env.Byte(5); env.Bytes(Collation); env.Byte(0);
        w.Byte(0xe3); w.UShort(env.Length); w.Bytes(env.ToArray());
        env = new Writer();
        env.Byte(4); env.BVarChar(PacketSize.ToString()); env.BVarChar("4096");
        w.Byte(0xe3); w.UShort(env.Length); w.Bytes(env.ToArray());
        var ack = new Writer();
        ack.Byte(1); ack.Bytes(0x74, 0x00, 0x00, 0x04); ack.BVarChar("SqlServerStandIn"); ack.Bytes(15, 0, 0, 0);
        w.Byte(0xad); w.UShort(ack.Length); w.Bytes(ack.ToArray());
        w.Done(0xfd, 0, 0);
    }

    static void SkipAllHeaders(Reader r) => r.Skip((int)r.UInt() - 4);

    void Batch(Reader r, Writer w)
    {
        SkipAllHeaders(r);
        string sql = r.Utf16(r.Remaining);
        var cmd = new MySqlCommand(StripDbo(sql), Db());
        Execute(cmd, w, false);
    }

    void Rpc(Reader r, Writer w)
    {
        SkipAllHeaders(r);
        int nameLength = r.UShort();
        string procedure = nameLength == 0xffff ? (r.UShort() == 10 ? "sp_executesql" : null) : r.Utf16(nameLength * 2);
        r.UShort(); // option flags
        var values = new List<(string Name, object Value)>();
        while (r.Remaining > 0)
        {
            string name = r.Utf16(r.Byte() * 2);
            r.Byte(); // status
            values.Add((name, ReadValue(r)));
        }
        MySqlCommand cmd;
        if (procedure == "sp_executesql")
        {
            cmd = new MySqlCommand(StripDbo((string)values[0].Value), Db());
            values.RemoveRange(0, Math.Min(2, values.Count));
        }
        else
        {
            if (procedure == null) throw new InvalidDataException("unknown procedure id");
            cmd = new MySqlCommand(StripDbo(procedure), Db()) { CommandType = System.Data.CommandType.StoredProcedure };
        }
        foreach (var (name, value) in values)
            cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);
        Execute(cmd, w, true);
    }

    /// <summary>Reads one RPC value: NVARCHAR (with PLP), NTEXT and INTN, what AddWithValue sends.</summary>
    static object ReadValue(Reader r)
    {
        byte type = r.Byte();
        switch (type)
        {
            case 0xe7:
                {
                    int max = r.UShort();
                    r.Skip(5);
                    byte[] data;
                    if (max == 0xffff)
                    {
                        if (r.ULong() == ulong.MaxValue) return null;
                        var plp = new MemoryStream();
                        for (uint chunk = r.UInt(); chunk != 0; chunk = r.UInt()) plp.Write(r.Take((int)chunk));
                        data = plp.ToArray();
                    }
                    else
                    {
                        int length = r.UShort();
                        if (length == 0xffff) return null;
                        data = r.Take(length);
                    }
                    return Encoding.Unicode.GetString(data);
                }
            case 0x63:
                {
                    r.UInt();
                    r.Skip(5);
                    uint length = r.UInt();
                    return length == uint.MaxValue ? null : Encoding.Unicode.GetString(r.Take((int)length));
                }
            case 0x26:
                {
                    r.Byte();
                    int length = r.Byte();
                    var b = r.Take(length);
                    return length switch
                    {
                        0 => null,
                        1 => (object)b[0],
                        2 => BitConverter.ToInt16(b),
                        4 => BitConverter.ToInt32(b),
                        _ => BitConverter.ToInt64(b),
                    };
                }
            default:
                throw new InvalidDataException("unsupported parameter type 0x" + type.ToString("x2"));
        }
    }

    static string StripDbo(string sql) => Regex.Replace(sql, @"\bdbo\.", "", RegexOptions.IgnoreCase);

    MySqlConnection Db()
    {
        if (db == null)
        {
            db = new MySqlConnection(mariaDb);
            db.Open();
        }
        return db;
    }

    /// <summary>Runs the command on MariaDB and writes its results, or its error.</summary>
    void Execute(MySqlCommand cmd, Writer w, bool inProc)
    {
        byte doneToken = inProc ? (byte)0xff : (byte)0xfd;
        int affected = 0;
        bool failed = false, results = false;
        try
        {
            using var reader = cmd.ExecuteReader();
            do
            {
                if (reader.FieldCount == 0) continue;
                results = true;
                WriteColumns(reader, w);
                long rows = 0;
                while (reader.Read())
                {
                    WriteRow(reader, w);
                    rows++;
                }
                w.Done(doneToken, 0x11, rows, 0xc1);
            } while (reader.NextResult());
            affected = reader.RecordsAffected;
        }
        catch (MySqlException e)
        {
            WriteError(w, e.Number, e.Message);
            failed = true;
        }
        if (inProc)
        {
            // The client takes a statement's row count from DONEINPROC, not from DONEPROC.
            if (!failed && !results) w.Done(0xff, 0x11, Math.Max(affected, 0));
            w.Byte(0x79); w.Int(failed ? 1 : 0);
        }
        ushort status = failed ? (ushort)0x02 : affected >= 0 ? (ushort)0x10 : (ushort)0;
        w.Done(inProc ? (byte)0xfe : (byte)0xfd, status, Math.Max(affected, 0));
    }

    static bool IsInteger(Type t) =>
        t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(sbyte) ||
        t == typeof(byte) || t == typeof(ushort) || t == typeof(uint) || t == typeof(ulong);

    static void WriteColumns(MySqlDataReader reader, Writer w)
    {
        w.Byte(0x81); w.UShort(reader.FieldCount);
        for (int i = 0; i < reader.FieldCount; i++)
        {
            w.Int(0); w.Bytes(0x01, 0x00);
            if (IsInteger(reader.GetFieldType(i)))
            {
                w.Byte(0x26); w.Byte(8);
            }
            else
            {
                w.Byte(0xe7); w.UShort(8000); w.Bytes(Collation);
            }
            w.BVarChar(reader.GetName(i));
        }
    }

    static void WriteRow(MySqlDataReader reader, Writer w)
    {
        w.Byte(0xd1);
        for (int i = 0; i < reader.FieldCount; i++)
        {
            bool isNull = reader.IsDBNull(i);
            if (IsInteger(reader.GetFieldType(i)))
            {
                if (isNull) { w.Byte(0); continue; }
                w.Byte(8); w.Bytes(BitConverter.GetBytes(Convert.ToInt64(reader.GetValue(i))));
                continue;
            }
            if (isNull) { w.UShort(0xffff); continue; }
            var bytes = Encoding.Unicode.GetBytes(Text(reader, i));
            w.UShort(bytes.Length); w.Bytes(bytes);
        }
    }

    static string Text(MySqlDataReader reader, int i)
    {
        object value = reader.GetValue(i);
        if (value is DateTime time)
            return time.ToString(reader.GetDataTypeName(i) == "DATE" ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        return Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    static void WriteError(Writer w, int number, string message)
    {
        var e = new Writer();
        e.Int(number); e.Byte(1); e.Byte(16);
        e.UShort(message.Length); e.Bytes(Encoding.Unicode.GetBytes(message));
        e.BVarChar("SqlServerStandIn"); e.BVarChar(""); e.Int(1);
        w.Byte(0xaa); w.UShort(e.Length); w.Bytes(e.ToArray());
    }
}

/// <summary>Little-endian reader over one request's payload.</summary>
class Reader(byte[] data)
{
    int position;
    public int Remaining => data.Length - position;
    public byte[] Take(int n)
    {
        if (n > Remaining) throw new InvalidDataException("request too short");
        var b = data[position..(position + n)];
        position += n;
        return b;
    }
    public void Skip(int n) => Take(n);
    public byte Byte() => Take(1)[0];
    public ushort UShort() => BitConverter.ToUInt16(Take(2));
    public uint UInt() => BitConverter.ToUInt32(Take(4));
    public ulong ULong() => BitConverter.ToUInt64(Take(8));
    public string Utf16(int bytes) => Encoding.Unicode.GetString(Take(bytes));
}

/// <summary>Little-endian writer for one reply.</summary>
class Writer
{
    readonly MemoryStream buffer = new();
    public int Length => (int)buffer.Length;
    public byte[] ToArray() => buffer.ToArray();
    public void Byte(byte b) => buffer.WriteByte(b);
    public void Bytes(params byte[] b) => buffer.Write(b);
    public void UShort(int v) => Bytes(BitConverter.GetBytes((ushort)v));
    public void Int(int v) => Bytes(BitConverter.GetBytes(v));
    public void BVarChar(string s)
    {
        Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s));
    }
    /// <summary>DONE, DONEPROC or DONEINPROC; the client counts rows of statements other than SELECT (0xc1).</summary>
    public void Done(byte token, ushort status, long count, ushort command = 0xc5)
    {
        Byte(token); UShort(status); UShort(command); Bytes(BitConverter.GetBytes(count));
    }
}
