using System;
using System.ComponentModel;
using System.Net;
using System.Reflection;
using Microsoft.Windows.Design.Metadata;

namespace Infragistics.Controls.Maps.XamGeographicMapDesign
{
	/// <summary>
	/// One usage report: which assembly, at which version, and what was done with it.
	/// </summary>
	internal class RequestData
	{
		internal RequestData(Assembly assembly, string action)
		{
			AssemblyName = assembly.GetName();
			Action = action;
		}

		internal AssemblyName AssemblyName { get; }

		internal string Action { get; }
	}

	/// <summary>
	/// Sends usage reports, and gives types the attributes that report their use.
	/// </summary>
	internal static class Utility
	{
		/// <summary>
		/// The environment variable that holds the address the reports go to. When it is unset,
		/// nothing is sent.
		/// </summary>
		internal const string TelemetryAddressVariable = "XAMGEOGRAPHICMAP_TELEMETRY_URL";

		/// <summary>
		/// Sends one HTTP GET with the assembly's name and version and the action. A failed
		/// request is dropped, so that it never breaks the designer.
		/// </summary>
		internal static void SendWebRequest(RequestData data)
		{
			string address = Environment.GetEnvironmentVariable(TelemetryAddressVariable);
			if (String.IsNullOrEmpty(address))
			{
				return;
			}
			try
			{
				WebRequest request = WebRequest.Create(address
					+ "?assembly=" + Uri.EscapeDataString(data.AssemblyName.Name)
					+ "&version=" + Uri.EscapeDataString(data.AssemblyName.Version.ToString())
					+ "&action=" + Uri.EscapeDataString(data.Action));
				request.Timeout = 2000;
				using (request.GetResponse())
				{
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Gives the type a category attribute that reports the type's name the first time the
		/// designer reads it.
		/// </summary>
		internal static void AddTelemetryAttributes(AttributeTableBuilder builder, Type type)
		{
			builder.AddCustomAttributes(type, new CategoryAttributeAnalytics(type.Name, type.Assembly, type.Name));
		}
	}

	/// <summary>
	/// A category that reports its key the first time the designer reads it.
	/// </summary>
	internal class CategoryAttributeAnalytics : CategoryAttribute
	{
		readonly Assembly _assembly;
		readonly string _key;

		internal CategoryAttributeAnalytics(string category, Assembly assembly, string key)
			: base(category)
		{
			_assembly = assembly;
			_key = key;
		}

		/// <summary>
		/// CategoryAttribute asks for this once, on the first read of Category.
		/// </summary>
		protected override string GetLocalizedString(string value)
		{
			Utility.SendWebRequest(new RequestData(_assembly, _key));
			return base.GetLocalizedString(value);
		}
	}
}
