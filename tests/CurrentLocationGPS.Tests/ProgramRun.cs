using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CurrentLocationGPS.Tests
{
    // Runs the program from its start with typed commands; the Bing Maps REST service is a proxy on 127.0.0.1
    // that answers every request with the given status and body.
    internal sealed class ProgramRun
    {
        public string Output { get; private set; }

        public List<string> Requests { get; } = new List<string>();

        // The last screen that the host printed.
        public string Screen => Output.Substring(Output.LastIndexOf("Screen:", StringComparison.Ordinal));

        public static string Reply(string name, string xmlns = null)
        {
            return "<Response" + (xmlns == null ? "" : " xmlns=\"" + xmlns + "\"") + "><Locations><Location><Name>" + name + "</Name></Location></Locations></Response>";
        }

        public static ProgramRun Start(string commands, string body = "<Response></Response>", int status = 200)
        {
            var run = new ProgramRun();
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var serving = Task.Run(() => run.Serve(listener, status, body));
            HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            var output = new StringWriter();
            var input = Console.In;
            var screen = Console.Out;
            Console.SetIn(new StringReader(commands));
            Console.SetOut(output);
            try
            {
                Program.Main(new string[0]);
            }
            finally
            {
                Console.SetIn(input);
                Console.SetOut(screen);
                listener.Stop();
            }
            run.Output = output.ToString().Replace("\r\n", "\n");
            return run;
        }

        private async Task Serve(TcpListener listener, int status, string body)
        {
            try
            {
                while (true)
                {
                    using var client = await listener.AcceptTcpClientAsync();
                    using var stream = client.GetStream();
                    var reader = new StreamReader(stream, Encoding.ASCII);
                    string requestLine = await reader.ReadLineAsync();
                    lock (Requests)
                    {
                        Requests.Add(requestLine);
                    }
                    while (!string.IsNullOrEmpty(await reader.ReadLineAsync()))
                    {
                    }
                    byte[] content = Encoding.UTF8.GetBytes(body);
                    byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + " X\r\nContent-Type: application/xml\r\nContent-Length: " + content.Length + "\r\nConnection: close\r\n\r\n");
                    await stream.WriteAsync(head);
                    await stream.WriteAsync(content);
                }
            }
            catch (Exception)
            {
                // the listener was stopped
            }
        }
    }
}
