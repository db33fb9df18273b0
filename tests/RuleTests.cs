/*
 * The toolbox attribute chosen for each host and flag combination, the resource descriptions of
 * every attributed member, and the quiet handling of a missing or unreachable telemetry address
 * are checked here.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design.Metadata;
using Xunit;

namespace Infragistics.Controls.Maps.XamGeographicMapDesign.Tests
{
	/// <summary>
	/// The rules that the jobs rest on.
	/// </summary>
	public class RuleTests
	{
		[Theory]
		[InlineData(true, true, false, false, false, "AddedByDefault")]
		[InlineData(true, true, true, true, false, "CanBeAdded")]
		[InlineData(true, true, true, false, true, "Disabled")]
		[InlineData(true, false, false, true, false, "Yes")]
		[InlineData(true, false, true, false, true, "No")]
		[InlineData(false, true, false, true, false, "No")]
		[InlineData(false, true, true, false, true, "Yes")]
		public void Toolbox_EachHostAndFlagGivesItsVisibility(bool isVS, bool supportsBehavior, bool hide, bool canBeAdded, bool addIfNotVS, string expected)
		{
			// The method is not public, so it is reached by reflection with NonPublic and Static.
			MethodInfo construct = JobTests.DesignAssembly.GetType("Infragistics.Controls.Maps.XamGeographicMapDesign.MetadataStore")
				.GetMethod("ConstructToolboxBrowsableAttribute", BindingFlags.NonPublic | BindingFlags.Static);

			// The arguments follow the parameter order of the theory.
			Attribute toolbox = (Attribute)construct.Invoke(null, new object[] { isVS, supportsBehavior, hide, canBeAdded, addIfNotVS });

			// Describe prints the behavior name when Behavior is set and Yes or No otherwise; for
			// example isVS false, supportsBehavior true, hide true, addIfNotVS true expects plain
			// Yes.
			Assert.Equal("toolbox: " + expected, Example.Program.Describe(toolbox));
		}

		[Fact]
		public void Resources_EveryMembersDescriptionIsFound()
		{
			AttributeTable table = JobTests.ReadTable();

			DescriptionAttribute[] descriptions = table.AttributedTypes
				.SelectMany(type => table.GetMemberNames(type).SelectMany(member => table.GetCustomAttributes(type, member)))
				.OfType<DescriptionAttribute>()
				.ToArray();

			// GetMemberNames skips the empty name, so type-level attributes are left out and 120
			// counts member descriptions only.
			Assert.Equal(120, descriptions.Length);
			Assert.All(descriptions, description => Assert.False(String.IsNullOrEmpty(description.Description)));
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void Telemetry_NothingIsThrownWhenTheAddressIsUnsetOrUnreachable(bool unreachable)
		{
			// Null clears the variable, so SendWebRequest returns before sending; FreePort gives a
			// loopback port nothing listens on, so the request fails and is dropped.
			Environment.SetEnvironmentVariable(TelemetryListener.Variable, unreachable ? "http://127.0.0.1:" + TelemetryListener.FreePort() + "/" : null);
			try
			{
				AttributeTable table = JobTests.ReadTable();

				Assert.Equal("XamGeographicMap Properties", table.GetCustomAttributes(typeof(XamGeographicMap), "XAxis").OfType<CategoryAttribute>().Single().Category);
			}
			finally
			{
				// Reset even when an assertion fails, since the variable is process-wide.
				Environment.SetEnvironmentVariable(TelemetryListener.Variable, null);
			}
		}
	}
}
