using System.Resources;

namespace Infragistics.Controls.Maps.XamGeographicMapDesign
{
	/// <summary>
	/// The design assembly's string resources, kept in SR.resx.
	/// </summary>
	internal static class SR
	{
		static readonly ResourceManager _resources = new ResourceManager(typeof(SR));

		/// <summary>
		/// The text kept under the given key, or null when there is no such key.
		/// </summary>
		internal static string GetString(string name)
		{
			return _resources.GetString(name);
		}
	}
}
