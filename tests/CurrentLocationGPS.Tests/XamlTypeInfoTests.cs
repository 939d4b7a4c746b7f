using Bing.Maps;
using CurrentLocationGPS;
using Xunit;

namespace CurrentLocationGPS.Tests
{
    public class XamlTypeInfoTests
    {
        [Fact]
        public void AppAnswersTypesMembersEnumsAndCollectionsForTheHost()
        {
            var app = new App();

            var mapType = app.GetXamlType("Bing.Maps.Map");
            Assert.Equal(typeof(Map), mapType.UnderlyingType);
            Assert.Same(mapType, app.GetXamlType(typeof(Map)));
            Assert.Equal("Windows.UI.Xaml.Controls.Control", mapType.BaseType.FullName);
            var map = (Map)mapType.ActivateInstance();

            var zoom = mapType.GetMember("ZoomLevel");
            zoom.SetValue(map, zoom.Type.CreateFromString("16"));
            Assert.Equal(16.0, zoom.GetValue(map));
            Assert.True(mapType.GetMember("Children").IsReadOnly);

            var mapTypeMember = mapType.GetMember("MapType");
            mapTypeMember.SetValue(map, mapTypeMember.Type.CreateFromString("Aerial"));
            Assert.Equal(MapType.Aerial, map.MapType);

            var pushpin = app.GetXamlType(typeof(Pushpin)).ActivateInstance();
            var content = mapType.ContentProperty;
            content.Type.AddToVector(content.GetValue(map), pushpin);
            Assert.Same(pushpin, Assert.Single(map.Children));

            Assert.IsType<MainPage>(app.GetXamlType(typeof(MainPage)).ActivateInstance());
            Assert.Equal(typeof(MapLayer), app.GetXamlType("Bing.Maps.MapLayer").UnderlyingType);
            Assert.Null(app.GetXamlType("CurrentLocationGPS.NoSuchPage"));
            Assert.Null(mapType.GetMember("NoSuchMember"));
            Assert.Empty(app.GetXmlnsDefinitions());
        }
    }
}
