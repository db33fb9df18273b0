// Stand-in for the map control library, which cannot be had here. It holds an empty public
// class for each type that the design assembly names, in the namespaces it names, so that
// typeof and Assembly.GetType find them. None of them does anything.

namespace Infragistics.Controls.Maps
{
	public class ArcGISOnlineMapImagery { }
	public class BingMapsMapImagery { }
	public class BingResourceSet { }
	public class BingResponse { }
	public class CustomMapImagery { }
	public class GeographicContourLineSeries { }
	public class GeographicHighDensityScatterSeries { }
	public class GeographicMapImagery { }
	public class GeographicMapImageryView { }
	public class GeographicMapSeriesHost { }
	public class GeographicPolylineSeries { }
	public class GeographicProportionalSymbolSeries { }
	public class GeographicScatterAreaSeries { }
	public class GeographicShapeControlSeries { }
	public class GeographicShapeSeries { }
	public class GeographicShapeSeriesBase { }
	public class GeographicSymbolSeries { }
	public class GeographicTileSeries { }
	public class GeographicXYTriangulatingSeries { }
	public class HostSeriesView { }
	public class ImageUriConverter { }
	public class ImageryMetadata { }
	public class LevelOfDetailResponseModel { }
	public class MapServerResponseModel { }
	public class OpenStreetMapImagery { }
	public class ResourceUriToFrozenImageBrushConverter { }
	public class SphericalMercatorHorizontalScaler { }
	public class SphericalMercatorVerticalScaler { }
	public class TileInfoResponseModel { }
	public class TokenResponseModel { }
	public class XamGeographicMap { }
	public class XamGeographicMapView { }
}

namespace Infragistics.Controls.Maps.AutomationPeers
{
	public class XamGeographicMapAutomationPeer { }
}

namespace Infragistics.Controls.Charts
{
	public class TileSeries { }
	public class TileSeriesView { }
	public class Triangle { }
	public class TriangulationSource { }
	public class TriangulationSourcePointRecord { }
	public class TriangulationStatusEventArgs { }
}
