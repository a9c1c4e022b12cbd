// Stand-in for Microsoft SQL Server: one client connection. PRELOGIN (no encryption), LOGIN7, SQL batches,
// RPC requests (stored procedures, sp_executesql), bulk loads, transaction manager requests, attention and connection reset.
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

sealed class Session
{
    readonly NetworkStream _s;
    readonly TdsOut _w = new();
    readonly string _pgConnStr;
    Pg _pg;
    long _tranId;

    public Session(TcpClient c, string pgConnStr)
    {
        c.NoDelay = true;
        _s = c.GetStream();
        _pgConnStr = pgConnStr;
    }

    public void Run()
    {
        try
        {
            TdsIn m;
            while ((m = TdsIn.Read(_s)) != null)
            {
                if (m.Reset && _pg != null) { _pg.Reset(); _tranId = 0; _w.EnvChangeBytes(18, null, null); }
                try
                {
                    switch (m.Type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: if (!Login(m)) return; break;
                        case 0x01: Batch(m); break;
                        case 0x03: Rpc(m); break;
                        case 0x07: _pg.BulkLoad(m); _w.Send(_s); break;
                        case 0x0E: Transaction(m); break;
                        case 0x06: _w.Done(0xFD, 0x20, 0); _w.Send(_s); break;
                        default: throw new NotSupportedException($"TDS message 0x{m.Type:X2}");
                    }
                }
                catch (Exception e) when (e is not IOException && _pg != null)
                {
                    // a request the stand-in cannot take apart: answer with an error, keep the connection
                    _w.Clear();
                    // Every failure comes back as error 50000, class 16, whatever caused it, where
                    // SQL Server would send the number and severity of the actual error.
                    _w.Error(50000, 16, "SQL Server stand-in: " + e.Message, null);
                    _w.Done(0xFD, 2, 0);
                    _w.Send(_s);
                }
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { _pg?.Dispose(); _s.Dispose(); }
    }

    void PreLogin()
    {
        // VERSION 11.0 (SQL Server 2012), ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT ok, THREADID, MARS off
        var opts = new (byte tok, byte[] val)[]
        {
            (0, new byte[] { 11, 0, 0x0B, 0xB8, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, Array.Empty<byte>()), (4, new byte[] { 0 })
        };
        int off = opts.Length * 5 + 1;
        foreach (var (tok, val) in opts) { _w.U8(tok); _w.U8((byte)(off >> 8)); _w.U8((byte)off); _w.U8(0); _w.U8((byte)val.Length); off += val.Length; }
        _w.U8(0xFF);
        foreach (var (_, val) in opts) _w.Raw(val);
        _w.Send(_s);
    }

    bool Login(TdsIn m)
    {
        var d = m.Data;
        int packetSize = BitConverter.ToInt32(d, 8);
        string Field(int at, bool pwd = false)
        {
            int o = BitConverter.ToUInt16(d, at), n = BitConverter.ToUInt16(d, at + 2);
            var b = d.AsSpan(o, n * 2).ToArray();
            if (pwd) for (int i = 0; i < b.Length; i++) { int x = b[i] ^ 0xA5; b[i] = (byte)((x << 4 | x >> 4) & 0xFF); }
            return Encoding.Unicode.GetString(b);
        }
        // The password is never decoded or checked, and the database name is not validated but
        // only echoed back in the ENVCHANGE. Any credentials and any database succeed as long as
        // the PostgreSQL connection opens, while SQL Server rejects bad logins with error 18456
        // and unknown databases with 4060.
        string user = Field(40), app = Field(48), db = Field(68);
        try
        {
            _pg = new Pg(_pgConnStr, app, _w);
        }
        catch (Exception e)
        {
            _w.Error(18456, 14, $"Login failed for user '{user}'. {e.Message}", null);
            _w.Done(0xFD, 2, 0); _w.Send(_s);
            return false;
        }
        if (packetSize < 512 || packetSize > 32767) packetSize = 4096;
        _w.EnvChange(1, string.IsNullOrEmpty(db) ? "master" : db, "master");
        _w.EnvChangeBytes(7, TdsType.DefaultCollation, null);
        _w.EnvChange(2, "us_english", "");
        _w.Token(0xAD, t =>
        {
            t.U8(1); t.Raw(new byte[] { 0x74, 0, 0, 4 }); t.BVarChar("Microsoft SQL Server");
            t.Raw(new byte[] { 11, 0, 0x0B, 0xB8 });
        });
        _w.EnvChange(4, packetSize.ToString(), "4096");
        _w.Done(0xFD, 0, 0);
        _w.Send(_s);
        _w.PacketSize = packetSize;
        return true;
    }

    void Batch(TdsIn m)
    {
        m.SkipAllHeaders();
        string sql = Encoding.Unicode.GetString(m.Data, m.Pos, m.Data.Length - m.Pos);
        if (!_pg.TryBulkBatch(sql)) _pg.RunText(sql, new List<Param>(), 0xFD, true);
        _w.Send(_s);
    }

    void Rpc(TdsIn m)
    {
        m.SkipAllHeaders();
        while (m.More)
        {
            string name;
            int len = m.U16();
            if (len == 0xFFFF)
            {
                int id = m.U16();
                name = id switch { 10 => "sp_executesql", 13 => "sp_prepexec", 12 => "sp_execute", 11 => "sp_prepare", 15 => "sp_unprepare", _ => "sp_" + id };
            }
            else name = m.Uni(len);
            m.U16(); // option flags
            var ps = new List<Param>();
            while (m.More && m.Data[m.Pos] != 0x80 && m.Data[m.Pos] != 0xFF)
            {
                var p = new Param { Name = m.BVarChar() };
                byte status = m.U8();
                p.Output = (status & 1) != 0;
                p.Type = TdsType.Read(m);
                p.Value = p.Type.ReadValue(m);
                p.Ordinal = ps.Count;
                ps.Add(p);
            }
            bool last = !m.More;
            if (!last) m.U8();
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                // @stmt, @params (the declarations), then the values
                _pg.RunText(Convert.ToString(ps[0].Value), ps.Skip(2).ToList(), 0xFE, last);
            }
            else _pg.RunProc(name, ps, last);
        }
        _w.Send(_s);
    }

    void Transaction(TdsIn m)
    {
        m.SkipAllHeaders();
        int req = m.U16();
        try
        {
            switch (req)
            {
                case 5: // begin
                    _pg.Begin();
                    _tranId++;
                    _w.EnvChangeBytes(8, BitConverter.GetBytes(_tranId), null);
                    break;
                case 7: case 8: // commit / rollback
                    {
                        string name = m.More ? m.BVarChar() : "";
                        byte flags = m.More ? m.U8() : (byte)0;
                        if (req == 8 && name.Length > 0 && _pg.InTransaction) { _pg.RollbackTo(name); break; }
                        if (req == 7) _pg.Commit(); else _pg.Rollback();
                        _w.EnvChangeBytes((byte)(req == 7 ? 9 : 10), null, BitConverter.GetBytes(_tranId));
                        if ((flags & 1) != 0)
                        {
                            _pg.Begin(); _tranId++;
                            _w.EnvChangeBytes(8, BitConverter.GetBytes(_tranId), null);
                        }
                        break;
                    }
                case 9: _pg.Save(m.BVarChar()); break; // save point
                default: break; // DTC requests: nothing to do for one local database
            }
            _w.Done(0xFD, 0, 0);
        }
        catch (Exception e)
        {
            _pg.WriteError(e, null);
            _w.Done(0xFD, 2, 0);
        }
        _w.Send(_s);
    }
}

/// <summary>One RPC parameter as the client sent it.</summary>
sealed class Param
{
    public string Name;
    public bool Output;
    public TdsType Type;
    public object Value;
    public int Ordinal;
    public string Key => Name.Trim().TrimStart('@').ToLowerInvariant();
}
