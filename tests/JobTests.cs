/*
 * Each job of the design assembly is checked through the same table the example prints: the
 * registration, toolbox visibility, property descriptions and categories, the new-item types of
 * Series, and telemetry. The telemetry tests open a TelemetryListener, which holds the
 * process-wide address variable until it is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.PropertyEditing;
using Xunit;

// The telemetry tests point a process-wide environment variable at their listener.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Infragistics.Controls.Maps.XamGeographicMapDesign.Tests
{
	/// <summary>
	/// One test for each job of the design assembly, through the table that the example reads.
	/// </summary>
	public class JobTests
	{
		/// <summary>
		/// Loaded once by name and shared with RuleTests.
		/// </summary>
		internal static readonly Assembly DesignAssembly = Assembly.Load("XamGeographicMap.Design");

		/// <summary>
		/// Goes through ProvideMetadataAttribute and Activator.CreateInstance as the example does,
		/// so every call builds a new table from a new provider instance.
		/// </summary>
		internal static AttributeTable ReadTable()
		{
			return Example.Program.ReadTable(DesignAssembly);
		}

		[Fact]
		public void Start_RegistrationLeadsToMetadataStoreAndAllItsTypes()
		{
			ProvideMetadataAttribute registration = DesignAssembly.GetCustomAttribute<ProvideMetadataAttribute>();

			Assert.Equal("MetadataStore", registration.MetadataProviderType.Name);
			// 39 matches the stub classes: 32 in Infragistics.Controls.Maps, one in
			// AutomationPeers and six in Charts.
			Assert.Equal(39, ReadTable().AttributedTypes.Count());
		}

		[Fact]
		public void Toolbox_OutsideVisualStudioOnlyTheMapIsShownUnderItsCategory()
		{
			AttributeTable table = ReadTable();

			foreach (Type type in table.AttributedTypes)
			{
				// Single fails if a type has no toolbox attribute or more than one.
				ToolboxBrowsableAttribute toolbox = table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().Single();
				// A null Behavior means the plain Yes or No was chosen, which RuleTests expects
				// whenever the host is not Visual Studio.
				Assert.Null(toolbox.Behavior);
				Assert.Equal(type == typeof(XamGeographicMap), toolbox.Browsable);
			}
			Assert.Equal("Maps", table.GetCustomAttributes(typeof(XamGeographicMap)).OfType<ToolboxCategoryAttribute>().Single().Category);
		}

		[Fact]
		public void PropertyMetadata_DescriptionDisplayNameAndOnlyTheMapsCategory()
		{
			AttributeTable table = ReadTable();
			Attribute[] worldRect = table.GetCustomAttributes(typeof(XamGeographicMap), "WorldRect").ToArray();
			Attribute[] markerType = table.GetCustomAttributes(typeof(GeographicSymbolSeries), "MarkerType").ToArray();

			Assert.Equal("The WorldRect property of XamGeographicMap.", worldRect.OfType<DescriptionAttribute>().Single().Description);
			Assert.Equal("WorldRect", worldRect.OfType<DisplayNameAttribute>().Single().DisplayName);
			Assert.Equal("XamGeographicMap Properties", worldRect.OfType<CategoryAttribute>().Single().Category);
			Assert.Equal("The MarkerType property of GeographicSymbolSeries.", markerType.OfType<DescriptionAttribute>().Single().Description);
			// MarkerType gets a description but no category, unlike WorldRect.
			Assert.Empty(markerType.OfType<CategoryAttribute>());
		}

		[Fact]
		public void NewItems_SeriesOffersExactlyTheEightSeriesTypes()
		{
			NewItemTypesAttribute newItems = ReadTable().GetCustomAttributes(typeof(XamGeographicMap), "Series").OfType<NewItemTypesAttribute>().Single();

			// Assert.Equal compares the sequences element by element, so the order of the eight
			// types is checked as well.
			Assert.Equal(
				new[]
				{
					typeof(GeographicPolylineSeries), typeof(GeographicScatterAreaSeries), typeof(GeographicShapeSeries),
					typeof(GeographicShapeControlSeries), typeof(GeographicSymbolSeries), typeof(GeographicContourLineSeries),
					typeof(GeographicTileSeries), typeof(GeographicHighDensityScatterSeries)
				},
				newItems.Types);
		}

		[Fact]
		public void Telemetry_EachTableBuildSendsOneReadAttributesRequest()
		{
			using (TelemetryListener listener = new TelemetryListener())
			{
				// Two reads build two tables, and the test expects one request per build.
				ReadTable();
				ReadTable();

				Assert.Equal(2, listener.Requests.Length);
				Assert.All(listener.Requests, request =>
				{
					Assert.Equal("Read attributes", request["action"]);
					Assert.Equal("XamGeographicMap", request["assembly"]);
					// The version is the map library's assembly version, as RequestData reads it
					// from the assembly it is given.
					Assert.Equal(typeof(XamGeographicMap).Assembly.GetName().Version.ToString(), request["version"]);
				});
			}
		}

		[Fact]
		public void Telemetry_CategoriesReportTheirKeyOnTheFirstRead()
		{
			// The table is read before the listener sets the address, so the request sent by this
			// build is not counted below.
			AttributeTable table = ReadTable();
			Type[] reported = { typeof(XamGeographicMap), typeof(XamGeographicMapView), typeof(AutomationPeers.XamGeographicMapAutomationPeer) };

			using (TelemetryListener listener = new TelemetryListener())
			{
				CategoryAttribute worldRect = table.GetCustomAttributes(typeof(XamGeographicMap), "WorldRect").OfType<CategoryAttribute>().Single();
				// Reading Category twice checks that only the first read sends a report.
				string first = worldRect.Category;
				Assert.Equal(first, worldRect.Category);
				foreach (Type type in table.AttributedTypes)
				{
					// Types given the analytics category have their own name as category;
					// SingleOrDefault yields null for types with no category attribute, so null is
					// expected there.
					Assert.Equal(reported.Contains(type) ? type.Name : null, table.GetCustomAttributes(type).OfType<CategoryAttribute>().SingleOrDefault()?.Category);
				}

				// Four requests: one from the first WorldRect read, none from its second, and one
				// for each reported type read in the loop.
				Assert.Equal(new[] { "XamGeographicMap", "XamGeographicMap", "XamGeographicMapView", "XamGeographicMapAutomationPeer" },
					listener.Requests.Select(request => request["action"]));
			}
		}
	}
}
