// Stand-in of the licence server's SOAP LicenseService (urn:com.macrovision:flexnet/operations).
// It is not the licence server: it refuses every request, answering each operation's response
// element with statusInfo status FAILURE and a reason made from the request.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Stubs
{
	public class LicenseServer
	{
		private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace Operations = "urn:com.macrovision:flexnet/operations";

		private readonly HttpListener listener = new HttpListener();

		public LicenseServer(string url)
		{
			listener.Prefixes.Add(url);
		}

		public void Start()
		{
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			listener.Stop();
			listener.Close();
		}

		private void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception) when (!listener.IsListening)
				{
					return;
				}
				try
				{
					Answer(context);
				}
				catch (Exception)
				{
					context.Response.StatusCode = 500;
					context.Response.Close();
				}
			}
		}

		private static void Answer(HttpListenerContext context)
		{
			if (context.Request.HttpMethod != "POST")
			{
				context.Response.StatusCode = 405;
				context.Response.Close();
				return;
			}
			XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
			string name = request.Name.LocalName;
			string reason = string.Format("{0} from {1} with {2} child elements: refused", name, User(context.Request), request.Elements().Count());
			XDocument answer = new XDocument(new XElement(Soap + "Envelope", new XElement(Soap + "Body",
				new XElement(Operations + name.Replace("Request", "Response"),
					new XElement(Operations + "statusInfo",
						new XElement(Operations + "status", "FAILURE"),
						new XElement(Operations + "reason", reason))))));
			context.Response.StatusCode = 200;
			context.Response.ContentType = "text/xml; charset=utf-8";
			using (StreamWriter writer = new StreamWriter(context.Response.OutputStream, new UTF8Encoding(false)))
			{
				answer.Save(writer);
			}
			context.Response.Close();
		}

		private static string User(HttpListenerRequest request)
		{
			string authorization = request.Headers["Authorization"];
			if (authorization == null || !authorization.StartsWith("Basic "))
			{
				return "anonymous";
			}
			string credentials = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6)));
			return credentials.Split(':')[0];
		}

		public static void Main(string[] args)
		{
			string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8089/";
			LicenseServer server = new LicenseServer(url);
			server.Start();
			Console.WriteLine("Licence server stand-in (refuses every request) on {0}; press Enter to stop.", url);
			Console.ReadLine();
			server.Stop();
		}
	}
}
