// Stand-in for Microsoft SQL Server: TDS packet reader/writer and the wire forms of the values
// (TYPE_INFO, parameter values in, column values out).
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

/// <summary>One TDS message read from the client, with a cursor over its bytes.</summary>
sealed class TdsIn
{
    public byte Type;
    public bool Reset;
    public byte[] Data;
    public int Pos;

    public static TdsIn Read(NetworkStream s)
    {
        var msg = new TdsIn();
        var body = new MemoryStream();
        var hdr = new byte[8];
        bool first = true;
        while (true)
        {
            if (!Fill(s, hdr, 8)) return null;
            int len = BinaryPrimitives.ReadUInt16BigEndian(hdr.AsSpan(2));
            var part = new byte[len - 8];
            if (!Fill(s, part, part.Length)) return null;
            // Both reset bits, 0x08 (reset the connection) and 0x10 (reset but keep the open
            // transaction), set this one flag, whereas SQL Server treats the two differently.
            if (first) { msg.Type = hdr[0]; msg.Reset = (hdr[1] & 0x18) != 0; first = false; }
            body.Write(part);
            if ((hdr[1] & 0x01) != 0) break;
        }
        msg.Data = body.ToArray();
        return msg;
    }

    static bool Fill(NetworkStream s, byte[] b, int n)
    {
        int got = 0;
        while (got < n) { int r = s.Read(b, got, n - got); if (r <= 0) return false; got += r; }
        return true;
    }

    public bool More => Pos < Data.Length;
    public byte U8() => Data[Pos++];
    public ushort U16() { var v = BinaryPrimitives.ReadUInt16LittleEndian(Data.AsSpan(Pos)); Pos += 2; return v; }
    public int I32() { var v = BinaryPrimitives.ReadInt32LittleEndian(Data.AsSpan(Pos)); Pos += 4; return v; }
    public long I64() { var v = BinaryPrimitives.ReadInt64LittleEndian(Data.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { var b = Data.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public string Uni(int chars) { var s = Encoding.Unicode.GetString(Data, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => Uni(U8());
    public string UsVarChar() => Uni(U16());

    /// <summary>Skips ALL_HEADERS (TDS 7.2+), present before SQLBatch, RPC and transaction requests.</summary>
    public void SkipAllHeaders()
    {
        int total = BinaryPrimitives.ReadInt32LittleEndian(Data.AsSpan(Pos));
        if (total >= 4 && total <= Data.Length - Pos) Pos += total;
    }
}

/// <summary>A TDS type as given by TYPE_INFO: parameters read from the client and columns written back.</summary>
sealed class TdsType
{
    public byte Id;
    public int MaxLen;          // declared length (bytes) or 0xFFFF for (max)
    public byte Prec, Scale;
    public byte[] Collation;
    public string TvpName;      // table type name for TVPs
    public List<(TdsType type, string name, ushort flags)> TvpColumns;

    public bool IsPlp => MaxLen == 0xFFFF && (Id == 0xA5 || Id == 0xA7 || Id == 0xE7 || Id == 0xAD || Id == 0xAF || Id == 0xEF) || Id == 0xF1;
    public bool IsChar => Id == 0xA7 || Id == 0xAF || Id == 0x27 || Id == 0x2F || Id == 0x23;
    public bool IsNChar => Id == 0xE7 || Id == 0xEF || Id == 0x63;

    // Collation sent to the client: Polish, case- and kana/width-insensitive (code page 1250).
    public static readonly byte[] DefaultCollation = { 0x15, 0x04, 0xD0, 0x00, 0x00 };
    /// <summary>
    /// Non-Unicode text is decoded and encoded as Latin-1, though the collation announced to
    /// clients names code page 1250. SQL Server converts char and varchar data with the collation's
    /// code page, so characters that differ between the two code pages come out differently here.
    /// </summary>
    public static Encoding Ansi = Encoding.Latin1;

    public static TdsType Read(TdsIn r)
    {
        var t = new TdsType { Id = r.U8() };
        switch (t.Id)
        {
            case 0x1F: case 0x30: case 0x32: case 0x34: case 0x38: case 0x3A: case 0x3B:
            case 0x3C: case 0x3D: case 0x3E: case 0x7A: case 0x7F:
                t.MaxLen = FixedLen(t.Id); break;
            case 0x24: case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
            case 0x2F: case 0x27: case 0x2D: case 0x25:
                t.MaxLen = r.U8(); break;
            case 0x37: case 0x3F: case 0x6A: case 0x6C:
                t.MaxLen = r.U8(); t.Prec = r.U8(); t.Scale = r.U8(); break;
            case 0x28: break;
            case 0x29: case 0x2A: case 0x2B: t.Scale = r.U8(); break;
            case 0xA5: case 0xAD: t.MaxLen = r.U16(); break;
            case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                t.MaxLen = r.U16(); t.Collation = r.Bytes(5); break;
            case 0x22: case 0x23: case 0x63:
                t.MaxLen = r.I32(); if (t.Id != 0x22) t.Collation = r.Bytes(5); break;
            case 0xF1:
                if (r.U8() != 0) { r.BVarChar(); r.BVarChar(); r.UsVarChar(); }
                break;
            case 0x62: t.MaxLen = r.I32(); break;
            case 0xF3:
                r.BVarChar(); r.BVarChar(); t.TvpName = r.BVarChar();
                t.TvpColumns = new();
                int n = r.U16();
                if (n != 0xFFFF)
                    for (int i = 0; i < n; i++)
                    {
                        r.I32(); ushort flags = r.U16();
                        var ct = Read(r);
                        t.TvpColumns.Add((ct, r.BVarChar(), flags));
                    }
                // optional TVP_ORDER_UNIQUE / TVP_COLUMN_ORDERING, then TVP_END_TOKEN
                while (true)
                {
                    byte tok = r.U8();
                    if (tok == 0x00) break;
                    int cnt = r.U16();
                    r.Pos += cnt * (tok == 0x10 ? 3 : 2);
                }
                break;
            // Types not listed above, such as CLR user-defined types, throw here. Session turns
            // that into an error reply, where SQL Server would accept the value.
            default: throw new NotSupportedException($"TDS type 0x{t.Id:X2}");
        }
        return t;
    }

    static int FixedLen(byte id) => id switch
    {
        0x1F => 0, 0x30 => 1, 0x32 => 1, 0x34 => 2, 0x38 => 4, 0x3A => 4, 0x3B => 4,
        0x3C => 8, 0x3D => 8, 0x3E => 8, 0x7A => 4, _ => 8
    };

    /// <summary>Reads one value of this type; TVPs come back as a list of rows (object[]).</summary>
    public object ReadValue(TdsIn r)
    {
        if (Id == 0xF3)
        {
            var rows = new List<object[]>();
            while (r.U8() == 0x01)
            {
                var row = new object[TvpColumns.Count];
                for (int i = 0; i < row.Length; i++)
                    if ((TvpColumns[i].flags & 0x200) == 0) row[i] = TvpColumns[i].type.ReadValue(r);
                rows.Add(row);
            }
            return rows;
        }
        byte[] b;
        switch (Id)
        {
            case 0x1F: return DBNull.Value;
            case 0x30: case 0x32: case 0x34: case 0x38: case 0x3A: case 0x3B: case 0x3C: case 0x3D: case 0x3E: case 0x7A: case 0x7F:
                return Decode(r.Bytes(MaxLen));
            case 0xF1: case 0x22: case 0x23: case 0x63: case 0x62: break;
            default:
                if (IsPlp) { b = ReadPlp(r); return b == null ? DBNull.Value : Decode(b); }
                if (Id >= 0xA5) { int l = r.U16(); return l == 0xFFFF ? DBNull.Value : Decode(r.Bytes(l)); }
                { int l = r.U8(); if (l == 0 && Id != 0x27 && Id != 0x2F && Id != 0x25 && Id != 0x2D) return DBNull.Value; return Decode(r.Bytes(l)); }
        }
        if (Id == 0xF1) { b = ReadPlp(r); if (b == null) return DBNull.Value; var s = Encoding.Unicode.GetString(b); return s.TrimStart('\uFEFF'); }
        int len = r.I32();
        if (len == -1) return DBNull.Value;
        b = r.Bytes(len);
        if (Id == 0x62) return DecodeVariant(b);
        return Decode(b);
    }

    static byte[] ReadPlp(TdsIn r)
    {
        long total = r.I64();
        if (total == -1) return null;
        var ms = new MemoryStream();
        while (true) { int c = r.I32(); if (c == 0) break; ms.Write(r.Data, r.Pos, c); r.Pos += c; }
        return ms.ToArray();
    }

    static object DecodeVariant(byte[] b)
    {
        if (b.Length == 0) return DBNull.Value;
        var t = new TdsType { Id = b[0] };
        int props = b[1], p = 2;
        if (t.Id == 0x6A || t.Id == 0x6C) { t.Prec = b[p]; t.Scale = b[p + 1]; }
        if (t.Id == 0x29 || t.Id == 0x2A || t.Id == 0x2B) t.Scale = b[p];
        if (t.Id == 0xA7 || t.Id == 0xAF || t.Id == 0xE7 || t.Id == 0xEF) t.Collation = b[p..(p + 5)];
        return t.Decode(b[(p + props)..]);
    }

    object Decode(byte[] b)
    {
        switch (Id)
        {
            case 0x30: return b[0];
            case 0x32: case 0x68: return b[0] != 0;
            case 0x34: return BitConverter.ToInt16(b);
            case 0x38: return BitConverter.ToInt32(b);
            case 0x7F: return BitConverter.ToInt64(b);
            case 0x26:
                return b.Length switch { 1 => (object)b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
            case 0x3B: return (double)BitConverter.ToSingle(b);
            case 0x3E: return BitConverter.ToDouble(b);
            case 0x6D: return b.Length == 4 ? (double)BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
            case 0x3C: case 0x7A: case 0x6E:
                return b.Length == 4 ? BitConverter.ToInt32(b) / 10000m
                    : ((long)BitConverter.ToInt32(b, 0) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m;
            case 0x3D: case 0x3A: case 0x6F:
                if (b.Length == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2));
                return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * (10_000_000 / 300.0)));
            case 0x37: case 0x3F: case 0x6A: case 0x6C:
                {
                    var mag = new System.Numerics.BigInteger(b.AsSpan(1), isUnsigned: true);
                    decimal d = (decimal)mag / Pow10(Scale);
                    return b[0] == 1 ? d : -d;
                }
            case 0x24: return new Guid(b);
            case 0x28: return DateOf(b, 0);
            case 0x29: return TimeOf(b, Scale);
            case 0x2A: { int tl = b.Length - 3; return DateOf(b, tl).Add(TimeOf(b[..tl], Scale)); }
            case 0x2B:
                {
                    int tl = b.Length - 5;
                    var utc = DateOf(b, tl).Add(TimeOf(b[..tl], Scale));
                    short off = BitConverter.ToInt16(b, tl + 3);
                    return new DateTimeOffset(utc.AddMinutes(off), TimeSpan.FromMinutes(off));
                }
            case 0xA5: case 0xAD: case 0x25: case 0x2D: case 0x22: return b;
            case 0xE7: case 0xEF: case 0x63: return Encoding.Unicode.GetString(b);
            default: return Ansi.GetString(b);
        }
    }

    static decimal Pow10(int n) { decimal p = 1; for (int i = 0; i < n; i++) p *= 10; return p; }
    static DateTime DateOf(byte[] b, int o) => new DateTime(1, 1, 1).AddDays(b[o] | b[o + 1] << 8 | b[o + 2] << 16);
    static TimeSpan TimeOf(byte[] b, int scale)
    {
        long v = 0;
        for (int i = b.Length - 1; i >= 0; i--) v = v << 8 | b[i];
        for (int i = scale; i < 7; i++) v *= 10;
        return TimeSpan.FromTicks(v);
    }

    // ---- writing (columns of result sets and RETURNVALUE) ----

    public static TdsType Int(int size) => new() { Id = 0x26, MaxLen = size };
    public static readonly TdsType Bit = new() { Id = 0x68, MaxLen = 1 };
    public static TdsType Float(int size) => new() { Id = 0x6D, MaxLen = size };
    public static readonly TdsType DateTimeT = new() { Id = 0x6F, MaxLen = 8 };
    public static readonly TdsType Time = new() { Id = 0x29, Scale = 7 };
    public static readonly TdsType GuidT = new() { Id = 0x24, MaxLen = 16 };
    public static readonly TdsType NVarCharMax = new() { Id = 0xE7, MaxLen = 0xFFFF, Collation = DefaultCollation };
    public static readonly TdsType VarBinaryMax = new() { Id = 0xA5, MaxLen = 0xFFFF };
    public static readonly TdsType Xml = new() { Id = 0xF1 };
    public static TdsType Decimal(byte prec, byte scale) => new() { Id = 0x6A, MaxLen = 17, Prec = prec, Scale = scale };

    /// <summary>The type a parameter declared, in the nullable form that can carry its value back.</summary>
    public TdsType ForReturn() => Id switch
    {
        0x30 => Int(1), 0x34 => Int(2), 0x38 => Int(4), 0x7F => Int(8), 0x32 => Bit,
        0x3B => Float(4), 0x3E => Float(8), 0x3D or 0x3A => DateTimeT, 0x3C or 0x7A => new TdsType { Id = 0x6E, MaxLen = MaxLen },
        0x37 => Decimal(Prec, Scale), 0x3F => Decimal(Prec, Scale), 0x6C => Decimal(Prec, Scale),
        0x23 => new TdsType { Id = 0xA7, MaxLen = 0xFFFF, Collation = Collation },
        0x63 => NVarCharMax, 0x22 => VarBinaryMax, 0x62 or 0x1F => NVarCharMax,
        _ => this
    };

    public void WriteInfo(TdsOut w)
    {
        w.U8(Id);
        switch (Id)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x24: case 0x6E: case 0x27: case 0x2F: case 0x25: case 0x2D: w.U8((byte)MaxLen); break;
            case 0x6A: case 0x6C: w.U8((byte)MaxLen); w.U8(Prec); w.U8(Scale); break;
            case 0x29: case 0x2A: case 0x2B: w.U8(Scale); break;
            case 0xA5: case 0xAD: w.U16((ushort)MaxLen); break;
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: w.U16((ushort)MaxLen); w.Raw(Collation ?? DefaultCollation); break;
            case 0xF1: w.U8(0); break;
        }
    }

    /// <summary>Writes a value (already of a fitting .NET type, or convertible) in this type's wire form.</summary>
    public void WriteValue(TdsOut w, object v)
    {
        bool nul = v == null || v is DBNull;
        if (IsPlp)
        {
            if (nul) { w.I64(-1); return; }
            byte[] b = v as byte[] ?? (Id == 0xA5 || Id == 0xAD ? Encoding.UTF8.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))
                : (IsChar ? Ansi : Encoding.Unicode).GetBytes(Str(v)));
            w.I64(b.Length);
            if (b.Length > 0) { w.I32(b.Length); w.Raw(b); }
            w.I32(0);
            return;
        }
        if (Id >= 0xA5)
        {
            if (nul) { w.U16(0xFFFF); return; }
            byte[] b = v as byte[] ?? (IsChar ? Ansi : Encoding.Unicode).GetBytes(Str(v));
            if (b.Length > MaxLen) b = b[..MaxLen];
            w.U16((ushort)b.Length); w.Raw(b);
            return;
        }
        if (nul) { w.U8(0); return; }
        var ci = System.Globalization.CultureInfo.InvariantCulture;
        switch (Id)
        {
            case 0x26:
                w.U8((byte)MaxLen);
                long l = Convert.ToInt64(v is bool bb ? (bb ? 1 : 0) : v, ci);
                if (MaxLen == 1) w.U8((byte)l); else if (MaxLen == 2) w.U16((ushort)(short)l); else if (MaxLen == 4) w.I32((int)l); else w.I64(l);
                break;
            case 0x68: w.U8(1); w.U8((byte)(ToBool(v) ? 1 : 0)); break;
            case 0x6D:
                w.U8((byte)MaxLen);
                if (MaxLen == 4) w.Raw(BitConverter.GetBytes(Convert.ToSingle(v, ci))); else w.Raw(BitConverter.GetBytes(Convert.ToDouble(v, ci)));
                break;
            case 0x6E:
                {
                    long m = (long)Math.Round(Convert.ToDecimal(v, ci) * 10000m);
                    if (MaxLen == 4) { w.U8(4); w.I32((int)m); } else { w.U8(8); w.I32((int)(m >> 32)); w.I32((int)m); }
                    break;
                }
            case 0x6F:
                {
                    var d = ToDate(v);
                    var day = d.Date;
                    w.U8(8); w.I32((int)(day - new DateTime(1900, 1, 1)).TotalDays);
                    w.I32((int)Math.Round((d - day).Ticks * 300.0 / 10_000_000));
                    break;
                }
            case 0x29:
                {
                    var ts = v is TimeSpan t ? t : ToDate(v).TimeOfDay;
                    w.U8(5); long tk = ts.Ticks; for (int i = 0; i < 5; i++) { w.U8((byte)tk); tk >>= 8; }
                    break;
                }
            case 0x24: w.U8(16); w.Raw((v is Guid g ? g : Guid.Parse(Str(v))).ToByteArray()); break;
            case 0x6A: case 0x6C:
                {
                    decimal d = Math.Round(Convert.ToDecimal(v is bool b2 ? (b2 ? 1 : 0) : v, ci), Scale);
                    var mag = new System.Numerics.BigInteger(Math.Abs(d) * Pow10(Scale));
                    var bytes = new byte[16];
                    mag.TryWriteBytes(bytes, out _, isUnsigned: true);
                    w.U8(17); w.U8((byte)(d < 0 ? 0 : 1)); w.Raw(bytes);
                    break;
                }
            default:
                {
                    byte[] b = v as byte[] ?? (IsChar ? Ansi : Encoding.Unicode).GetBytes(Str(v));
                    w.U8((byte)b.Length); w.Raw(b); break;
                }
        }
    }

    static bool ToBool(object v) => v switch
    {
        bool b => b, string s => s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase),
        _ => Convert.ToDecimal(v) != 0
    };
    static DateTime ToDate(object v) => v switch
    {
        DateTime d => d, DateTimeOffset o => o.DateTime, DateOnly d => d.ToDateTime(TimeOnly.MinValue),
        _ => DateTime.Parse(Str(v), System.Globalization.CultureInfo.InvariantCulture)
    };
    public static string Str(object v) => v switch
    {
        string s => s, bool b => b ? "1" : "0", DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff"),
        IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture), _ => v.ToString()
    };
}

/// <summary>Buffers the tokens of one response and sends them in packets of the negotiated size.</summary>
sealed class TdsOut
{
    readonly MemoryStream _buf = new();
    public int PacketSize = 4096;

    public void U8(byte v) => _buf.WriteByte(v);
    public void U16(ushort v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, v); _buf.Write(b); }
    public void I32(int v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, v); _buf.Write(b); }
    public void I64(long v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, v); _buf.Write(b); }
    public void Raw(byte[] b) => _buf.Write(b);
    public void BVarChar(string s) { s ??= ""; U8((byte)s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { s ??= ""; U16((ushort)s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
    public long Length => _buf.Length;
    public void Clear() => _buf.SetLength(0);
    public void Truncate(long length) { _buf.SetLength(length); _buf.Position = length; }

    /// <summary>Writes a token whose 2-byte length follows its type byte.</summary>
    public void Token(byte type, Action<TdsOut> body)
    {
        var inner = new TdsOut();
        body(inner);
        U8(type); U16((ushort)inner.Length); Raw(inner._buf.ToArray());
    }

    public void EnvChange(byte type, string nw, string old) => Token(0xE3, t => { t.U8(type); t.BVarChar(nw); t.BVarChar(old); });
    public void EnvChangeBytes(byte type, byte[] nw, byte[] old) => Token(0xE3, t =>
    {
        t.U8(type); t.U8((byte)(nw?.Length ?? 0)); if (nw != null) t.Raw(nw); t.U8((byte)(old?.Length ?? 0)); if (old != null) t.Raw(old);
    });

    /// <summary>DONE, DONEPROC or DONEINPROC; curCmd 0xC1 (SELECT) counts rows read, others rows affected.</summary>
    public void Done(byte token, ushort status, long count, ushort curCmd = 0xC1)
    {
        U8(token); U16(status); U16(curCmd); I64(count);
    }

    public void Error(int number, byte cls, string msg, string proc) => Token(0xAA, t =>
    {
        // The state is always 1, the server name is always STANDIN and the line number is always
        // 1. SQL Server sends the error's real state, its own server name and the batch line that
        // failed.
        t.I32(number); t.U8(1); t.U8(cls); t.UsVarChar(msg); t.BVarChar("STANDIN"); t.BVarChar(proc ?? ""); t.I32(1);
    });

    public void Send(NetworkStream s, byte type = 0x04)
    {
        var all = _buf.ToArray();
        int max = PacketSize - 8, off = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, all.Length - off);
            var pkt = new byte[n + 8];
            pkt[0] = type; pkt[1] = (byte)(off + n >= all.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(pkt.AsSpan(2), (ushort)(n + 8));
            // Header bytes 4 and 5 are left zero, so every packet carries SPID 0, where SQL Server
            // puts the session's process id there.
            pkt[6] = id++;
            Array.Copy(all, off, pkt, 8, n);
            s.Write(pkt);
            off += n;
        } while (off < all.Length);
        _buf.SetLength(0);
    }
}
