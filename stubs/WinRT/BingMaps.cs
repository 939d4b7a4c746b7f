// Stand-in for the Bing Maps SDK for Windows Store apps (Bing.Maps): the map control draws no tiles here;
// its objects keep what is set on them, and the host's screen shows the map's centre and zoom and the
// map position of each element on it.
using System;
using System.Collections.ObjectModel;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Bing.Maps.VenueMaps;

namespace Bing.Maps
{
    public sealed class Location : DependencyObject
    {
        public Location()
        {
        }

        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }

    // A rectangle of Width degrees of longitude and Height degrees of latitude around its Center.
    public sealed class LocationRect
    {
        public LocationRect()
        {
        }

        public LocationRect(Location center, double width, double height)
        {
            Center = center;
            Width = width;
            Height = height;
        }

        public Location Center { get; set; } = new Location();

        public double Width { get; set; }

        public double Height { get; set; }

        public double North => Center.Latitude + Height / 2;

        public double South => Center.Latitude - Height / 2;

        public double East => Center.Longitude + Width / 2;

        public double West => Center.Longitude - Width / 2;

        public Location Northwest => new Location(North, West);

        public Location Southeast => new Location(South, East);
    }

    public enum MapForegroundPosition
    {
        TopRight,
        TopLeft,
        BottomRight,
        BottomLeft,
    }

    public enum PreloadArea
    {
        None,
        Small,
        Medium,
        Large,
    }

    public enum MapViewRestriction
    {
        None,
        ZoomOutToWholeWorld,
        MapOnly,
        OneWorldOnly,
    }

    public enum MapType
    {
        Road,
        Aerial,
        Birdseye,
        Empty,
    }

    public sealed class Map : Control
    {
        public Map()
        {
            Children = new MapUIElementCollection(this);
        }

        public MapUIElementCollection Children { get; }

        public string Credentials { get; set; }

        public VenueManager VenueManager { get; } = new VenueManager();

        public MapForegroundPosition LogoPosition { get; set; } = MapForegroundPosition.BottomLeft;

        public MapForegroundPosition CopyrightPosition { get; set; } = MapForegroundPosition.BottomRight;

        public MapForegroundPosition ScaleBarPosition { get; set; } = MapForegroundPosition.BottomRight;

        public bool ShowNavigationBar { get; set; } = true;

        public bool SuppressNetworkRequests { get; set; }

        public bool ShowScaleBar { get; set; } = true;

        public MapTileLayerCollection TileLayers { get; } = new MapTileLayerCollection();

        public MapShapeLayerCollection ShapeLayers { get; } = new MapShapeLayerCollection();

        public bool RotationEnabled => MapType == MapType.Birdseye;

        public double MaxZoomLevel => 21;

        public double MinZoomLevel => 1;

        public string Culture { get; set; }

        public string HomeRegion { get; set; }

        // The view moves at once, so the target of a move is where the map is.
        public LocationRect TargetBounds => Bounds;

        // What the window shows around the centre, 256 pixels spanning 360 degrees at zoom 0.
        public LocationRect Bounds
        {
            get
            {
                double degreesPerPixel = 360 / (256 * Math.Pow(2, ZoomLevel));
                var window = Window.Current.Bounds;
                return new LocationRect(Center, window.Width * degreesPerPixel, window.Height * degreesPerPixel * Math.Cos(Center.Latitude * Math.PI / 180));
            }
        }

        public bool ShowBreadcrumb { get; set; }

        public bool ShowBuildings { get; set; } = true;

        public bool ShowTraffic { get; set; }

        public PreloadArea PreloadArea { get; set; }

        public MapViewRestriction ViewRestriction { get; set; }

        public MapType MapType { get; set; }

        public double TargetHeading => Heading;

        public double TargetZoomLevel => ZoomLevel;

        public Location TargetCenter => Center;

        public double Heading { get; set; }

        public double ZoomLevel { get; set; } = 1;

        public Location Center { get; set; } = new Location();

        // The ground width of one pixel at the centre's latitude.
        public double MetersPerPixel => Math.Cos(Center.Latitude * Math.PI / 180) * 2 * Math.PI * 6378137 / (256 * Math.Pow(2, ZoomLevel));

        internal override System.Collections.Generic.IList<UIElement> VisualChildren => Children;

        public void SetView(Location center, double zoomLevel)
        {
            Center = center;
            ZoomLevel = zoomLevel;
        }
    }

    public class MapUIElementCollection : UIElementCollection
    {
        public MapUIElementCollection()
            : base(null)
        {
        }

        internal MapUIElementCollection(Map owner)
            : base(owner)
        {
        }
    }

    // Places elements on a map: their map position, and the pixel of the element that stands on it.
    public sealed class MapLayer : Panel
    {
        internal static readonly DependencyProperty PositionProperty = new DependencyProperty();
        internal static readonly DependencyProperty PositionAnchorProperty = new DependencyProperty();

        public static void SetPosition(DependencyObject element, Location location)
        {
            element.SetValue(PositionProperty, location);
        }

        public static void SetPositionAnchor(DependencyObject element, Point anchorPoint)
        {
            element.SetValue(PositionAnchorProperty, anchorPoint);
        }
    }

    public sealed class Pushpin : Control
    {
        public string Text { get; set; } = "";
    }

    public class MapItemsControl : ItemsControl
    {
    }

    public sealed class MapTileLayerCollection : Collection<MapTileLayer>
    {
    }

    public sealed class MapTileLayer : DependencyObject
    {
        public LocationRectCollection Bounds { get; set; } = new LocationRectCollection();

        public bool FillMissingTiles { get; set; } = true;

        public double MaxZoomLevel { get; set; } = 21;

        public double MinZoomLevel { get; set; } = 1;

        public bool Visible { get; set; } = true;

        public int ZIndex { get; set; }

        public string TileSource { get; set; }

        public double Opacity { get; set; } = 1;
    }

    public sealed class LocationRectCollection : Collection<LocationRect>
    {
    }

    public sealed class MapShapeLayerCollection : Collection<MapShapeLayer>
    {
    }

    public sealed class MapShapeLayer : DependencyObject
    {
        public bool Visible { get; set; } = true;

        public int ZIndex { get; set; }

        public MapShapeCollection Shapes { get; set; } = new MapShapeCollection();
    }

    public sealed class MapShapeCollection : Collection<MapShape>
    {
    }

    public abstract class MapShape : DependencyObject
    {
        public bool Visible { get; set; } = true;
    }

    public sealed class LocationCollection : Collection<Location>
    {
    }

    public class MapAddress : DependencyObject
    {
    }
}

namespace Bing.Maps.VenueMaps
{
    public sealed class VenueManager
    {
        internal VenueManager()
        {
        }
    }

    public sealed class VenueFloorDataSource
    {
        public global::Windows.Foundation.Collections.IObservableVector<object> Items { get; } = new ItemVector();

        public string Name { get; set; }

        private sealed class ItemVector : Collection<object>, global::Windows.Foundation.Collections.IObservableVector<object>
        {
        }
    }

    public sealed class Floor
    {
        internal Floor()
        {
        }
    }

    public sealed class VenueAddress : MapAddress
    {
    }

    // A venue's entity as the venue data gives it; only its colours and line width are the app's to set.
    public sealed class VenueEntity
    {
        internal VenueEntity()
        {
        }

        public bool Highlighted { get; }

        public double LineWidth { get; set; }

        public Color HighlightColor { get; set; }

        public Color FillColor { get; set; }

        public Color LineColor { get; set; }

        public VenueEntityType Type { get; }

        public string PhoneNumber { get; }

        public string Name { get; }

        public LocationCollection Outline { get; } = new LocationCollection();

        public int Id { get; }

        public string FloorName { get; }

        public Floor Floor { get; }

        public Location Location { get; }

        public string Description { get; }

        public string CategoryName { get; }

        public string CategoryId { get; }

        public string BusinessId { get; }

        public VenueAddress Address { get; }
    }

    public enum VenueEntityType
    {
        Unknown,
        AccessibleEntrance,
        AirportGroundTransportation,
        ATM,
        BabyChangingFacilities,
        Ballroom,
        BallroomDivision,
        Concourse,
        Display,
        ElevatedTrain,
        Floor,
        Footprint,
        Grass,
        Object,
        LondonUndergroundEntrance,
        ParkingArea,
        PublicArea,
        Railroad,
        Room,
        SecureArea,
        SecurityLine,
        Shop,
        ShopFood,
        SpecialArea,
        SpecialRoom,
        Subway,
        Terminal,
        Text,
        TicketVendingMachine,
        Transportation,
        VenuePatio,
    }
}
