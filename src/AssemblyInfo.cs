using Microsoft.Windows.Design.Metadata;
using Infragistics.Controls.Maps.XamGeographicMapDesign;

// The designer finds the attribute table of this design assembly through this registration.
[assembly: ProvideMetadata(typeof(MetadataStore))]
