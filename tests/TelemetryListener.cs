using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Infragistics.Controls.Maps.XamGeographicMapDesign.Tests
{
	/// <summary>
	/// A loopback HTTP listener that the telemetry variable points at while it is open. It keeps
	/// the query of each request it answers.
	/// </summary>
	sealed class TelemetryListener : IDisposable
	{
		internal const string Variable = "XAMGEOGRAPHICMAP_TELEMETRY_URL";

		readonly HttpListener _listener = new HttpListener();
		readonly List<NameValueCollection> _requests = new List<NameValueCollection>();

		internal TelemetryListener()
		{
			string address = "http://127.0.0.1:" + FreePort() + "/";
			_listener.Prefixes.Add(address);
			_listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
			Environment.SetEnvironmentVariable(Variable, address);
		}

		/// <summary>
		/// A loopback port that nothing listens on.
		/// </summary>
		internal static int FreePort()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		internal NameValueCollection[] Requests
		{
			get { lock (_requests) { return _requests.ToArray(); } }
		}

		void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = _listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				lock (_requests)
				{
					_requests.Add(context.Request.QueryString);
				}
				context.Response.Close();
			}
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable(Variable, null);
			_listener.Close();
		}
	}
}
