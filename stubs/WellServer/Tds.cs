// Stands in for the vendor's SQL Server network side: a TDS 7.2 listener on 127.0.0.1 for
// System.Data.SqlClient (pre-login without encryption, login, SQL batches, RPC calls of
// sp_executesql, of the stored procedures by name, and of sp_procedure_params_managed, which
// SqlCommandBuilder.DeriveParameters sends).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace WellServer
{
    class Tds
    {
        // Latin1_General_CI_AS; text goes out as nvarchar, so the code page plays no part.
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);
        readonly Db db;

        public Tds(Db db)
        {
            this.db = db;
        }

        public void Start(int port)
        {
            var l = new TcpListener(IPAddress.Loopback, port);
            l.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient c = l.AcceptTcpClient();
                    new Thread(() => Serve(c)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        void Serve(TcpClient c)
        {
            using (c)
            {
                Stream s = c.GetStream();
                int size = 4096;
                try
                {
                    while (true)
                    {
                        int type;
                        byte[] m = Read(s, out type);
                        if (m == null)
                            return;
                        var o = new MemoryStream();
                        var w = new BinaryWriter(o, Encoding.Unicode);
                        // An attention packet (0x06) only gets a DONE carrying the attention flag:
                        // no request can still be running by then, because each one is answered
                        // before the next packet is read, while SQL Server stops the batch in
                        // progress.
                        if (type == 0x12)
                            PreLogin(w);
                        else if (type == 0x10)
                            size = Login(m, w);
                        else if (type == 0x01 || type == 0x03)
                            Request(type, m, w);
                        else if (type == 0x06)
                            Done(w, 0xFD, 0x20, 0, 0);
                        else
                        {
                            Error(w, "Unsupported request type " + type);
                            Done(w, 0xFD, 2, 0, 0);
                        }
                        Send(s, o.ToArray(), size);
                    }
                }
                catch (Exception)
                {
                    // the client went away, or sent what this stand-in does not read: drop the connection
                }
            }
        }

        static byte[] Read(Stream s, out int type)
        {
            var m = new MemoryStream();
            var h = new byte[8];
            type = 0;
            while (true)
            {
                if (!Fill(s, h, 8))
                    return null;
                type = h[0];
                var b = new byte[(h[2] << 8 | h[3]) - 8];
                if (!Fill(s, b, b.Length))
                    return null;
                m.Write(b, 0, b.Length);
                if ((h[1] & 1) != 0)
                    return m.ToArray();
            }
        }

        static bool Fill(Stream s, byte[] b, int n)
        {
            for (int i = 0; i < n;)
            {
                int k = s.Read(b, i, n - i);
                if (k <= 0)
                    return false;
                i += k;
            }
            return true;
        }

        static void Send(Stream s, byte[] d, int size)
        {
            int id = 1;
            for (int p = 0; ; p += size - 8)
            {
                int n = Math.Min(size - 8, d.Length - p);
                bool last = p + n >= d.Length;
                s.Write(new byte[] { 4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)id++, 0 }, 0, 8);
                s.Write(d, p, n);
                if (last)
                    break;
            }
            s.Flush();
        }

        static void PreLogin(BinaryWriter w)
        {
            // VERSION, ENCRYPTION (2: not supported), INSTOPT, MARS
            byte[] opts = { 0, 1, 2, 4 };
            // ENCRYPTION is always answered 2 (not supported), so the login and all later traffic
            // go in clear, unlike SQL Server, which offers encryption and encrypts at least the
            // login packet.
            byte[][] data = { new byte[] { 10, 0, 0x06, 0x40, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            int off = opts.Length * 5 + 1;
            for (int i = 0; i < opts.Length; i++)
            {
                w.Write(new byte[] { opts[i], (byte)(off >> 8), (byte)off, 0, (byte)data[i].Length });
                off += data[i].Length;
            }
            w.Write((byte)0xFF);
            foreach (byte[] d in data)
                w.Write(d);
        }

        static int Login(byte[] m, BinaryWriter w)
        {
            // Only the packet size and the database name are read from the login; user name and
            // password are never checked, so any login succeeds, whereas SQL Server rejects bad
            // credentials.
            int size = BitConverter.ToInt32(m, 8);
            if (size < 512 || size > 32767)
                size = 4096;
            string dbname = Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, 68), BitConverter.ToUInt16(m, 70) * 2);
            Env(w, 1, dbname == "" ? "WellHealth" : dbname, "master");
            w.Write((byte)0xE3);
            w.Write((ushort)8);
            w.Write(new byte[] { 7, 5 });
            w.Write(Collation);
            w.Write((byte)0);
            string prog = "Microsoft SQL Server";
            w.Write((byte)0xAD);
            w.Write((ushort)(10 + prog.Length * 2));
            w.Write(new byte[] { 1, 0x72, 0x09, 0x00, 0x02 });
            BVar(w, prog);
            w.Write(new byte[] { 10, 0, 0x06, 0x40 });
            Env(w, 4, size.ToString(), "4096");
            Done(w, 0xFD, 0, 0, 0);
            return size;
        }

        static void Env(BinaryWriter w, byte type, string now, string old)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(3 + (now.Length + old.Length) * 2));
            w.Write(type);
            BVar(w, now);
            BVar(w, old);
        }

        static void BVar(BinaryWriter w, string s)
        {
            w.Write((byte)s.Length);
            w.Write(s.ToCharArray());
        }

        static void Done(BinaryWriter w, byte token, int status, int cmd, long count)
        {
            w.Write(token);
            w.Write((ushort)status);
            w.Write((ushort)cmd);
            w.Write(count);
        }

        static void Error(BinaryWriter w, string msg)
        {
            if (msg.Length > 2000)
                msg = msg.Substring(0, 2000);
            string srv = "WellServer";
            w.Write((byte)0xAA);
            w.Write((ushort)(14 + (msg.Length + srv.Length) * 2));
            w.Write(50000);
            w.Write(new byte[] { 1, 16 });
            w.Write((ushort)msg.Length);
            w.Write(msg.ToCharArray());
            BVar(w, srv);
            w.Write((byte)0);
            w.Write(1);
        }

        /// <summary>An SQL batch (0x01) or an RPC (0x03); both start with ALL_HEADERS.</summary>
        void Request(int type, byte[] m, BinaryWriter w)
        {
            int p = BitConverter.ToInt32(m, 0);
            bool rpc = type == 3;
            try
            {
                List<Result> rs;
                if (!rpc)
                    rs = db.Run(Encoding.Unicode.GetString(m, p, m.Length - p), null);
                else
                {
                    int n = BitConverter.ToUInt16(m, p);
                    string name;
                    if (n == 0xFFFF)
                    {
                        // Of the procedure ids, only 10 is known as sp_executesql; any other id
                        // becomes the name "proc id N" and goes to Db.Proc, while SQL Server maps
                        // each of its well-known ids to its system procedure.
                        name = BitConverter.ToUInt16(m, p + 2) == 10 ? "sp_executesql" : "proc id " + BitConverter.ToUInt16(m, p + 2);
                        p += 4;
                    }
                    else
                    {
                        name = Encoding.Unicode.GetString(m, p + 2, n * 2);
                        p += 2 + n * 2;
                    }
                    p += 2;
                    var args = new List<KeyValuePair<string, object>>();
                    while (p < m.Length && m[p] != 0x80 && m[p] != 0xFF)
                    {
                        int nl = m[p++];
                        string pn = Encoding.Unicode.GetString(m, p, nl * 2);
                        p += nl * 2 + 1;
                        args.Add(new KeyValuePair<string, object>(pn, Value(m, ref p)));
                    }
                    name = name.Replace("[", "").Replace("]", "");
                    name = name.Substring(name.LastIndexOf('.') + 1);
                    if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                        rs = db.Run((string)args[0].Value, Db.Named(args.GetRange(2, args.Count - 2)));
                    else if (name.StartsWith("sp_procedure_params", StringComparison.OrdinalIgnoreCase))
                        rs = db.Params((string)args[0].Value);
                    else
                        rs = db.Proc(name, Db.Named(args));
                }
                for (int i = 0; i < rs.Count; i++)
                    Write(w, rs[i], rpc ? (byte)0xFF : (byte)0xFD, rpc || i < rs.Count - 1);
                if (rpc)
                {
                    w.Write((byte)0x79);
                    // The return status is always 0 and no output parameter values are sent back,
                    // unlike SQL Server, which returns the procedure's own return value and its
                    // output parameters.
                    w.Write(0);
                    Done(w, 0xFE, 0, 0, 0);
                }
                else if (rs.Count == 0)
                    Done(w, 0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                Error(w, e.Message);
                Done(w, rpc ? (byte)0xFE : (byte)0xFD, 2, 0, 0);
            }
        }

        /// <summary>A parameter value after its TYPE_INFO; text and numbers come back as string, int, long, double, bool or DateTime.</summary>
        static object Value(byte[] m, ref int p)
        {
            byte t = m[p++];
            int q = p;
            switch (t)
            {
                case 0x1F: return null;
                case 0x30: p += 1; return (int)m[q];
                case 0x32: p += 1; return m[q] != 0;
                case 0x34: p += 2; return (int)BitConverter.ToInt16(m, q);
                case 0x38: p += 4; return BitConverter.ToInt32(m, q);
                case 0x7F: p += 8; return BitConverter.ToInt64(m, q);
                case 0x3B: p += 4; return (double)BitConverter.ToSingle(m, q);
                case 0x3E: p += 8; return BitConverter.ToDouble(m, q);
                case 0x3D: p += 8; return Date(m, q);
                case 0x26:
                case 0x68:
                case 0x6D:
                case 0x6F:
                case 0x6E:
                case 0x24:
                    {
                        int len = m[p + 1];
                        q = p + 2;
                        p = q + len;
                        if (len == 0)
                            return null;
                        if (t == 0x26)
                            return len == 8 ? (object)BitConverter.ToInt64(m, q) : len == 4 ? BitConverter.ToInt32(m, q) : len == 2 ? BitConverter.ToInt16(m, q) : m[q];
                        if (t == 0x68)
                            return m[q] != 0;
                        if (t == 0x6D)
                            return len == 4 ? BitConverter.ToSingle(m, q) : BitConverter.ToDouble(m, q);
                        if (t == 0x6F)
                            return len == 8 ? Date(m, q) : new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(m, q)).AddMinutes(BitConverter.ToUInt16(m, q + 2));
                        if (t == 0x6E)
                            return len == 4 ? BitConverter.ToInt32(m, q) / 10000.0 : ((long)BitConverter.ToInt32(m, q) << 32 | BitConverter.ToUInt32(m, q + 4)) / 10000.0;
                        var g = new byte[16];
                        Array.Copy(m, q, g, 0, 16);
                        return new Guid(g).ToString();
                    }
                case 0x6A:
                case 0x6C:
                    {
                        int scale = m[p + 2], len = m[p + 3];
                        q = p + 4;
                        p = q + len;
                        if (len == 0)
                            return null;
                        double d = 0, f = 1;
                        for (int i = 1; i < len; i++, f *= 256)
                            d += m[q + i] * f;
                        return (m[q] == 1 ? d : -d) / Math.Pow(10, scale);
                    }
                case 0xA7:
                case 0xAF:
                case 0xE7:
                case 0xEF:
                case 0xA5:
                case 0xAD:
                    {
                        int max = BitConverter.ToUInt16(m, p);
                        p += t == 0xA5 || t == 0xAD ? 2 : 7;
                        var b = new MemoryStream();
                        if (max == 0xFFFF)
                        {
                            if (BitConverter.ToUInt64(m, p) == ulong.MaxValue)
                            {
                                p += 8;
                                return null;
                            }
                            p += 8;
                            for (int cl; (cl = BitConverter.ToInt32(m, p)) != 0; p += cl)
                                b.Write(m, p += 4, cl);
                            p += 4;
                        }
                        else
                        {
                            int len = BitConverter.ToUInt16(m, p);
                            p += 2;
                            if (len == 0xFFFF)
                                return null;
                            b.Write(m, p, len);
                            p += len;
                        }
                        return Text(t, b.ToArray());
                    }
                case 0x23:
                case 0x63:
                case 0x22:
                    {
                        p += t == 0x22 ? 4 : 9;
                        int len = BitConverter.ToInt32(m, p);
                        p += 4;
                        if (len < 0)
                            return null;
                        var b = new byte[len];
                        Array.Copy(m, p, b, 0, len);
                        p += len;
                        return Text(t, b);
                    }
                case 0x62:
                    {
                        // sql_variant (what DeriveParameters gives under Mono): rebuilt as its base type's TYPE_INFO and value
                        int len = BitConverter.ToInt32(m, p + 4), props = m[p + 9], dl = len - 2 - props;
                        p += 8;
                        if (len == 0)
                            return null;
                        bool dec = m[p] == 0x6A || m[p] == 0x6C;
                        var v = new MemoryStream();
                        v.WriteByte(m[p]);
                        if (dec)
                            v.WriteByte(17);
                        v.Write(m, p + 2, props);
                        if (dec)
                            v.WriteByte((byte)dl);
                        else if (props > 1)
                            v.Write(BitConverter.GetBytes((ushort)dl), 0, 2);
                        v.Write(m, p + 2 + props, dl);
                        p += len;
                        int z = 0;
                        return Value(v.ToArray(), ref z);
                    }
                default:
                    throw new Exception("Unsupported parameter type 0x" + t.ToString("X2"));
            }
        }

        static object Text(byte t, byte[] b)
        {
            if (t == 0xE7 || t == 0xEF || t == 0x63)
                return Encoding.Unicode.GetString(b);
            if (t == 0xA5 || t == 0xAD || t == 0x22)
                return b;
            return Latin1.GetString(b);
        }

        static DateTime Date(byte[] m, int q)
        {
            return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(m, q)).AddMilliseconds(BitConverter.ToUInt32(m, q + 4) / 0.3);
        }

        /// <summary>COLMETADATA and ROW tokens for a result set, or only the DONE with its row count.</summary>
        static void Write(BinaryWriter w, Result r, byte done, bool more)
        {
            int status = (more ? 1 : 0) | 0x10;
            if (r.Names == null)
            {
                Done(w, done, status, 0xC5, Math.Max(r.Count, 0));
                return;
            }
            w.Write((byte)0x81);
            w.Write((ushort)r.Names.Length);
            for (int i = 0; i < r.Names.Length; i++)
            {
                w.Write(0);
                w.Write((ushort)1);
                Type t = r.Types[i];
                if (t == typeof(short) || t == typeof(int) || t == typeof(long))
                    w.Write(new byte[] { 0x26, (byte)(t == typeof(short) ? 2 : t == typeof(int) ? 4 : 8) });
                else if (t == typeof(double))
                    w.Write(new byte[] { 0x6D, 8 });
                else if (t == typeof(bool))
                    w.Write(new byte[] { 0x68, 1 });
                else if (t == typeof(DateTime))
                    w.Write(new byte[] { 0x6F, 8 });
                else
                {
                    // Every column that is not short, int, long, double, bool or DateTime goes out
                    // as nvarchar(max), so decimal, binary and other columns reach the client as
                    // strings, unlike SQL Server, which sends each column with its own type.
                    w.Write(new byte[] { 0xE7, 0xFF, 0xFF });
                    w.Write(Collation);
                }
                BVar(w, r.Names[i].Length > 128 ? r.Names[i].Substring(0, 128) : r.Names[i]);
            }
            foreach (object[] row in r.Rows)
            {
                w.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++)
                {
                    Type t = r.Types[i];
                    object v = row[i];
                    bool nul = v == null || v is DBNull;
                    if (t == typeof(short) || t == typeof(int) || t == typeof(long) || t == typeof(double) || t == typeof(bool))
                    {
                        if (nul)
                            w.Write((byte)0);
                        else if (t == typeof(short))
                        {
                            w.Write((byte)2);
                            w.Write(Convert.ToInt16(v));
                        }
                        else if (t == typeof(int))
                        {
                            w.Write((byte)4);
                            w.Write(Convert.ToInt32(v));
                        }
                        else if (t == typeof(long))
                        {
                            w.Write((byte)8);
                            w.Write(Convert.ToInt64(v));
                        }
                        else if (t == typeof(double))
                        {
                            w.Write((byte)8);
                            w.Write(Convert.ToDouble(v));
                        }
                        else
                            w.Write(new byte[] { 1, (byte)(Convert.ToBoolean(v) ? 1 : 0) });
                    }
                    else if (t == typeof(DateTime))
                    {
                        if (nul)
                            w.Write((byte)0);
                        else
                        {
                            DateTime d = Convert.ToDateTime(v);
                            w.Write((byte)8);
                            w.Write((d.Date - new DateTime(1900, 1, 1)).Days);
                            w.Write((uint)Math.Min(25919999, Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3)));
                        }
                    }
                    else if (nul)
                        w.Write(ulong.MaxValue);
                    else
                    {
                        byte[] b = Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                        w.Write((ulong)b.Length);
                        if (b.Length > 0)
                        {
                            w.Write(b.Length);
                            w.Write(b);
                        }
                        w.Write(0);
                    }
                }
            }
            Done(w, done, status, 0xC1, r.Rows.Count);
        }
    }
}
