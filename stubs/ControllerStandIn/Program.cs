// Stand-in for the controller device that ZalvaVio talks to, which can't be had here.
// It serves, on a loopback port, only what the program calls: SOAP over HTTP POST /services with Basic
// authentication (GetNodesConfig and Unsubscribe) and the raw Subscribe request with its event stream.
// Start: dotnet run --project stubs/ControllerStandIn -- <port> <user> <password>
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace ControllerStandIn
{
	class Program
	{
		static readonly XNamespace ServiceNamespace = "http://www.universal-devices.com/wsdk/gardeto/3.0";
		static readonly XNamespace SoapNamespace = "http://www.w3.org/2003/05/soap-envelope";
		static readonly TimeSpan HeartbeatInterval = TimeSpan.FromSeconds(30);
		static readonly ConcurrentDictionary<string, CancellationTokenSource> subscriptions = new ConcurrentDictionary<string, CancellationTokenSource>();
		static int lastSubscription;
		static XElement nodeTable;
		static string expectedAuthorization;

		static async Task<int> Main(string[] args)
		{
			if(args.Length != 3 || !int.TryParse(args[0], out int port))
			{
				Console.Error.WriteLine("Usage: ControllerStandIn <port> <user> <password>");
				return 2;
			}
			expectedAuthorization = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(args[1] + ":" + args[2]));
			nodeTable = XElement.Load(Path.Combine(AppContext.BaseDirectory, "nodes.xml"));

			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Console.WriteLine("Listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
			while(true)
			{
				TcpClient client = await listener.AcceptTcpClientAsync();
				_ = Task.Run(() => Serve(client));
			}
		}

		static async Task Serve(TcpClient client)
		{
			using(client)
			using(NetworkStream stream = client.GetStream())
			{
				try
				{
					string requestLine = ReadLine(stream);
					if(string.IsNullOrEmpty(requestLine))
					{
						return;
					}
					Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
					for(string line = ReadLine(stream); !string.IsNullOrEmpty(line); line = ReadLine(stream))
					{
						int colon = line.IndexOf(':');
						if(colon > 0)
						{
							headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
						}
					}
					if(headers.TryGetValue("Expect", out string expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
					{
						await Write(stream, "HTTP/1.1 100 Continue\r\n\r\n");
					}
					headers.TryGetValue("Content-Length", out string length);
					byte[] body = new byte[length == null ? 0 : int.Parse(length)];
					for(int read = 0; read < body.Length; )
					{
						int n = await stream.ReadAsync(body, read, body.Length - read);
						if(n == 0)
						{
							return;
						}
						read += n;
					}

					if(!headers.TryGetValue("Authorization", out string authorization) || authorization != expectedAuthorization)
					{
						await Write(stream, "HTTP/1.1 401 Unauthorized\r\nWWW-Authenticate: Basic realm=\"/\"\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
						return;
					}
					XElement operation = XDocument.Parse(Encoding.UTF8.GetString(body)).Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
					switch(operation.Name.LocalName)
					{
						case "Subscribe":
							await StreamEvents(stream);
							break;
						case "GetNodesConfig":
							await Answer(stream, 200, NodesConfig());
							break;
						case "Unsubscribe":
							string sid = (string)operation.Descendants().FirstOrDefault(e => e.Name.LocalName == "SID");
							if(sid != null && subscriptions.TryRemove(sid, out CancellationTokenSource subscription))
							{
								await Answer(stream, 200, new XElement(ServiceNamespace + "response"));
								subscription.Cancel();
							}
							else
							{
								await Answer(stream, 500, Fault("No subscription with SID " + sid));
							}
							break;
						default:
							await Answer(stream, 500, Fault(operation.Name.LocalName + " is not served by the stand-in"));
							break;
					}
				}
				catch(Exception e) when(e is IOException || e is SocketException || e is ObjectDisposedException)
				{
					// the program went away
				}
			}
		}

		static XElement NodesConfig()
		{
			XNamespace ns = ServiceNamespace;
			return new XElement(ns + "nodes",
				nodeTable.Elements("node").Select(n => new XElement(ns + "node",
					new XElement(ns + "address", (string)n.Attribute("address")),
					new XElement(ns + "name", (string)n.Attribute("name")),
					new XElement(ns + "type", (string)n.Attribute("type")))),
				nodeTable.Elements("group").Select(g => new XElement(ns + "group",
					new XElement(ns + "address", (string)g.Attribute("address")),
					new XElement(ns + "name", (string)g.Attribute("name")))));
		}

		static XElement Fault(string reason)
		{
			XNamespace s = SoapNamespace;
			return new XElement(s + "Fault",
				new XElement(s + "Code", new XElement(s + "Value", "s:Sender")),
				new XElement(s + "Reason", new XElement(s + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), reason)));
		}

		static string Envelope(XElement content)
		{
			XElement envelope = new XElement(SoapNamespace + "Envelope", new XAttribute(XNamespace.Xmlns + "s", SoapNamespace),
				new XElement(SoapNamespace + "Body", content));
			return envelope.ToString(SaveOptions.DisableFormatting);
		}

		static Task Answer(NetworkStream stream, int status, XElement content)
		{
			string body = Envelope(content);
			string head = "HTTP/1.1 " + status + (status == 200 ? " OK" : " Internal Server Error") + "\r\n" +
				"Content-Type: application/soap+xml; charset=utf-8\r\nContent-Length: " + Encoding.UTF8.GetByteCount(body) + "\r\nConnection: close\r\n\r\n";
			return Write(stream, head + body);
		}

		// Answers the Subscribe request, then sends its events on the same socket until Unsubscribe or until the program goes away:
		// event 0 with the new SID, the status of each node, then a heartbeat at each interval.
		static async Task StreamEvents(NetworkStream stream)
		{
			string sid = "uuid:" + Interlocked.Increment(ref lastSubscription);
			CancellationTokenSource subscription = new CancellationTokenSource();
			subscriptions[sid] = subscription;
			try
			{
				await Write(stream, "HTTP/1.1 200 OK\r\nContent-Type: application/soap+xml; charset=utf-8\r\nConnection: close\r\n\r\n");
				await Write(stream, Envelope(new XElement(ServiceNamespace + "SubscriptionResponse", new XElement(ServiceNamespace + "SID", sid))) + "\r\n");
				int seqnum = 0;
				await Write(stream, EventLine(seqnum++, sid, "_0", HeartbeatInterval.TotalSeconds.ToString(), ""));
				foreach(XElement n in nodeTable.Elements("node"))
				{
					await Write(stream, EventLine(seqnum++, sid, "ST", (string)n.Attribute("status"), (string)n.Attribute("address")));
				}
				while(!subscription.IsCancellationRequested)
				{
					try
					{
						await Task.Delay(HeartbeatInterval, subscription.Token);
						await Write(stream, EventLine(seqnum++, sid, "_0", HeartbeatInterval.TotalSeconds.ToString(), ""));
					}
					catch(TaskCanceledException)
					{
					}
				}
			}
			finally
			{
				subscriptions.TryRemove(sid, out _);
			}
		}

		// One event over several lines: an XML declaration with the Event element's first line, its other lines, then the
		// 19 characters that the program drops; then the line that closes the event's block.
		static string EventLine(int seqnum, string sid, string control, string action, string node)
		{
			XElement e = new XElement("Event", new XAttribute("seqnum", seqnum), new XAttribute("sid", sid),
				new XElement("control", control), new XElement("action", action), new XElement("node", node), new XElement("eventInfo", ""));
			return "<?xml version=\"1.0\"?>" + e.ToString().Replace(Environment.NewLine, "\r\n") + "<!--end of event-->\r\nend\r\n";
		}

		static async Task Write(NetworkStream stream, string text)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(text);
			await stream.WriteAsync(bytes, 0, bytes.Length);
			await stream.FlushAsync();
		}

		static string ReadLine(NetworkStream stream)
		{
			List<byte> line = new List<byte>();
			for(int b = stream.ReadByte(); b != '\n'; b = stream.ReadByte())
			{
				if(b < 0)
				{
					return line.Count == 0 ? null : Encoding.ASCII.GetString(line.ToArray());
				}
				line.Add((byte)b);
			}
			return Encoding.ASCII.GetString(line.ToArray()).TrimEnd('\r');
		}
	}
}
