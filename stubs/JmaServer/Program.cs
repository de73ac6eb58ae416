// Stand-in for the JMA past-weather site (www.data.jma.go.jp), which can't be reached here.
// An HTTP server on 127.0.0.1:PORT (the port is its argument) that Eturan reaches as its proxy.
// Each answer is made for its request from jma.txt beside it: the national and region pages with
// their image maps, the maps as blank PNGs with the areas outlined, and the hourly and 10-minute
// tables, built from the 10-minute records kept there (the hourly table takes those on the hour).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace JmaServer
{
    public static class Program
    {
        static readonly List<string[]> Rows = new List<string[]>();
        static readonly Dictionary<string, List<string[]>> Records = new Dictionary<string, List<string[]>>();

        public static void Main(string[] args)
        {
            List<string[]> day = null;
            foreach (var line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "jma.txt")))
            {
                var f = line.Split(' ');
                if (line.StartsWith("#") || line.Trim() == "")
                    continue;
                if (f[0] == "D")
                    Records[f[1] + " " + f[2]] = day = new List<string[]>();
                else if (char.IsDigit(f[0][0]))
                    day.Add(f);
                else
                    Rows.Add(f);
            }
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("JMA stand-in on 127.0.0.1:" + args[0]);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                ThreadPool.QueueUserWorkItem(_ => Answer(client));
            }
        }

        static IEnumerable<string[]> Of(string kind, string precNo = null)
        {
            return Rows.Where(r => r[0] == kind && (precNo == null || r[1] == precNo));
        }

        static void Answer(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                var reader = new StreamReader(stream, Encoding.ASCII);
                var target = reader.ReadLine().Split(' ')[1];
                while (!string.IsNullOrEmpty(reader.ReadLine())) { }
                var uri = new Uri(new Uri("http://www.data.jma.go.jp"), target);
                var query = uri.Query.TrimStart('?').Split('&').Select(p => p.Split('=')).ToDictionary(p => p[0], p => p.Length > 1 ? Uri.UnescapeDataString(p[1]) : "");
                string type = "text/html; charset=UTF-8", status = "200 OK";
                byte[] body;
                try
                {
                    body = Page(uri.AbsolutePath, query, ref type);
                }
                catch (Exception ex) when (ex is KeyNotFoundException || ex is InvalidOperationException)
                {
                    status = "404 Not Found";
                    body = Encoding.UTF8.GetBytes("<html><body>Not Found</body></html>");
                }
                var head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: " + type + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                stream.Write(head, 0, head.Length);
                stream.Write(body, 0, body.Length);
            }
        }

        static byte[] Page(string path, Dictionary<string, string> query, ref string type)
        {
            var page = new StringBuilder("<html><head><meta charset=\"UTF-8\"></head><body>\n");
            var name = Path.GetFileNameWithoutExtension(path);
            if (path == "/obd/stats/etrn/select/prefecture00.php")
            {
                page.Append("<map name=\"map\">\n");
                foreach (var r in Of("R"))
                    page.Append(Area(r[2], r.Skip(3), "prefecture.php?prec_no=" + r[1] + "&block_no=", "")).Append('\n');
            }
            else if (path == "/obd/stats/etrn/select/prefecture.php")
            {
                var precNo = query["prec_no"];
                page.Append("<map name=\"point\">\n");
                foreach (var s in Of("S", precNo))
                {
                    var point = " onmouseover=\"javascript:viewPoint('" + string.Join("','", s.Skip(2).Take(14).Concat(s.Skip(16).Take(3).Select(v => v == "-" ? "" : v))) + "');\" onmouseout=\"javascript:initPoint();\"";
                    var href = "../index.php?prec_no=" + precNo + "&block_no=" + s[3];
                    foreach (var rect in StationRects(s))
                        page.Append(Area(s[4], rect, href, point)).Append('\n');
                }
                foreach (var n in Of("N", precNo))
                    page.Append(Area(Of("R", n[2]).First()[2], n.Skip(3), "prefecture.php?prec_no=" + n[2] + "&block_no=", "")).Append('\n');
            }
            else if (path.StartsWith("/obd/stats/data/image/map/map") && path.EndsWith(".png"))
            {
                var precNo = name.Substring(3);
                type = "image/png";
                var rects = precNo == "00" ? Of("R").Select(r => r.Skip(3))
                    : Of("S", precNo).SelectMany(StationRects).Concat(Of("N", precNo).Select(n => n.Skip(3)));
                return Png(rects.Select(r => r.Select(int.Parse).ToArray()).ToList());
            }
            else if (path.StartsWith("/obd/stats/etrn/view/") && (name.StartsWith("hourly_") || name.StartsWith("10min_")))
            {
                var s = Of("S", query["prec_no"]).First(r => r[2] == name.Substring(name.Length - 2, 1) && r[3] == query["block_no"]);
                var day = new DateTime(int.Parse(query["year"]), int.Parse(query["month"]), int.Parse(query["day"]));
                List<string[]> records;
                Records.TryGetValue(s[3] + " " + day.ToString("yyyy/MM/dd"), out records);
                bool hourly = name.StartsWith("hourly_");
                page.Append("<h3>").Append(s[4]).Append(day.ToString(" yyyy年M月d日")).Append(hourly ? "（1時間ごとの値）" : "（10分ごとの値）").Append("</h3>\n");
                page.Append("<table id=\"tablefix1\" class=\"data2_s\">\n<tr class=\"mtx\"><th scope=\"col\">").Append(hourly ? "時" : "時分")
                    .Append("</th><th scope=\"col\">降水量(mm)</th><th scope=\"col\">気温(℃)</th><th scope=\"col\">相対湿度(％)</th><th scope=\"col\">風速(m/s)</th><th scope=\"col\">風向</th></tr>\n");
                foreach (var r in (records ?? new List<string[]>()).Where(r => !hourly || r[0].EndsWith(":00")))
                {
                    page.Append("<tr class=\"mtx\" style=\"text-align:right;\">");
                    page.Append("<td style=\"white-space:nowrap\">").Append(hourly ? int.Parse(r[0].Substring(0, 2)).ToString() : r[0]).Append("</td>");
                    foreach (var v in r.Skip(1))
                        page.Append("<td class=\"data_0_0\">").Append(v).Append("</td>");
                    page.Append("</tr>\n");
                }
                page.Append("</table>\n");
                return Encoding.UTF8.GetBytes(page.Append("</body></html>\n").ToString());
            }
            else
                throw new KeyNotFoundException(path);
            return Encoding.UTF8.GetBytes(page.Append("</map>\n</body></html>\n").ToString());
        }

        static string Area(string alt, IEnumerable<string> coords, string href, string more)
        {
            return "<area shape=\"rect\" alt=\"" + alt + "\" coords=\"" + string.Join(",", coords) + "\" href=\"" + href + "&year=&month=&day=&view=\"" + more + ">";
        }

        // A station is two areas on its region's map, as on the JMA's pages: its mark and its name beside it.
        static IEnumerable<IEnumerable<string>> StationRects(string[] s)
        {
            int x = int.Parse(s[19]), y = int.Parse(s[20]);
            yield return new[] { x - 4, y - 4, x + 4, y + 4 }.Select(v => v.ToString());
            yield return new[] { x + 6, y - 7, x + 6 + 13 * s[4].Length, y + 7 }.Select(v => v.ToString());
        }

        static byte[] Png(List<int[]> rects)
        {
            using (var image = new Bitmap(rects.Select(r => r[2]).DefaultIfEmpty(752).Max() + 10, rects.Select(r => r[3]).DefaultIfEmpty(310).Max() + 40))
            using (var g = Graphics.FromImage(image))
            using (var png = new MemoryStream())
            {
                g.Clear(Color.White);
                foreach (var r in rects)
                    g.DrawRectangle(Pens.Gray, r[0], r[1], r[2] - r[0], r[3] - r[1]);
                image.Save(png, ImageFormat.Png);
                return png.ToArray();
            }
        }
    }
}
