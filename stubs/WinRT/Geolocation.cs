// Stand-in for the Windows Runtime's Windows.Devices.Geolocation: the location device, whose fixes are the
// host's gps command; every Geolocator of the running app raises PositionChanged with them.
using System.Collections.Generic;
using Windows.Foundation;

namespace Windows.Devices.Geolocation
{
    public enum PositionAccuracy
    {
        Default = 0,
    }

    public enum PositionSource
    {
        Cellular = 0,
        Satellite = 1,
        WiFi = 2,
        IPAddress = 3,
        Unknown = 4,
    }

    public sealed class Geolocator
    {
        internal static readonly List<Geolocator> Running = new List<Geolocator>();

        public Geolocator()
        {
            Running.Add(this);
        }

        public PositionAccuracy DesiredAccuracy { get; set; }

        public event TypedEventHandler<Geolocator, PositionChangedEventArgs> PositionChanged;

        internal static void Report(double latitude, double longitude, PositionSource source)
        {
            var args = new PositionChangedEventArgs(new Geoposition(new Geocoordinate(latitude, longitude, source)));
            foreach (var geolocator in Running.ToArray())
            {
                geolocator.PositionChanged?.Invoke(geolocator, args);
            }
        }
    }

    public sealed class PositionChangedEventArgs
    {
        internal PositionChangedEventArgs(Geoposition position)
        {
            Position = position;
        }

        public Geoposition Position { get; }
    }

    public sealed class Geoposition
    {
        internal Geoposition(Geocoordinate coordinate)
        {
            Coordinate = coordinate;
        }

        public Geocoordinate Coordinate { get; }
    }

    public sealed class Geocoordinate
    {
        internal Geocoordinate(double latitude, double longitude, PositionSource positionSource)
        {
            Latitude = latitude;
            Longitude = longitude;
            PositionSource = positionSource;
        }

        public double Latitude { get; }

        public double Longitude { get; }

        public PositionSource PositionSource { get; }
    }
}
