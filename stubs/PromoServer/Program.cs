// Stand-in for the promo-games API server (house ads), on 127.0.0.1: games.json + blank PNG, direct or via HTTP proxy.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;
using System.Threading;
using Entry = System.Collections.Generic.Dictionary<string, string>;
using Langs = System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>;

namespace PromoServer;

public static class Program
{
    private static readonly string Dir = AppContext.BaseDirectory;
    private static readonly Dictionary<string, Langs> Games =
        JsonSerializer.Deserialize<Dictionary<string, Langs>>(File.ReadAllText(Path.Combine(Dir, "games.json")));
    private static readonly JsonSerializerOptions JsonOptions =
        new JsonSerializerOptions { Encoder = JavaScriptEncoder.Create(UnicodeRanges.All) };

    public static void Main(string[] args)
    {
        int port = ((IPEndPoint)Start(int.Parse(args[0])).LocalEndpoint).Port;
        Console.WriteLine("PromoServer listening on 127.0.0.1:" + port);
        Thread.Sleep(Timeout.Infinite);
    }

    public static TcpListener Start(int port)
    {
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        new Thread(() =>
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    ThreadPool.QueueUserWorkItem(_ => Handle(client));
                }
            }
            catch (Exception)
            {
                // listener.Stop() was called: the accept loop ends quietly.
            }
        }) { IsBackground = true }.Start();
        return listener;
    }

    private static void Handle(TcpClient client)
    {
        using TcpClient owned = client;
        try
        {
            client.ReceiveTimeout = 5000;
            var reader = new StreamReader(client.GetStream(), Encoding.ASCII);
            string[] request = (reader.ReadLine() ?? "").Split(' ');
            string host = "127.0.0.1:" + ((IPEndPoint)client.Client.LocalEndPoint).Port;
            for (string line = reader.ReadLine(); !string.IsNullOrEmpty(line); line = reader.ReadLine())
            {
                if (line.StartsWith("Host:", StringComparison.OrdinalIgnoreCase))
                {
                    host = line.Substring(5).Trim();
                }
            }
            if (request.Length != 3)
            {
                return;
            }
            string path = request[1].StartsWith("/") ? request[1].Split('?')[0] : new Uri(request[1]).AbsolutePath;
            int status = Route(request[0], path, host, out string type, out byte[] body);
            Console.WriteLine(request[0] + " " + path + " " + status);
            string head = "HTTP/1.1 " + status + (status == 200 ? " OK" : " Not Found") + "\r\nContent-Type: " + type
                + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n";
            reader.BaseStream.Write([.. Encoding.ASCII.GetBytes(head), .. body]);
            client.Client.Shutdown(SocketShutdown.Send);
        }
        catch (Exception ex)
        {
            Console.Error.WriteLine("error: " + ex.Message);
        }
    }

    private static int Route(string method, string path, string host, out string type, out byte[] body)
    {
        string[] parts = path.Split('/', StringSplitOptions.RemoveEmptyEntries);
        type = "text/plain; charset=utf-8";
        body = Encoding.UTF8.GetBytes("not found");
        if (method == "GET" && parts.Length == 2 && parts[0] == "images" && parts[1] == "blank.png")
        {
            type = "image/png";
            body = File.ReadAllBytes(Path.Combine(Dir, "blank.png"));
            return 200;
        }
        bool api = method == "GET" && parts.Length == 4 && parts[0] == "api"
            && (parts[1] == "games" || parts[1] == "startscreen");
        if (!api || !Games.TryGetValue(parts[2], out Langs langs)
            || (!langs.TryGetValue(parts[3], out Entry entry) && parts[3] != "click"))
        {
            return 404;
        }
        if (parts[3] == "click")
        {
            Console.WriteLine("click: " + parts[1] + "/" + parts[2]);
            body = Encoding.UTF8.GetBytes("ok");
            return 200;
        }
        type = "application/json; charset=utf-8";
        string image = "http://" + host + "/images/blank.png";
        var answer = new { caption = entry["caption"], image, url = entry["url"] };
        body = JsonSerializer.SerializeToUtf8Bytes(answer, JsonOptions);
        return 200;
    }
}
