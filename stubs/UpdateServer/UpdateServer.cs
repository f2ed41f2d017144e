// Stands in for the update service that the update client (009) asks for the available updates of its applications and components.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace UpdateServer
{
	/// <summary>
	/// Holds published update packages (UpdateInfoData elements with Domain, Name, Version and
	/// Phase) and answers GET /updates?domain=&amp;name=&amp;version=&amp;phases= with the packages of
	/// that target that are newer than its version and published in one of its phases.
	/// </summary>
	public class UpdateServer
	{
		private readonly HttpListener mListener = new HttpListener();
		private readonly List<XElement> mPackages = new List<XElement>();

		public void Start(int port)
		{
			mListener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			mListener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			mListener.Close();
		}

		public void Publish(XElement package)
		{
			lock (mPackages)
			{
				mPackages.Add(package);
			}
		}

		private void Serve()
		{
			while (mListener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = mListener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				int status = 200;
				string body = "";
				try
				{
					if (context.Request.Url.AbsolutePath != "/updates")
					{
						status = 404;
					}
					else
					{
						body = FindUpdates(context.Request.QueryString["domain"], context.Request.QueryString["name"],
							Version.Parse(context.Request.QueryString["version"]), (context.Request.QueryString["phases"] ?? "").Split(',')).ToString();
					}
				}
				catch (Exception error) when (error is ArgumentException || error is FormatException)
				{
					status = 400;
				}
				byte[] bytes = Encoding.UTF8.GetBytes(body);
				context.Response.StatusCode = status;
				context.Response.ContentType = "application/xml";
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}

		private XElement FindUpdates(string domain, string name, Version version, string[] phases)
		{
			lock (mPackages)
			{
				return new XElement("Updates", mPackages.Where(p =>
					string.Equals((string)p.Element("Domain"), domain, StringComparison.OrdinalIgnoreCase)
					&& string.Equals((string)p.Element("Name"), name, StringComparison.OrdinalIgnoreCase)
					&& Version.Parse((string)p.Element("Version")) > version
					&& phases.Contains((string)p.Element("Phase"), StringComparer.OrdinalIgnoreCase)));
			}
		}

		/// <summary>
		/// UpdateServer [port [packages.xml]]: serves the packages of the file (an Updates element).
		/// </summary>
		public static void Main(string[] args)
		{
			UpdateServer server = new UpdateServer();
			string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "packages.xml");
			foreach (XElement package in XDocument.Load(file).Root.Elements())
			{
				server.Publish(package);
			}
			int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
			server.Start(port);
			Console.WriteLine("Update service on http://127.0.0.1:" + port + "/");
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
