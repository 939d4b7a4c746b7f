// Stand-in for the Windows Runtime's Windows.Foundation, Windows.Foundation.Collections and Windows.UI's Color:
// the event delegate, the geometry and colour values and the vector interface that the app's files use.
namespace Windows.Foundation
{
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

    public struct Point
    {
        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }
        public double Y { get; set; }
    }

    public struct Rect
    {
        public double Width { get; set; }
        public double Height { get; set; }
    }
}

namespace Windows.Foundation.Collections
{
    public interface IObservableVector<T> : global::System.Collections.Generic.IList<T>
    {
    }
}

namespace Windows.UI
{
    public struct Color
    {
    }
}
