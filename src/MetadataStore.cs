/*
 * Builds the design-time attribute table that a WPF designer host reads through
 * IProvideAttributeTable, covering the geographic map control and its series, imagery,
 * triangulation, converter and response-model types. The AttributeTable getter first detects the
 * host from the current process name and checks whether the design assembly exposes a
 * ToolboxBrowsableBehavior enum. It then resolves each type by full name in the map's assembly and
 * attaches a toolbox-visibility attribute from ConstructToolboxBrowsableAttribute; for most types
 * it also gives named properties a description and a display name. Only the map is ever offered in
 * the toolbox; every other type is hidden. Last, AddCustomAttributes lists the series types the
 * designer may create for the map's Series property, and the finished table is returned, rebuilt
 * from scratch on every read.
 */
using System.Windows;
using System;
using System.Windows.Controls;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.PropertyEditing;
using System.Diagnostics;
using System.Reflection;
using Microsoft.Windows.Design.Interaction;
using System.Linq;

namespace Infragistics.Controls.Maps.XamGeographicMapDesign
{
	/// <summary>
	/// Holds no instance state: the toolbox behavior values and the resolved enum type are static,
	/// so any two instances in the same process build equivalent tables. Implementing
	/// IProvideAttributeTable is what lets the designer framework ask this class for its
	/// AttributeTable; the helpers below are private and are used only by that property's getter.
	/// </summary>
	internal class MetadataStore : IProvideAttributeTable
	{
        #region Private/internal methods

        /// <summary>
        /// Attaches a NewItemTypesAttribute to the map's Series property, so a designer editing
        /// that collection offers these eight series types as new items. It writes into the builder
        /// it is given and returns nothing. The getter calls it only once, as the final step after
        /// every per-type region, on the same builder that CreateTable then turns into the returned
        /// table.
        /// </summary>
        void AddCustomAttributes(AttributeTableBuilder builder)
        {
            // The owning type is taken by typeof and checked at compile time, but the member is
            // named by the string "Series". If the property is renamed, that string no longer
            // matches any member, so it has to be changed by hand together with the property.
            builder.AddCustomAttributes(typeof(global::Infragistics.Controls.Maps.XamGeographicMap),
                "Series",
                new Attribute[]
                {
                    new NewItemTypesAttribute(new Type[]
                    {                        
                        typeof(global::Infragistics.Controls.Maps.GeographicPolylineSeries),
                        typeof(global::Infragistics.Controls.Maps.GeographicScatterAreaSeries),
                        typeof(global::Infragistics.Controls.Maps.GeographicShapeSeries),                                                
                        typeof(global::Infragistics.Controls.Maps.GeographicShapeControlSeries),
                        typeof(global::Infragistics.Controls.Maps.GeographicSymbolSeries),
                        typeof(global::Infragistics.Controls.Maps.GeographicContourLineSeries),
                        typeof(global::Infragistics.Controls.Maps.GeographicTileSeries),
                        typeof(global::Infragistics.Controls.Maps.GeographicHighDensityScatterSeries)


                    })
                });
        }

        /// <summary>
        /// These are the underlying numeric values handed to Enum.ToObject. The enum type is only
        /// found at run time, so its members can't be named in code. Each value must equal the
        /// numeric value of the enum member named by the field, because Enum.ToObject maps by
        /// number: if they drifted apart, the wrong behavior would be built without any error. The
        /// value 0 is chosen for a type that should appear in the toolbox by default.
        /// </summary>
        static byte _toolBoxBrowsableBehavior_AddedByDefault = 0;
        /// <summary>
        /// Chosen for a type that is hidden but may still be added to the toolbox by hand. No call
        /// in the getter reaches it, because every call passes false for
        /// couldBeAddedToToolboxManually, the map included.
        /// </summary>
        static byte _toolBoxBrowsableBehavior_CanBeAdded = 1;
        /// <summary>
        /// Chosen for a hidden type that can't be added by hand. It is the result for every type
        /// other than the map when the host is devenv.exe and the behavior enum exists.
        /// </summary>
        static byte _toolBoxBrowsableBehavior_Disabled = 2;
        /// <summary>
        /// Searches the exported types of the assembly that defines ToolboxBrowsableAttribute for
        /// one whose simple name is ToolboxBrowsableBehavior. The namespace is not checked, so any
        /// exported type with that name would match. A null result means the enum is absent, and
        /// ConstructToolboxBrowsableAttribute then falls back to the shared Yes/No instances. As a
        /// static field initializer, this lookup runs once, before the field is first read, and not
        /// on every table build.
        /// </summary>
        internal static Type ToolboxBrowsableBehaviorType =
            typeof(ToolboxBrowsableAttribute)
                .Assembly.GetExportedTypes()
                .FirstOrDefault(type => type.Name == "ToolboxBrowsableBehavior");

        /// <summary>
        /// Picks the toolbox attribute for one type from three host cases: devenv.exe with the
        /// behavior enum, devenv.exe without it, or any other process. For the map (hide false,
        /// manual false) these give AddedByDefault, Yes, or Yes/No according to shouldAddIfNotVS.
        /// For every other type (hide true, manual false, shouldAdd false) they give Disabled, No
        /// and No. couldBeAddedToToolboxManually matters only in the first case, and
        /// shouldAddIfNotVS only in the last.
        /// </summary>
        private static Attribute ConstructToolboxBrowsableAttribute(
            bool isVS,
            bool supportsToolboxBrowsableBehavior,
            bool hideFromToolbox,
            bool couldBeAddedToToolboxManually,
            bool shouldAddIfNotVS)
        {
            Attribute toolboxBrowsableAttribute = null;
            object behavior = null;

            // Only devenv.exe with the enum present gets the three-way behavior. A different host
            // takes the final branch even when the enum exists, and devenv.exe without the enum
            // gets the plain Yes/No choice. Both operands are plain bools, so the
            // non-short-circuit & yields the same result as &&.
            if (supportsToolboxBrowsableBehavior & isVS)
            {
                // Hide-and-manual must be tested before hide alone. Otherwise a type that may be
                // added by hand would fall into Disabled instead of CanBeAdded.
                if (hideFromToolbox & couldBeAddedToToolboxManually)
                {
                    // Enum.ToObject returns a boxed value of the runtime enum type. That boxed
                    // value lets the reflective constructor call below find the overload that
                    // takes the enum.
                    behavior = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_CanBeAdded);
                }
                else if (hideFromToolbox)
                {
                    behavior = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_Disabled);
                }
                else
                {
                    behavior = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_AddedByDefault);
                }

                if (behavior != null)
                {
                    // The constructor taking the enum is reached through Activator because the
                    // enum type isn't known at compile time; Activator selects the overload by the
                    // argument's runtime type. If no matching public constructor existed,
                    // Activator would throw rather than return null, and the whole table build
                    // would fail.
                    toolboxBrowsableAttribute = (Attribute)Activator.CreateInstance(typeof(ToolboxBrowsableAttribute), new object[] { behavior });
                }
            }
            else if (isVS)
            {
                // Without the behavior enum, only the shared Yes and No instances are available.
                // Manual addability can't be expressed here, so a hidden type simply gets No.
                toolboxBrowsableAttribute = hideFromToolbox ? ToolboxBrowsableAttribute.No : ToolboxBrowsableAttribute.Yes;
            }
            else
            {
                // Outside devenv.exe, hideFromToolbox is ignored and visibility depends only on
                // shouldAddIfNotVS. For the map, that flag is whether its asset library string is
                // non-empty; for every other type it is false, giving No.
                toolboxBrowsableAttribute = shouldAddIfNotVS ? ToolboxBrowsableAttribute.Yes : ToolboxBrowsableAttribute.No;
            }

            // Every branch assigns an attribute before reaching here, and callers pass the result
            // straight to builder.AddCustomAttributes as a type-level attribute.
            return toolboxBrowsableAttribute;
        }
        #endregion
        #region public properties {Microsoft.Windows.Design.Metadata.AttributeTable}

        /// <summary>
        /// Read by the designer framework through IProvideAttributeTable. There is no backing
        /// field: each read detects the host again, calls Utility.SendWebRequest again, re-resolves
        /// every type by name and builds a new table. Anything that reads this property in a loop
        /// pays that full cost each time.
        /// </summary>
        public AttributeTable AttributeTable
            
		{
			get
            { 
				// String.Equals(string) compares ordinally and is case-sensitive, so only a main
				// module named exactly "devenv.exe" in lowercase counts as that host. Any other
				// process name, including a differently cased one, falls to the non-devenv rules
				// in ConstructToolboxBrowsableAttribute.
				bool isVS = Process.GetCurrentProcess().MainModule.ModuleName.Equals("devenv.exe");
				// True only when the static lookup found the enum type. It is evaluated per read
				// but cannot change within a process, because the lookup runs once.
				bool supportsToolboxBrowsableBehavior = ToolboxBrowsableBehaviorType != null;
				// A new builder on each read, so entries never carry over between calls, and the
				// table returned at the end holds only what this one read added.
				AttributeTableBuilder builder = new AttributeTableBuilder();

				// typeof ties the assembly lookup to the map type at compile time. The variable is
				// then overwritten by a name lookup at the start of each region below, so it
				// serves here only to reach the assembly.
				Type currentControlType = typeof(global::Infragistics.Controls.Maps.XamGeographicMap);
				
				// here we need to make the XamGeographicMap assembly load, 
				// so Type.GetType() will work for controls from in that assembly
				Assembly currentControlAssembly = currentControlType.Assembly;
				// Shared across all regions. Each region reassigns it before passing it on, so no
				// type receives another type's toolbox setting.
				Attribute toolboxBrowsableAttribute = null;

				// Called once per read, before any attribute is added, with the map's assembly and
				// the text "Read attributes". It is a plain synchronous call, so an exception
				// thrown from it would leave this getter before any table is built.
				Utility.SendWebRequest(new RequestData(currentControlAssembly,"Read attributes"));







                #region Infragistics.Controls.Maps.XamGeographicMap


                // Resolves the same type that typeof gave above, this time by full name.
                // Assembly.GetType returns null for a name the assembly does not define, so every
                // name string in this getter must match its type's namespace and name exactly, and
                // a rename or a move to another assembly must be mirrored here.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.XamGeographicMap");
                // The map is the only type passed hideFromToolbox false. Trace: devenv.exe with
                // the behavior enum gives AddedByDefault; devenv.exe without it gives Yes; any
                // other host gives Yes when SR.GetString("XamGeographicMapAssetLibrary") is
                // non-empty, and No when it is null or empty.
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, !String.IsNullOrEmpty(SR.GetString("XamGeographicMapAssetLibrary")));
                // The same asset library string is reused as the toolbox category. An empty string
                // therefore both hides the map outside devenv.exe and leaves its category empty.
                // The map is also the only type given a category at all.
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute, new ToolboxCategoryAttribute(SR.GetString("XamGeographicMapAssetLibrary")));

                // The map, XamGeographicMapView and XamGeographicMapAutomationPeer are the three
                // types passed to this call. Each call comes after that type's toolbox attribute
                // has been added to the same builder.
                Utility.AddTelemetryAttributes(builder, currentControlType);


            // Map properties differ from every other type's by carrying a third attribute,
            // CategoryAttributeAnalytics, built from the XamGeographicMap_Properties string, the
            // map's assembly and the name "XamGeographicMap". Here, as elsewhere, the description
            // key follows TypeName_PropertyName_Property, as in
            // XamGeographicMap_WorldRect_Property, and the display name is the raw property name.
            builder.AddCustomAttributes(currentControlType, "WorldRect", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"XamGeographicMap_WorldRect_Property")), new System.ComponentModel.DisplayNameAttribute(@"WorldRect"), new CategoryAttributeAnalytics(SR.GetString(@"XamGeographicMap_Properties"), currentControlAssembly, "XamGeographicMap"));
            // The property name string, the description key and the display name spell the same
            // name three times. Renaming a property means changing all three together, or the
            // entry no longer matches the member or loses its text.
            builder.AddCustomAttributes(currentControlType, "BackgroundContent", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"XamGeographicMap_BackgroundContent_Property")), new System.ComponentModel.DisplayNameAttribute(@"BackgroundContent"), new CategoryAttributeAnalytics(SR.GetString(@"XamGeographicMap_Properties"), currentControlAssembly, "XamGeographicMap"));
            builder.AddCustomAttributes(currentControlType, "XAxis", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"XamGeographicMap_XAxis_Property")), new System.ComponentModel.DisplayNameAttribute(@"XAxis"), new CategoryAttributeAnalytics(SR.GetString(@"XamGeographicMap_Properties"), currentControlAssembly, "XamGeographicMap"));
            builder.AddCustomAttributes(currentControlType, "YAxis", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"XamGeographicMap_YAxis_Property")), new System.ComponentModel.DisplayNameAttribute(@"YAxis"), new CategoryAttributeAnalytics(SR.GetString(@"XamGeographicMap_Properties"), currentControlAssembly, "XamGeographicMap"));
            // ActualWorldRect receives the same three attributes as WorldRect, with its own
            // description key, ActualWorldRect in place of WorldRect.
            builder.AddCustomAttributes(currentControlType, "ActualWorldRect", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"XamGeographicMap_ActualWorldRect_Property")), new System.ComponentModel.DisplayNameAttribute(@"ActualWorldRect"), new CategoryAttributeAnalytics(SR.GetString(@"XamGeographicMap_Properties"), currentControlAssembly, "XamGeographicMap"));
            builder.AddCustomAttributes(currentControlType, "Zoomable", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"XamGeographicMap_Zoomable_Property")), new System.ComponentModel.DisplayNameAttribute(@"Zoomable"), new CategoryAttributeAnalytics(SR.GetString(@"XamGeographicMap_Properties"), currentControlAssembly, "XamGeographicMap"));
            builder.AddCustomAttributes(currentControlType, "WindowScale", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"XamGeographicMap_WindowScale_Property")), new System.ComponentModel.DisplayNameAttribute(@"WindowScale"), new CategoryAttributeAnalytics(SR.GetString(@"XamGeographicMap_Properties"), currentControlAssembly, "XamGeographicMap"));
            // Each call builds a new CategoryAttributeAnalytics and looks the category string up
            // again, so the ten map properties hold separate attribute instances with identical
            // arguments.
            builder.AddCustomAttributes(currentControlType, "ActualWindowScale", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"XamGeographicMap_ActualWindowScale_Property")), new System.ComponentModel.DisplayNameAttribute(@"ActualWindowScale"), new CategoryAttributeAnalytics(SR.GetString(@"XamGeographicMap_Properties"), currentControlAssembly, "XamGeographicMap"));
            builder.AddCustomAttributes(currentControlType, "ZoomIsReady", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"XamGeographicMap_ZoomIsReady_Property")), new System.ComponentModel.DisplayNameAttribute(@"ZoomIsReady"), new CategoryAttributeAnalytics(SR.GetString(@"XamGeographicMap_Properties"), currentControlAssembly, "XamGeographicMap"));
            // IsMap closes the map's ten property entries. All ten pass the same three category
            // arguments.
            builder.AddCustomAttributes(currentControlType, "IsMap", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"XamGeographicMap_IsMap_Property")), new System.ComponentModel.DisplayNameAttribute(@"IsMap"), new CategoryAttributeAnalytics(SR.GetString(@"XamGeographicMap_Properties"), currentControlAssembly, "XamGeographicMap"));



            #endregion //Infragistics.Controls.Maps.XamGeographicMap


                #region Infragistics.Controls.Maps.SphericalMercatorVerticalScaler


                // From here on, every region follows the same steps: resolve the type by name, add
                // the hidden toolbox attribute, then add description and display name per property
                // where any are listed.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.SphericalMercatorVerticalScaler");
                // !String.IsNullOrEmpty("") is always false, so shouldAddIfNotVS is false. With
                // hideFromToolbox true and manual false, the result is Disabled, No or No across
                // the three host cases. Every later region passes these same four values.
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                // Only the toolbox attribute is added at type level; unlike the map, there is no
                // toolbox category.
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            // Outside the map, property entries carry only DescriptionAttribute and
            // DisplayNameAttribute, with no category. The key here is
            // SphericalMercatorVerticalScaler_MaximumValue_Property.
            builder.AddCustomAttributes(currentControlType, "MaximumValue", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"SphericalMercatorVerticalScaler_MaximumValue_Property")), new System.ComponentModel.DisplayNameAttribute(@"MaximumValue"));
            builder.AddCustomAttributes(currentControlType, "MinimumValue", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"SphericalMercatorVerticalScaler_MinimumValue_Property")), new System.ComponentModel.DisplayNameAttribute(@"MinimumValue"));



            #endregion //Infragistics.Controls.Maps.SphericalMercatorVerticalScaler


                #region Infragistics.Controls.Maps.GeographicShapeSeries


                // This type and GeographicShapeSeriesBase further down get separate entries. This
                // region describes the marker and shape-style properties; the base's region covers
                // ShapeMemberPath and ShapeFilterResolution.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicShapeSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            // Eight property entries follow, each keyed GeographicShapeSeries_ followed by the
            // property name and _Property. The same property names on other series use their own
            // type's prefix, so their texts are looked up independently.
            builder.AddCustomAttributes(currentControlType, "MarkerTemplate", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeSeries_MarkerTemplate_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerTemplate"));
            builder.AddCustomAttributes(currentControlType, "MarkerType", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeSeries_MarkerType_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerType"));
            builder.AddCustomAttributes(currentControlType, "MarkerBrush", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeSeries_MarkerBrush_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerBrush"));
            builder.AddCustomAttributes(currentControlType, "MarkerOutline", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeSeries_MarkerOutline_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerOutline"));
            builder.AddCustomAttributes(currentControlType, "MarkerStyle", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeSeries_MarkerStyle_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerStyle"));
            builder.AddCustomAttributes(currentControlType, "MarkerCollisionAvoidance", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeSeries_MarkerCollisionAvoidance_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerCollisionAvoidance"));
            builder.AddCustomAttributes(currentControlType, "ShapeStyleSelector", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeSeries_ShapeStyleSelector_Property")), new System.ComponentModel.DisplayNameAttribute(@"ShapeStyleSelector"));
            builder.AddCustomAttributes(currentControlType, "ShapeStyle", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeSeries_ShapeStyle_Property")), new System.ComponentModel.DisplayNameAttribute(@"ShapeStyle"));



            #endregion //Infragistics.Controls.Maps.GeographicShapeSeries


                #region Infragistics.Controls.Maps.OpenStreetMapImagery


                // Only TilePath is described for this imagery type.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.OpenStreetMapImagery");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            // The key uses the OpenStreetMapImagery prefix, even though BingMapsMapImagery below
            // also registers a TilePath entry.
            builder.AddCustomAttributes(currentControlType, "TilePath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"OpenStreetMapImagery_TilePath_Property")), new System.ComponentModel.DisplayNameAttribute(@"TilePath"));



            #endregion //Infragistics.Controls.Maps.OpenStreetMapImagery


                #region Infragistics.Controls.Maps.XamGeographicMapView


                // No property entries here: the view gets only the hidden toolbox attribute,
                // followed by the Utility telemetry call.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.XamGeographicMapView");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);
                // The second of the three telemetry calls, made after this view's toolbox
                // attribute is in the builder.
                Utility.AddTelemetryAttributes(builder, currentControlType);


                #endregion //Infragistics.Controls.Maps.XamGeographicMapView

                #region Infragistics.Controls.Maps.SphericalMercatorHorizontalScaler


                // Only a type-level toolbox attribute, with no property entries.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.SphericalMercatorHorizontalScaler");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);


            #endregion //Infragistics.Controls.Maps.SphericalMercatorHorizontalScaler


                #region Infragistics.Controls.Maps.GeographicXYTriangulatingSeries


                // Six property entries, including three TriangleVertexMemberPath properties
                // numbered 1 to 3, each with its own resource key.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicXYTriangulatingSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "TrianglesSource", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicXYTriangulatingSeries_TrianglesSource_Property")), new System.ComponentModel.DisplayNameAttribute(@"TrianglesSource"));
            // The trailing digit belongs to the property name, so the key is
            // GeographicXYTriangulatingSeries_TriangleVertexMemberPath1_Property.
            builder.AddCustomAttributes(currentControlType, "TriangleVertexMemberPath1", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicXYTriangulatingSeries_TriangleVertexMemberPath1_Property")), new System.ComponentModel.DisplayNameAttribute(@"TriangleVertexMemberPath1"));
            builder.AddCustomAttributes(currentControlType, "TriangleVertexMemberPath2", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicXYTriangulatingSeries_TriangleVertexMemberPath2_Property")), new System.ComponentModel.DisplayNameAttribute(@"TriangleVertexMemberPath2"));
            builder.AddCustomAttributes(currentControlType, "TriangleVertexMemberPath3", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicXYTriangulatingSeries_TriangleVertexMemberPath3_Property")), new System.ComponentModel.DisplayNameAttribute(@"TriangleVertexMemberPath3"));
            builder.AddCustomAttributes(currentControlType, "LongitudeMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicXYTriangulatingSeries_LongitudeMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"LongitudeMemberPath"));
            builder.AddCustomAttributes(currentControlType, "LatitudeMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicXYTriangulatingSeries_LatitudeMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"LatitudeMemberPath"));



            #endregion //Infragistics.Controls.Maps.GeographicXYTriangulatingSeries


                #region Infragistics.Controls.Charts.TriangulationSource


                // Charts-namespace names like this one are still looked up in the map's assembly
                // through currentControlAssembly. They resolve only if that assembly itself
                // defines them.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Charts.TriangulationSource");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            // Points and Triangles are the two described properties of the triangulation source.
            builder.AddCustomAttributes(currentControlType, "Points", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TriangulationSource_Points_Property")), new System.ComponentModel.DisplayNameAttribute(@"Points"));
            builder.AddCustomAttributes(currentControlType, "Triangles", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TriangulationSource_Triangles_Property")), new System.ComponentModel.DisplayNameAttribute(@"Triangles"));



            #endregion //Infragistics.Controls.Charts.TriangulationSource


                #region Infragistics.Controls.Maps.GeographicSymbolSeries


                // Nine property entries, including MaximumMarkers and UseLightweightMarkers, which
                // the shape series region above does not list.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicSymbolSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            // Latitude is listed before longitude here, while the triangulating series above lists
            // longitude first. Order within a type only changes the order in which entries are
            // added.
            builder.AddCustomAttributes(currentControlType, "LatitudeMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicSymbolSeries_LatitudeMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"LatitudeMemberPath"));
            builder.AddCustomAttributes(currentControlType, "LongitudeMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicSymbolSeries_LongitudeMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"LongitudeMemberPath"));
            builder.AddCustomAttributes(currentControlType, "MarkerType", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicSymbolSeries_MarkerType_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerType"));
            builder.AddCustomAttributes(currentControlType, "MarkerTemplate", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicSymbolSeries_MarkerTemplate_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerTemplate"));
            builder.AddCustomAttributes(currentControlType, "MarkerBrush", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicSymbolSeries_MarkerBrush_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerBrush"));
            builder.AddCustomAttributes(currentControlType, "MarkerOutline", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicSymbolSeries_MarkerOutline_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerOutline"));
            builder.AddCustomAttributes(currentControlType, "MaximumMarkers", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicSymbolSeries_MaximumMarkers_Property")), new System.ComponentModel.DisplayNameAttribute(@"MaximumMarkers"));
            builder.AddCustomAttributes(currentControlType, "MarkerCollisionAvoidance", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicSymbolSeries_MarkerCollisionAvoidance_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerCollisionAvoidance"));
            builder.AddCustomAttributes(currentControlType, "UseLightweightMarkers", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicSymbolSeries_UseLightweightMarkers_Property")), new System.ComponentModel.DisplayNameAttribute(@"UseLightweightMarkers"));



            #endregion //Infragistics.Controls.Maps.GeographicSymbolSeries


                #region Infragistics.Controls.Maps.BingMapsMapImagery


                // Eleven property entries, including both TilePath and SubDomains and their Actual
                // counterparts, each with a separate key.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.BingMapsMapImagery");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "TilePath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_TilePath_Property")), new System.ComponentModel.DisplayNameAttribute(@"TilePath"));
            builder.AddCustomAttributes(currentControlType, "SubDomains", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_SubDomains_Property")), new System.ComponentModel.DisplayNameAttribute(@"SubDomains"));
            builder.AddCustomAttributes(currentControlType, "CultureName", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_CultureName_Property")), new System.ComponentModel.DisplayNameAttribute(@"CultureName"));
            builder.AddCustomAttributes(currentControlType, "IsInitialized", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_IsInitialized_Property")), new System.ComponentModel.DisplayNameAttribute(@"IsInitialized"));
            builder.AddCustomAttributes(currentControlType, "IsDeferredLoad", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_IsDeferredLoad_Property")), new System.ComponentModel.DisplayNameAttribute(@"IsDeferredLoad"));
            builder.AddCustomAttributes(currentControlType, "ActualTilePath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_ActualTilePath_Property")), new System.ComponentModel.DisplayNameAttribute(@"ActualTilePath"));
            builder.AddCustomAttributes(currentControlType, "ActualSubDomains", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_ActualSubDomains_Property")), new System.ComponentModel.DisplayNameAttribute(@"ActualSubDomains"));
            builder.AddCustomAttributes(currentControlType, "BingImageryRestUri", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_BingImageryRestUri_Property")), new System.ComponentModel.DisplayNameAttribute(@"BingImageryRestUri"));
            // Only a description and display name are attached for ApiKey; the table holds no
            // value for the property.
            builder.AddCustomAttributes(currentControlType, "ApiKey", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_ApiKey_Property")), new System.ComponentModel.DisplayNameAttribute(@"ApiKey"));
            builder.AddCustomAttributes(currentControlType, "ImageryStyle", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_ImageryStyle_Property")), new System.ComponentModel.DisplayNameAttribute(@"ImageryStyle"));
            builder.AddCustomAttributes(currentControlType, "ActualBingImageryRestUri", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingMapsMapImagery_ActualBingImageryRestUri_Property")), new System.ComponentModel.DisplayNameAttribute(@"ActualBingImageryRestUri"));



            #endregion //Infragistics.Controls.Maps.BingMapsMapImagery


                #region Infragistics.Controls.Maps.GeographicMapImagery


                // Four property entries: WindowRect, GeographicMap, DeferralHandler and CacheSize.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicMapImagery");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "WindowRect", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicMapImagery_WindowRect_Property")), new System.ComponentModel.DisplayNameAttribute(@"WindowRect"));
            builder.AddCustomAttributes(currentControlType, "GeographicMap", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicMapImagery_GeographicMap_Property")), new System.ComponentModel.DisplayNameAttribute(@"GeographicMap"));
            builder.AddCustomAttributes(currentControlType, "DeferralHandler", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicMapImagery_DeferralHandler_Property")), new System.ComponentModel.DisplayNameAttribute(@"DeferralHandler"));
            builder.AddCustomAttributes(currentControlType, "CacheSize", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicMapImagery_CacheSize_Property")), new System.ComponentModel.DisplayNameAttribute(@"CacheSize"));



            #endregion //Infragistics.Controls.Maps.GeographicMapImagery


                #region Infragistics.Controls.Maps.GeographicContourLineSeries


                // Three property entries. FillScale here and FillScale on the proportional symbol
                // series use different keys, because each key begins with its own type name.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicContourLineSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "ValueMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicContourLineSeries_ValueMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"ValueMemberPath"));
            builder.AddCustomAttributes(currentControlType, "FillScale", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicContourLineSeries_FillScale_Property")), new System.ComponentModel.DisplayNameAttribute(@"FillScale"));
            builder.AddCustomAttributes(currentControlType, "ValueResolver", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicContourLineSeries_ValueResolver_Property")), new System.ComponentModel.DisplayNameAttribute(@"ValueResolver"));



            #endregion //Infragistics.Controls.Maps.GeographicContourLineSeries


                #region Infragistics.Controls.Maps.GeographicShapeSeriesBase


                // Two property entries for the shared shape base: ShapeMemberPath and
                // ShapeFilterResolution.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicShapeSeriesBase");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "ShapeMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeSeriesBase_ShapeMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"ShapeMemberPath"));
            builder.AddCustomAttributes(currentControlType, "ShapeFilterResolution", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeSeriesBase_ShapeFilterResolution_Property")), new System.ComponentModel.DisplayNameAttribute(@"ShapeFilterResolution"));



            #endregion //Infragistics.Controls.Maps.GeographicShapeSeriesBase


                #region Infragistics.Controls.Charts.TriangulationSourcePointRecord


                // Point and Value get entries, and the record type is hidden like every type
                // except the map.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Charts.TriangulationSourcePointRecord");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "Point", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TriangulationSourcePointRecord_Point_Property")), new System.ComponentModel.DisplayNameAttribute(@"Point"));
            builder.AddCustomAttributes(currentControlType, "Value", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TriangulationSourcePointRecord_Value_Property")), new System.ComponentModel.DisplayNameAttribute(@"Value"));



            #endregion //Infragistics.Controls.Charts.TriangulationSourcePointRecord


                #region Infragistics.Controls.Maps.GeographicPolylineSeries


                // Unlike the shape series, only ShapeStyleSelector and ShapeStyle are described
                // here.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicPolylineSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);
            builder.AddCustomAttributes(currentControlType, "ShapeStyleSelector", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicPolylineSeries_ShapeStyleSelector_Property")), new System.ComponentModel.DisplayNameAttribute(@"ShapeStyleSelector"));

            builder.AddCustomAttributes(currentControlType, "ShapeStyle", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicPolylineSeries_ShapeStyle_Property")), new System.ComponentModel.DisplayNameAttribute(@"ShapeStyle"));



            #endregion //Infragistics.Controls.Maps.GeographicPolylineSeries


                #region Infragistics.Controls.Maps.GeographicMapImageryView


                // Type-level toolbox attribute only.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicMapImageryView");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);


            #endregion //Infragistics.Controls.Maps.GeographicMapImageryView

                #region Infragistics.Controls.Charts.Triangle


                // V1, V2 and V3 each get their own key, for example Triangle_V1_Property.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Charts.Triangle");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "V1", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"Triangle_V1_Property")), new System.ComponentModel.DisplayNameAttribute(@"V1"));
            builder.AddCustomAttributes(currentControlType, "V2", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"Triangle_V2_Property")), new System.ComponentModel.DisplayNameAttribute(@"V2"));
            builder.AddCustomAttributes(currentControlType, "V3", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"Triangle_V3_Property")), new System.ComponentModel.DisplayNameAttribute(@"V3"));



            #endregion //Infragistics.Controls.Charts.Triangle


                #region Infragistics.Controls.Maps.GeographicShapeControlSeries


                // Two property entries, the same pair of shape-style names the polyline series
                // uses, each under this type's own key prefix.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicShapeControlSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "ShapeStyleSelector", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeControlSeries_ShapeStyleSelector_Property")), new System.ComponentModel.DisplayNameAttribute(@"ShapeStyleSelector"));
            builder.AddCustomAttributes(currentControlType, "ShapeStyle", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicShapeControlSeries_ShapeStyle_Property")), new System.ComponentModel.DisplayNameAttribute(@"ShapeStyle"));



            #endregion //Infragistics.Controls.Maps.GeographicShapeControlSeries


                #region Infragistics.Controls.Maps.GeographicScatterAreaSeries


                // Two property entries: ColorMemberPath and ColorScale.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicScatterAreaSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "ColorMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicScatterAreaSeries_ColorMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"ColorMemberPath"));
            builder.AddCustomAttributes(currentControlType, "ColorScale", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicScatterAreaSeries_ColorScale_Property")), new System.ComponentModel.DisplayNameAttribute(@"ColorScale"));



            #endregion //Infragistics.Controls.Maps.GeographicScatterAreaSeries


                #region Infragistics.Controls.Charts.TriangulationStatusEventArgs


                // An event-args type also receives the hidden toolbox attribute, plus a
                // description for CurrentStatus.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Charts.TriangulationStatusEventArgs");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "CurrentStatus", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TriangulationStatusEventArgs_CurrentStatus_Property")), new System.ComponentModel.DisplayNameAttribute(@"CurrentStatus"));



            #endregion //Infragistics.Controls.Charts.TriangulationStatusEventArgs


                #region Infragistics.Controls.Maps.GeographicHighDensityScatterSeries


                // Eleven property entries, covering the member paths, loading options, mouse-over,
                // the heat range and colors, point extent and progressive status.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicHighDensityScatterSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "LatitudeMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_LatitudeMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"LatitudeMemberPath"));
            builder.AddCustomAttributes(currentControlType, "LongitudeMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_LongitudeMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"LongitudeMemberPath"));
            builder.AddCustomAttributes(currentControlType, "UseBruteForce", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_UseBruteForce_Property")), new System.ComponentModel.DisplayNameAttribute(@"UseBruteForce"));
            builder.AddCustomAttributes(currentControlType, "ProgressiveLoad", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_ProgressiveLoad_Property")), new System.ComponentModel.DisplayNameAttribute(@"ProgressiveLoad"));
            builder.AddCustomAttributes(currentControlType, "MouseOverEnabled", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_MouseOverEnabled_Property")), new System.ComponentModel.DisplayNameAttribute(@"MouseOverEnabled"));
            // HeatMinimum and HeatMaximum are separate entries, each with its own description key,
            // just as the two heat color properties below are.
            builder.AddCustomAttributes(currentControlType, "HeatMinimum", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_HeatMinimum_Property")), new System.ComponentModel.DisplayNameAttribute(@"HeatMinimum"));
            builder.AddCustomAttributes(currentControlType, "HeatMaximum", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_HeatMaximum_Property")), new System.ComponentModel.DisplayNameAttribute(@"HeatMaximum"));
            builder.AddCustomAttributes(currentControlType, "HeatMinimumColor", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_HeatMinimumColor_Property")), new System.ComponentModel.DisplayNameAttribute(@"HeatMinimumColor"));
            builder.AddCustomAttributes(currentControlType, "HeatMaximumColor", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_HeatMaximumColor_Property")), new System.ComponentModel.DisplayNameAttribute(@"HeatMaximumColor"));
            builder.AddCustomAttributes(currentControlType, "PointExtent", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_PointExtent_Property")), new System.ComponentModel.DisplayNameAttribute(@"PointExtent"));
            builder.AddCustomAttributes(currentControlType, "ProgressiveStatus", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicHighDensityScatterSeries_ProgressiveStatus_Property")), new System.ComponentModel.DisplayNameAttribute(@"ProgressiveStatus"));



            #endregion //Infragistics.Controls.Maps.GeographicHighDensityScatterSeries


                #region Infragistics.Controls.Maps.GeographicProportionalSymbolSeries


                // Twelve property entries, more than any other type in this getter.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicProportionalSymbolSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "LatitudeMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_LatitudeMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"LatitudeMemberPath"));
            builder.AddCustomAttributes(currentControlType, "LongitudeMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_LongitudeMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"LongitudeMemberPath"));
            builder.AddCustomAttributes(currentControlType, "MarkerType", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_MarkerType_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerType"));
            builder.AddCustomAttributes(currentControlType, "MarkerTemplate", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_MarkerTemplate_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerTemplate"));
            builder.AddCustomAttributes(currentControlType, "MarkerBrush", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_MarkerBrush_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerBrush"));
            builder.AddCustomAttributes(currentControlType, "MarkerOutline", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_MarkerOutline_Property")), new System.ComponentModel.DisplayNameAttribute(@"MarkerOutline"));
            builder.AddCustomAttributes(currentControlType, "MaximumMarkers", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_MaximumMarkers_Property")), new System.ComponentModel.DisplayNameAttribute(@"MaximumMarkers"));
            // RadiusMemberPath and RadiusScale are described only for this type among those listed
            // here.
            builder.AddCustomAttributes(currentControlType, "RadiusMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_RadiusMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"RadiusMemberPath"));
            builder.AddCustomAttributes(currentControlType, "RadiusScale", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_RadiusScale_Property")), new System.ComponentModel.DisplayNameAttribute(@"RadiusScale"));
            builder.AddCustomAttributes(currentControlType, "LabelMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_LabelMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"LabelMemberPath"));
            builder.AddCustomAttributes(currentControlType, "FillMemberPath", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_FillMemberPath_Property")), new System.ComponentModel.DisplayNameAttribute(@"FillMemberPath"));
            builder.AddCustomAttributes(currentControlType, "FillScale", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicProportionalSymbolSeries_FillScale_Property")), new System.ComponentModel.DisplayNameAttribute(@"FillScale"));



            #endregion //Infragistics.Controls.Maps.GeographicProportionalSymbolSeries


                #region Infragistics.Controls.Maps.GeographicTileSeries


                // This type and TileSeries below register the same two property names, each under
                // its own type-prefixed key.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicTileSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "TileImagery", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicTileSeries_TileImagery_Property")), new System.ComponentModel.DisplayNameAttribute(@"TileImagery"));
            builder.AddCustomAttributes(currentControlType, "ClippingFillRule", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicTileSeries_ClippingFillRule_Property")), new System.ComponentModel.DisplayNameAttribute(@"ClippingFillRule"));



            #endregion //Infragistics.Controls.Maps.GeographicTileSeries


                #region Infragistics.Controls.Charts.TileSeries


                // The second TileImagery and ClippingFillRule pair; keys begin with TileSeries_.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Charts.TileSeries");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "TileImagery", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TileSeries_TileImagery_Property")), new System.ComponentModel.DisplayNameAttribute(@"TileImagery"));
            builder.AddCustomAttributes(currentControlType, "ClippingFillRule", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TileSeries_ClippingFillRule_Property")), new System.ComponentModel.DisplayNameAttribute(@"ClippingFillRule"));



            #endregion //Infragistics.Controls.Charts.TileSeries


                #region Infragistics.Controls.Maps.ArcGISOnlineMapImagery


                // Eight property entries for this online imagery type, including UserName,
                // Password and UserToken. Only descriptions and display names are attached; no
                // values.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.ArcGISOnlineMapImagery");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "MapServerUri", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"ArcGISOnlineMapImagery_MapServerUri_Property")), new System.ComponentModel.DisplayNameAttribute(@"MapServerUri"));
            builder.AddCustomAttributes(currentControlType, "UserName", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"ArcGISOnlineMapImagery_UserName_Property")), new System.ComponentModel.DisplayNameAttribute(@"UserName"));
            builder.AddCustomAttributes(currentControlType, "Password", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"ArcGISOnlineMapImagery_Password_Property")), new System.ComponentModel.DisplayNameAttribute(@"Password"));
            builder.AddCustomAttributes(currentControlType, "UserToken", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"ArcGISOnlineMapImagery_UserToken_Property")), new System.ComponentModel.DisplayNameAttribute(@"UserToken"));
            builder.AddCustomAttributes(currentControlType, "IsMapPublic", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"ArcGISOnlineMapImagery_IsMapPublic_Property")), new System.ComponentModel.DisplayNameAttribute(@"IsMapPublic"));
            builder.AddCustomAttributes(currentControlType, "DefaultTokenTimeout", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"ArcGISOnlineMapImagery_DefaultTokenTimeout_Property")), new System.ComponentModel.DisplayNameAttribute(@"DefaultTokenTimeout"));
            builder.AddCustomAttributes(currentControlType, "TokenGenerationEndPoint", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"ArcGISOnlineMapImagery_TokenGenerationEndPoint_Property")), new System.ComponentModel.DisplayNameAttribute(@"TokenGenerationEndPoint"));
            builder.AddCustomAttributes(currentControlType, "RefererUri", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"ArcGISOnlineMapImagery_RefererUri_Property")), new System.ComponentModel.DisplayNameAttribute(@"RefererUri"));



            #endregion //Infragistics.Controls.Maps.ArcGISOnlineMapImagery


                #region Infragistics.Controls.Charts.TileSeriesView


                // Type-level toolbox attribute only, with no property entries.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Charts.TileSeriesView");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);


            #endregion //Infragistics.Controls.Charts.TileSeriesView

                #region Infragistics.Controls.Maps.BingResponse


                // One property entry, ResourceSets.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.BingResponse");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "ResourceSets", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingResponse_ResourceSets_Property")), new System.ComponentModel.DisplayNameAttribute(@"ResourceSets"));



            #endregion //Infragistics.Controls.Maps.BingResponse


                #region Infragistics.Controls.Maps.BingResourceSet


                // One property entry, Resources.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.BingResourceSet");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "Resources", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"BingResourceSet_Resources_Property")), new System.ComponentModel.DisplayNameAttribute(@"Resources"));



            #endregion //Infragistics.Controls.Maps.BingResourceSet


                #region Infragistics.Controls.Maps.ImageryMetadata


                // Two property entries: ImageUrl and ImageUrlSubdomains.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.ImageryMetadata");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "ImageUrl", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"ImageryMetadata_ImageUrl_Property")), new System.ComponentModel.DisplayNameAttribute(@"ImageUrl"));
            builder.AddCustomAttributes(currentControlType, "ImageUrlSubdomains", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"ImageryMetadata_ImageUrlSubdomains_Property")), new System.ComponentModel.DisplayNameAttribute(@"ImageUrlSubdomains"));



            #endregion //Infragistics.Controls.Maps.ImageryMetadata


                #region Infragistics.Controls.Maps.AutomationPeers.XamGeographicMapAutomationPeer


                // Hidden like every other non-map type, and the third and last type passed to the
                // telemetry call.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.AutomationPeers.XamGeographicMapAutomationPeer");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);
                Utility.AddTelemetryAttributes(builder, currentControlType);


                #endregion //Infragistics.Controls.Maps.AutomationPeers.XamGeographicMapAutomationPeer

                #region Infragistics.Controls.Maps.GeographicMapSeriesHost


                // The two described properties are VisibleFromScale and IsGeographic.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.GeographicMapSeriesHost");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);
            builder.AddCustomAttributes(currentControlType, "VisibleFromScale", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicMapSeriesHost_VisibleFromScale_Property")), new System.ComponentModel.DisplayNameAttribute(@"VisibleFromScale"));

            builder.AddCustomAttributes(currentControlType, "IsGeographic", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"GeographicMapSeriesHost_IsGeographic_Property")), new System.ComponentModel.DisplayNameAttribute(@"IsGeographic"));



            #endregion //Infragistics.Controls.Maps.GeographicMapSeriesHost


                #region Infragistics.Controls.Maps.ImageUriConverter


                // Converter types get only the hidden toolbox attribute.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.ImageUriConverter");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);


            #endregion //Infragistics.Controls.Maps.ImageUriConverter

                #region Infragistics.Controls.Maps.ResourceUriToFrozenImageBrushConverter


                // Another converter with only the hidden toolbox attribute.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.ResourceUriToFrozenImageBrushConverter");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);


            #endregion //Infragistics.Controls.Maps.ResourceUriToFrozenImageBrushConverter

                #region Infragistics.Controls.Maps.TokenResponseModel


                // Three described properties: Token, Expires and Ssl.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.TokenResponseModel");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "Token", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TokenResponseModel_Token_Property")), new System.ComponentModel.DisplayNameAttribute(@"Token"));
            builder.AddCustomAttributes(currentControlType, "Expires", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TokenResponseModel_Expires_Property")), new System.ComponentModel.DisplayNameAttribute(@"Expires"));
            builder.AddCustomAttributes(currentControlType, "Ssl", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TokenResponseModel_Ssl_Property")), new System.ComponentModel.DisplayNameAttribute(@"Ssl"));



            #endregion //Infragistics.Controls.Maps.TokenResponseModel


                #region Infragistics.Controls.Maps.MapServerResponseModel


                // Two property entries, Name and TileInfo, under the MapServerResponseModel
                // prefix.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.MapServerResponseModel");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "Name", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"MapServerResponseModel_Name_Property")), new System.ComponentModel.DisplayNameAttribute(@"Name"));
            builder.AddCustomAttributes(currentControlType, "TileInfo", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"MapServerResponseModel_TileInfo_Property")), new System.ComponentModel.DisplayNameAttribute(@"TileInfo"));



            #endregion //Infragistics.Controls.Maps.MapServerResponseModel


                #region Infragistics.Controls.Maps.TileInfoResponseModel


                // One property entry, LevelOfDetails.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.TileInfoResponseModel");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "LevelOfDetails", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"TileInfoResponseModel_LevelOfDetails_Property")), new System.ComponentModel.DisplayNameAttribute(@"LevelOfDetails"));



            #endregion //Infragistics.Controls.Maps.TileInfoResponseModel


                #region Infragistics.Controls.Maps.LevelOfDetailResponseModel


                // Three property entries: Level, Resolution and Scale.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.LevelOfDetailResponseModel");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);

            builder.AddCustomAttributes(currentControlType, "Level", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"LevelOfDetailResponseModel_Level_Property")), new System.ComponentModel.DisplayNameAttribute(@"Level"));
            builder.AddCustomAttributes(currentControlType, "Resolution", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"LevelOfDetailResponseModel_Resolution_Property")), new System.ComponentModel.DisplayNameAttribute(@"Resolution"));
            builder.AddCustomAttributes(currentControlType, "Scale", new System.ComponentModel.DescriptionAttribute(SR.GetString(@"LevelOfDetailResponseModel_Scale_Property")), new System.ComponentModel.DisplayNameAttribute(@"Scale"));



            #endregion //Infragistics.Controls.Maps.LevelOfDetailResponseModel


                #region Infragistics.Controls.Maps.CustomMapImagery


                // CustomMapImagery gets no property entries.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.CustomMapImagery");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);


                #endregion //Infragistics.Controls.Maps.CustomMapImagery

                #region Infragistics.Controls.Maps.HostSeriesView


                // The last per-type region; after it, only the Series new-item list is added.
                currentControlType = currentControlAssembly.GetType("Infragistics.Controls.Maps.HostSeriesView");
                toolboxBrowsableAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentControlType, toolboxBrowsableAttribute);


            #endregion //Infragistics.Controls.Maps.HostSeriesView


				// Runs after every per-type region, adding the map's Series new-item types to the
				// same builder. It touches only the Series member, which no region above names.
				AddCustomAttributes(builder);

				// Builds the table from everything added to this local builder. Nothing else holds
				// a reference to the builder, so nothing can be added to it after this call.
				return builder.CreateTable();
            }
		}

		

		#endregion
       



    }
}
