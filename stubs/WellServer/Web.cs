// Stands in for the vendor's web services over HTTP on 127.0.0.1: WellService (document/literal,
// answered in the namespace of the request: GetDataAll, Get_well_health, IsNickName,
// GetExecuteScalar, GetSQL), DataTransferService (rpc/encoded: evaluateData, evaluateDistill)
// and the updates: GET /UpdateList.xml and the module files it names, from the update folder. Any POST path is
// dispatched by the SOAP body element.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Schema;

namespace WellServer
{
    class Web
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Transfer = "http://www.healthportal.example/services/DataTransfer";
        static readonly string[] CareTables = { "well_care_data", "well_care_nur", "well_care_sport", "well_care_result" };
        readonly Db db;
        readonly string updates;

        public Web(Db db, string updates)
        {
            this.db = db;
            this.updates = updates;
        }

        public void Start(int port)
        {
            var l = new HttpListener();
            l.Prefixes.Add("http://127.0.0.1:" + port + "/");
            l.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext c = l.GetContext();
                    ThreadPool.QueueUserWorkItem(x => Handle(c));
                }
            }) { IsBackground = true }.Start();
        }

        void Handle(HttpListenerContext c)
        {
            byte[] body;
            int code = 200;
            try
            {
                string file = Path.Combine(updates, c.Request.Url.AbsolutePath.TrimStart('/'));
                if (c.Request.HttpMethod == "GET" && !file.Contains("..") && File.Exists(file))
                    body = File.ReadAllBytes(file);
                else if (c.Request.HttpMethod == "POST")
                {
                    var doc = new XmlDocument();
                    doc.Load(c.Request.InputStream);
                    body = Call((XmlElement)doc.GetElementsByTagName("Body", Soap)[0].SelectSingleNode("*"));
                }
                else
                {
                    code = 404;
                    body = new byte[0];
                }
            }
            catch (Exception e)
            {
                code = 500;
                body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap
                    + "\"><soap:Body><soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(e.Message)
                    + "</faultstring><detail /></soap:Fault></soap:Body></soap:Envelope>");
            }
            try
            {
                c.Response.StatusCode = code;
                c.Response.ContentType = "text/xml; charset=utf-8";
                c.Response.ContentLength64 = body.Length;
                c.Response.OutputStream.Write(body, 0, body.Length);
                c.Response.Close();
            }
            catch (Exception)
            {
            }
        }

        byte[] Call(XmlElement call)
        {
            var args = new List<XmlElement>();
            foreach (XmlNode n in call.ChildNodes)
                if (n is XmlElement)
                    args.Add((XmlElement)n);
            string name = call.LocalName;
            var ms = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", Soap);
                w.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                w.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                w.WriteStartElement("Body", Soap);
                if (name == "evaluateData" || name == "evaluateDistill")
                {
                    w.WriteStartElement("ns1", name + "Response", Transfer);
                    w.WriteAttributeString("encodingStyle", Soap, "http://schemas.xmlsoap.org/soap/encoding/");
                    w.WriteStartElement(name + "Return");
                    w.WriteAttributeString("type", XmlSchema.InstanceNamespace, "xsd:string");
                    w.WriteString(name == "evaluateData" ? Risk.Store(db, args[0].InnerText) : Risk.Distill(db, args[0].InnerText));
                    w.WriteEndElement();
                }
                else
                {
                    w.WriteStartElement(name + "Response", call.NamespaceURI);
                    w.WriteStartElement(name + "Result", call.NamespaceURI);
                    if (name == "GetDataAll")
                    {
                        DataSet ds = Fill(db.Run(args[args.Count - 1].InnerText, null));
                        ds.WriteXmlSchema(w);
                        ds.WriteXml(w, XmlWriteMode.DiffGram);
                    }
                    else if (name == "Get_well_health")
                        w.WriteString(Upload(args[0]) ? "true" : "false");
                    else if (name == "IsNickName")
                        w.WriteString(Scalar(db.Run("select count(*) from well_reg_userinfo where user_name=@n or user_code=@n",
                            new Dictionary<string, object> { { "@n", args[0].InnerText } })) ? "true" : "false");
                    else if (name == "GetExecuteScalar")
                        w.WriteString(Scalar(db.Run(args[0].InnerText, null)) ? "true" : "false");
                    else if (name == "GetSQL")
                    {
                        int n = 0;
                        foreach (Result r in db.Run(args[0].InnerText, null))
                            n += Math.Max(r.Count, 0);
                        w.WriteString(n > 0 ? "true" : "false");
                    }
                    else
                        throw new Exception("Unknown method " + name);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }

        static bool Scalar(List<Result> rs)
        {
            foreach (Result r in rs)
                if (r.Names != null)
                    return r.Rows.Count > 0 && !(r.Rows[0][0] is DBNull) && Convert.ToDouble(r.Rows[0][0]) > 0;
            return false;
        }

        /// <summary>The result sets as a SqlDataAdapter fills them: tables Table, Table1, ...</summary>
        static DataSet Fill(List<Result> rs)
        {
            var ds = new DataSet("NewDataSet");
            foreach (Result r in rs)
            {
                if (r.Names == null)
                    continue;
                DataTable t = ds.Tables.Add(ds.Tables.Count == 0 ? "Table" : "Table" + ds.Tables.Count);
                // A repeated column name gets its column index appended (a second id at index 3
                // becomes id3), where SqlDataAdapter numbers repeats from 1 (id1); byte[] columns
                // are typed string here, though SqlDataAdapter keeps them as byte[].
                for (int i = 0; i < r.Names.Length; i++)
                    t.Columns.Add(t.Columns.Contains(r.Names[i]) ? r.Names[i] + i : r.Names[i], r.Types[i] == typeof(byte[]) ? typeof(string) : r.Types[i]);
                foreach (object[] row in r.Rows)
                    t.Rows.Add(row);
            }
            return ds;
        }

        /// <summary>
        /// Stores the rows of an uploaded care table (its TableName names it) on the server, replacing
        /// the rows of the same user_code and user_times; columns the server lacks are added.
        /// </summary>
        bool Upload(XmlElement e)
        {
            var ds = new DataSet();
            foreach (XmlNode n in e.ChildNodes)
                if (n.LocalName == "schema")
                    ds.ReadXmlSchema(new XmlNodeReader(n));
                else if (n.LocalName == "diffgram")
                    ds.ReadXml(new XmlNodeReader(n), XmlReadMode.DiffGram);
            DataTable t = ds.Tables[0];
            string table = t.TableName.ToLowerInvariant();
            if (Array.IndexOf(CareTables, table) < 0)
                return false;
            HashSet<string> cols = db.Columns(table);
            var names = new List<string>();
            var marks = new List<string>();
            foreach (DataColumn c in t.Columns)
            {
                string col = "\"" + c.ColumnName.Replace("\"", "") + "\"";
                if (!cols.Contains(c.ColumnName))
                    db.Run("alter table " + table + " add column " + col + " " + SqlType(c.DataType), null);
                names.Add(col);
                marks.Add("@p" + marks.Count);
            }
            string sql = "delete from " + table + " where user_code=@user_code and user_times=@user_times; insert into " + table
                + "(" + string.Join(",", names) + ") values(" + string.Join(",", marks) + ")";
            bool code = t.Columns.Contains("user_code"), times = t.Columns.Contains("user_times");
            int done = 0;
            foreach (DataRow r in t.Rows)
            {
                var ps = new Dictionary<string, object>();
                for (int i = 0; i < t.Columns.Count; i++)
                    ps["@p" + i] = r[i] is DBNull ? null : r[i];
                ps["@user_code"] = code ? r["user_code"] : null;
                ps["@user_times"] = times ? r["user_times"] : null;
                List<Result> rs = db.Run(sql, ps);
                done += rs[1].Count;
            }
            return done == t.Rows.Count;
        }

        static string SqlType(Type t)
        {
            if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte))
                return "int";
            if (t == typeof(double) || t == typeof(float) || t == typeof(decimal))
                return "float";
            return t == typeof(DateTime) ? "datetime" : t == typeof(bool) ? "bit" : "nvarchar(255)";
        }
    }
}
