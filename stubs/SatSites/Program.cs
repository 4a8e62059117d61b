// Stand-in for the satellite web sites www.flysat.com, en.kingofsat.net and www.lyngsat.com, which can't be
// reached here: a small HTTP server on 127.0.0.1 that answers the program's requests for them, as their proxy.
// Mono's WebClient follows http_proxy, so every request of the program arrives here with its full URL.
// No page is canned: each is rendered from the data file (sites.txt; its top describes the format), which is
// read again when it changes. Unknown URL: 404.
//
// Run (from the project folder):
//   cd stubs/SatSites && dotnet build && cd ../..
//   mono stubs/SatSites/bin/Debug/net48/SatSites.exe 8077 stubs/SatSites/sites.txt &
//   http_proxy=http://127.0.0.1:8077 mono bin/Debug/net48/Lanlerix.exe
// Arguments: [port, default 8077] [data file, default sites.txt beside the .exe]. Look: curl -x http://127.0.0.1:8077 http://www.flysat.com/satlist.php
// The program's FlySat newsletter needs the degree sign: run it in a UTF-8 locale (e.g. LANG=C.UTF-8), pages are UTF-8.

using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SatSites
{
    static class Program
    {
        static string dataPath;
        static SiteData data;
        static DateTime dataStamp;
        static readonly object gate = new object();

        static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8077;
            dataPath = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sites.txt"));
            try
            {
                Data();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SatSites: www.flysat.com, en.kingofsat.net, www.lyngsat.com on 127.0.0.1:" + port + " from " + dataPath);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                ThreadPool.QueueUserWorkItem(_ => Serve(client));
            }
        }

        static SiteData Data()
        {
            lock (gate)
            {
                DateTime stamp = File.GetLastWriteTimeUtc(dataPath);
                if (data == null || stamp != dataStamp)
                {
                    data = SiteData.Load(dataPath);
                    dataStamp = stamp;
                }
                return data;
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    client.ReceiveTimeout = 10000;
                    NetworkStream net = client.GetStream();
                    string head = ReadHead(net);
                    if (head == null)
                        return;
                    string[] request = head.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None)[0].Split(' ');
                    if (request.Length < 3 || (request[0] != "GET" && request[0] != "HEAD"))
                    {
                        Answer(net, 501, "Not Implemented", "Only GET and HEAD are served here.", false);
                        return;
                    }
                    // absolute-form (as a proxy sees it) or origin-form with a Host header
                    string target = request[1];
                    if (!target.StartsWith("http://", StringComparison.OrdinalIgnoreCase))
                        target = "http://" + HeaderValue(head, "Host") + target;
                    Uri uri;
                    string body = null;
                    if (Uri.TryCreate(target, UriKind.Absolute, out uri))
                        body = Render(uri.Host.ToLowerInvariant(), Uri.UnescapeDataString(uri.AbsolutePath).TrimStart('/').ToLowerInvariant());
                    Console.WriteLine(request[0] + " " + target + " -> " + (body == null ? 404 : 200));
                    if (body == null)
                        Answer(net, 404, "Not Found", "<html><body><h1>Not Found</h1><p>" + WebUtility.HtmlEncode(target) + "</p></body></html>", request[0] == "HEAD");
                    else
                        Answer(net, 200, "OK", body, request[0] == "HEAD");
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("SatSites: " + ex.Message);
                }
                try { client.Client.Shutdown(SocketShutdown.Send); } catch (SocketException) { } catch (ObjectDisposedException) { }
            }
        }

        static string Render(string host, string path)
        {
            SiteData d = Data();
            switch (host.StartsWith("www.") ? host.Substring(4) : host)
            {
                case "flysat.com": return FlySat.Page(d, path);
                case "en.kingofsat.net":
                case "kingofsat.net": return KingOfSat.Page(d, path);
                case "lyngsat.com": return LyngSat.Page(d, path);
                default: return null;
            }
        }

        static string ReadHead(NetworkStream net)
        {
            var buf = new MemoryStream();
            int b;
            while ((b = net.ReadByte()) >= 0)
            {
                buf.WriteByte((byte)b);
                long n = buf.Length;
                byte[] a = buf.GetBuffer();
                if (n >= 4 && a[n - 4] == '\r' && a[n - 3] == '\n' && a[n - 2] == '\r' && a[n - 1] == '\n')
                    break;
                if (n >= 2 && a[n - 2] == '\n' && a[n - 1] == '\n')
                    break;
                if (n > 65536)
                    return null;
            }
            return buf.Length == 0 ? null : Encoding.ASCII.GetString(buf.ToArray());
        }

        static string HeaderValue(string head, string name)
        {
            foreach (string line in head.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None))
            {
                int colon = line.IndexOf(':');
                if (colon > 0 && line.Substring(0, colon).Trim().Equals(name, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(colon + 1).Trim();
            }
            return "";
        }

        // No Content-Length: the body ends when the connection closes.
        static void Answer(NetworkStream net, int code, string reason, string body, bool headOnly)
        {
            byte[] content = new UTF8Encoding(false).GetBytes(body);
            string head = "HTTP/1.1 " + code + " " + reason + "\r\nContent-Type: text/html; charset=utf-8\r\nConnection: close\r\n\r\n";
            byte[] h = Encoding.ASCII.GetBytes(head);
            net.Write(h, 0, h.Length);
            if (!headOnly)
                net.Write(content, 0, content.Length);
            net.Flush();
        }
    }
}
