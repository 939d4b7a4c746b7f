#pragma warning disable 1591 

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CurrentLocationGPS.CurrentLocationGPS_XamlTypeInfo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlTypeInfoProvider
    {
        private System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes = new System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlMember>();
        private System.Collections.Generic.Dictionary<System.Type, string> _xamlTypeToStandardName = new System.Collections.Generic.Dictionary<System.Type, string>();
        private System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders {
            get
            {
                if (_otherProviders == null) {
                    _otherProviders = new System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider;
                    provider = new global::Bing.Maps.Bing_Maps_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(provider);
                }
                return _otherProviders;
            }
        }

        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(System.Type type) {
            string typeName;
            Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            bool foundName = _xamlTypeToStandardName.TryGetValue(type, out typeName);
            if (foundName) {
                xamlType = GetXamlTypeByName(typeName);
            }
            else {
                xamlType = GetXamlTypeByName(type.FullName);
            }
            if (Information.IsNothing(xamlType)) {
                xamlType = CheckOtherMetadataProvidersForType(type);
            }
            return xamlType;
        }

        // Type-system & XAML schema support
        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName) {
            if (string.IsNullOrEmpty(typeName)) {
                return null;
            }
            Windows.UI.Xaml.Markup.IXamlType xamlType;
            xamlType = null;
            bool foundType = _xamlTypes.TryGetValue(typeName, out xamlType);
            if (foundType) {
                return xamlType;
            }
            xamlType = CreateXamlType(typeName);
            if (Information.IsNothing(xamlType)) {
                xamlType = CheckOtherMetadataProvidersForName(typeName);
            }
            if ((xamlType != null)) {
                _xamlTypes.Add(typeName, xamlType);
            }
            return xamlType;
        }

        
        // XAML member support
        public Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName) {
            if (string.IsNullOrEmpty(longMemberName)) {
                return null;
            }

            Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            xamlMember = null;
            bool foundMember = _xamlMembers.TryGetValue(longMemberName, out xamlMember);
            if (foundMember) {
                return xamlMember;
            }
            
            xamlMember = CreateXamlMember(longMemberName);
            if ((xamlMember != null)) {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        private void AddToMapOfTypeToStandardName(System.Type t, string str) {
            if (!(_xamlTypeToStandardName.ContainsKey(t))) {
                _xamlTypeToStandardName.Add(t, str);
            }
        }

        private object Activate_0_AboutControl() {
            return new AboutControl();
        }
        private object Activate_1_Map() {
            return new global::Bing.Maps.Map();
        }
        private object Activate_2_MapUIElementCollection() {
            return new global::Bing.Maps.MapUIElementCollection();
        }
        private object Activate_7_MapTileLayerCollection() {
            return new global::Bing.Maps.MapTileLayerCollection();
        }
        private object Activate_8_MapTileLayer() {
            return new global::Bing.Maps.MapTileLayer();
        }
        private object Activate_9_LocationRectCollection() {
            return new global::Bing.Maps.LocationRectCollection();
        }
        private object Activate_10_LocationRect() {
            return new global::Bing.Maps.LocationRect();
        }
        private object Activate_11_Location() {
            return new global::Bing.Maps.Location();
        }
        private object Activate_12_MapShapeLayerCollection() {
            return new global::Bing.Maps.MapShapeLayerCollection();
        }
        private object Activate_13_MapShapeLayer() {
            return new global::Bing.Maps.MapShapeLayer();
        }
        private object Activate_14_MapShapeCollection() {
            return new global::Bing.Maps.MapShapeCollection();
        }
        private object Activate_19_MainPage() {
            return new MainPage();
        }

        private object Activate_20_Pushpin() {
            return new global::Bing.Maps.Pushpin();
        }
        private object Activate_21_MapItemsControl() {
            return new global::Bing.Maps.MapItemsControl();
        }
        private object Activate_22_VenueFloorDataSource() {
            return new Bing.Maps.VenueMaps.VenueFloorDataSource();
        }
        private object Activate_27_LocationCollection() {
            return new global::Bing.Maps.LocationCollection();
        }
        private void VectorAdd_2_MapUIElementCollection(object instance, object item) {
            System.Collections.Generic.ICollection<global::Windows.UI.Xaml.UIElement> collection = ((System.Collections.Generic.ICollection<global::Windows.UI.Xaml.UIElement>)instance);
            global::Windows.UI.Xaml.UIElement newItem = ((global::Windows.UI.Xaml.UIElement)item);
            collection.Add(newItem);
        }
        private void VectorAdd_7_MapTileLayerCollection(object instance, object item) {
            System.Collections.Generic.ICollection<global::Bing.Maps.MapTileLayer> collection = ((System.Collections.Generic.ICollection<global::Bing.Maps.MapTileLayer>)instance);
            global::Bing.Maps.MapTileLayer newItem = ((global::Bing.Maps.MapTileLayer)item);
            collection.Add(newItem);
        }
        private void VectorAdd_9_LocationRectCollection(object instance, object item) {
            System.Collections.Generic.ICollection<global::Bing.Maps.LocationRect> collection = ((System.Collections.Generic.ICollection<global::Bing.Maps.LocationRect>)instance);
            global::Bing.Maps.LocationRect newItem = ((global::Bing.Maps.LocationRect)item);
            collection.Add(newItem);
        }
        private void VectorAdd_12_MapShapeLayerCollection(object instance, object item) {
            System.Collections.Generic.ICollection<global::Bing.Maps.MapShapeLayer> collection = ((System.Collections.Generic.ICollection<global::Bing.Maps.MapShapeLayer>)instance);
            global::Bing.Maps.MapShapeLayer newItem = ((global::Bing.Maps.MapShapeLayer)item);
            collection.Add(newItem);
        }
        private void VectorAdd_14_MapShapeCollection(object instance, object item) {
            System.Collections.Generic.ICollection<global::Bing.Maps.MapShape> collection = ((System.Collections.Generic.ICollection<global::Bing.Maps.MapShape>)instance);
            global::Bing.Maps.MapShape newItem = ((global::Bing.Maps.MapShape)item);
            collection.Add(newItem);
        }

        private void VectorAdd_23_IObservableVector(object instance, object item) {
            System.Collections.Generic.ICollection<object> collection = ((System.Collections.Generic.ICollection<object>)instance);
            object newItem = item;
            collection.Add(newItem);
        }
        private void VectorAdd_27_LocationCollection(object instance, object item) {
            System.Collections.Generic.ICollection<global::Bing.Maps.Location> collection = ((System.Collections.Generic.ICollection<global::Bing.Maps.Location>)instance);
            global::Bing.Maps.Location newItem = ((global::Bing.Maps.Location)item);
            collection.Add(newItem);
        }
        private Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName) {
            XamlUserType userType;
            XamlSystemBaseType type = null;
            switch (typeName) {
                case "Windows.UI.Xaml.Controls.UserControl":
                    type = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.UserControl));
                    break;
                case "Windows.UI.Xaml.Controls.Control":
                    type = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.Control));
                    break;
                case "Object":
                    type = new XamlSystemBaseType(typeName, typeof(object));
                    break;
                case "Windows.UI.Xaml.UIElement":
                    type = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.UIElement));
                    break;
                case "String":
                    type = new XamlSystemBaseType(typeName, typeof(string));
                    break;
                case "Boolean":
                    type = new XamlSystemBaseType(typeName, typeof(bool));
                    break;
                case "Windows.UI.Xaml.DependencyObject":
                    type = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.DependencyObject));
                    break;
                case "Double":
                    type = new XamlSystemBaseType(typeName, typeof(double));
                    break;
                case "Int32":
                    type = new XamlSystemBaseType(typeName, typeof(int));
                    break;
                case "Windows.UI.Xaml.Controls.Page":
                    type = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.Page));
                    break;
                case "Windows.UI.Xaml.Controls.ItemsControl":
                    type = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
                    break;
                case "CurrentLocationGPS.AboutControl":
                    userType = new XamlUserType(this, typeName, typeof(AboutControl), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userType.Activator = Activate_0_AboutControl;
                    type = userType;
                    break;
                case "Bing.Maps.Map":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.Map), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_1_Map;
                    userType.SetContentPropertyName("Bing.Maps.Map.Children");
                    userType.AddMemberName("Children");
                    userType.AddMemberName("Credentials");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("VenueManager");
                    userType.AddMemberName("LogoPosition");
                    userType.AddMemberName("CopyrightPosition");
                    userType.AddMemberName("ScaleBarPosition");
                    userType.AddMemberName("ShowNavigationBar");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("SuppressNetworkRequests");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("ShowScaleBar");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("TileLayers");
                    userType.AddMemberName("ShapeLayers");
                    userType.AddMemberName("RotationEnabled");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("MaxZoomLevel");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("MinZoomLevel");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("Culture");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("HomeRegion");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("TargetBounds");
                    userType.AddMemberName("Bounds");
                    userType.AddMemberName("ShowBreadcrumb");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("ShowBuildings");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("ShowTraffic");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("PreloadArea");
                    userType.AddMemberName("ViewRestriction");
                    userType.AddMemberName("MapType");
                    userType.AddMemberName("TargetHeading");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("TargetZoomLevel");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("TargetCenter");
                    userType.AddMemberName("Heading");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("ZoomLevel");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("Center");
                    userType.AddMemberName("MetersPerPixel");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.SetIsBindable();
                    type = userType;
                    break;
                case "Bing.Maps.MapUIElementCollection":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapUIElementCollection), GetXamlTypeByName("Object"));
                    userType.Activator = Activate_2_MapUIElementCollection;
                    userType.CollectionAdd = VectorAdd_2_MapUIElementCollection;
                    type = userType;
                    break;
                case "Bing.Maps.VenueMaps.VenueManager":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.VenueMaps.VenueManager), GetXamlTypeByName("Object"));
                    type = userType;
                    break;
                case "Bing.Maps.MapForegroundPosition":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapForegroundPosition), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("TopRight", global::Bing.Maps.MapForegroundPosition.TopRight);
                    userType.AddEnumValue("TopLeft", global::Bing.Maps.MapForegroundPosition.TopLeft);
                    userType.AddEnumValue("BottomRight", global::Bing.Maps.MapForegroundPosition.BottomRight);
                    userType.AddEnumValue("BottomLeft", global::Bing.Maps.MapForegroundPosition.BottomLeft);
                    type = userType;
                    break;
                case "System.Enum":
                    userType = new XamlUserType(this, typeName, typeof(global::System.Enum), GetXamlTypeByName("System.ValueType"));
                    type = userType;
                    break;
                case "System.ValueType":
                    userType = new XamlUserType(this, typeName, typeof(global::System.ValueType), GetXamlTypeByName("Object"));
                    type = userType;
                    break;
                case "Bing.Maps.MapTileLayerCollection":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapTileLayerCollection), GetXamlTypeByName("Object"));
                    userType.Activator = Activate_7_MapTileLayerCollection;
                    userType.CollectionAdd = VectorAdd_7_MapTileLayerCollection;
                    type = userType;
                    break;
                case "Bing.Maps.MapTileLayer":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapTileLayer), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_8_MapTileLayer;
                    userType.AddMemberName("Bounds");
                    userType.AddMemberName("FillMissingTiles");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("MaxZoomLevel");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("MinZoomLevel");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("Visible");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("ZIndex");
                    AddToMapOfTypeToStandardName(typeof(int), "Int32");
                    userType.AddMemberName("TileSource");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("Opacity");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    type = userType;
                    break;
                case "Bing.Maps.LocationRectCollection":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.LocationRectCollection), GetXamlTypeByName("Object"));
                    userType.Activator = Activate_9_LocationRectCollection;
                    userType.CollectionAdd = VectorAdd_9_LocationRectCollection;
                    type = userType;
                    break;
                case "Bing.Maps.LocationRect":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.LocationRect), GetXamlTypeByName("Object"));
                    userType.Activator = Activate_10_LocationRect;
                    userType.AddMemberName("West");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("Southeast");
                    userType.AddMemberName("South");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("Northwest");
                    userType.AddMemberName("North");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("East");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("Height");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("Width");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("Center");
                    type = userType;
                    break;
                case "Bing.Maps.Location":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.Location), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_11_Location;
                    userType.AddMemberName("Longitude");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("Latitude");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    type = userType;
                    break;
                case "Bing.Maps.MapShapeLayerCollection":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapShapeLayerCollection), GetXamlTypeByName("Object"));
                    userType.Activator = Activate_12_MapShapeLayerCollection;
                    userType.CollectionAdd = VectorAdd_12_MapShapeLayerCollection;
                    type = userType;
                    break;
                case "Bing.Maps.MapShapeLayer":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapShapeLayer), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_13_MapShapeLayer;
                    userType.AddMemberName("Visible");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("ZIndex");
                    AddToMapOfTypeToStandardName(typeof(int), "Int32");
                    userType.AddMemberName("Shapes");
                    type = userType;
                    break;
                case "Bing.Maps.MapShapeCollection":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapShapeCollection), GetXamlTypeByName("Object"));
                    userType.Activator = Activate_14_MapShapeCollection;
                    userType.CollectionAdd = VectorAdd_14_MapShapeCollection;
                    type = userType;
                    break;
                case "Bing.Maps.MapShape":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapShape), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.AddMemberName("Visible");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    type = userType;
                    break;
                case "Bing.Maps.PreloadArea":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.PreloadArea), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Bing.Maps.PreloadArea.None);
                    userType.AddEnumValue("Small", global::Bing.Maps.PreloadArea.Small);
                    userType.AddEnumValue("Medium", global::Bing.Maps.PreloadArea.Medium);
                    userType.AddEnumValue("Large", global::Bing.Maps.PreloadArea.Large);
                    type = userType;
                    break;
                case "Bing.Maps.MapViewRestriction":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapViewRestriction), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Bing.Maps.MapViewRestriction.None);
                    userType.AddEnumValue("ZoomOutToWholeWorld", global::Bing.Maps.MapViewRestriction.ZoomOutToWholeWorld);
                    userType.AddEnumValue("MapOnly", global::Bing.Maps.MapViewRestriction.MapOnly);
                    userType.AddEnumValue("OneWorldOnly", global::Bing.Maps.MapViewRestriction.OneWorldOnly);
                    type = userType;
                    break;
                case "Bing.Maps.MapType":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapType), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Road", global::Bing.Maps.MapType.Road);
                    userType.AddEnumValue("Aerial", global::Bing.Maps.MapType.Aerial);
                    userType.AddEnumValue("Birdseye", global::Bing.Maps.MapType.Birdseye);
                    userType.AddEnumValue("Empty", global::Bing.Maps.MapType.Empty);
                    type = userType;
                    break;
                case "CurrentLocationGPS.MainPage":
                    userType = new XamlUserType(this, typeName, typeof(MainPage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_19_MainPage;
                    type = userType;
                    break;
                case "Bing.Maps.Pushpin":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.Pushpin), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_20_Pushpin;
                    userType.AddMemberName("Text");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.SetIsBindable();
                    type = userType;
                    break;
                case "Bing.Maps.MapItemsControl":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapItemsControl), GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                    userType.Activator = Activate_21_MapItemsControl;
                    userType.SetIsBindable();
                    type = userType;
                    break;
                case "Bing.Maps.VenueMaps.VenueFloorDataSource":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.VenueMaps.VenueFloorDataSource), GetXamlTypeByName("Object"));
                    userType.Activator = Activate_22_VenueFloorDataSource;
                    userType.AddMemberName("Items");
                    AddToMapOfTypeToStandardName(typeof(global::Windows.Foundation.Collections.IObservableVector<System.Object>), "Windows.Foundation.Collections.IObservableVector<Object>");
                    userType.AddMemberName("Name");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.SetIsBindable();
                    type = userType;
                    break;
                case "Windows.Foundation.Collections.IObservableVector<Object>":
                    userType = new XamlUserType(this, typeName, typeof(global::Windows.Foundation.Collections.IObservableVector<System.Object>), null);
                    AddToMapOfTypeToStandardName(typeof(global::Windows.Foundation.Collections.IObservableVector<System.Object>), "Windows.Foundation.Collections.IObservableVector<Object>");
                    userType.CollectionAdd = VectorAdd_23_IObservableVector;
                    type = userType;
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.VenueMaps.VenueEntity), GetXamlTypeByName("Object"));
                    userType.AddMemberName("Highlighted");
                    AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                    userType.AddMemberName("LineWidth");
                    AddToMapOfTypeToStandardName(typeof(double), "Double");
                    userType.AddMemberName("HighlightColor");
                    userType.AddMemberName("FillColor");
                    userType.AddMemberName("LineColor");
                    userType.AddMemberName("Type");
                    userType.AddMemberName("PhoneNumber");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("Name");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("Outline");
                    userType.AddMemberName("Id");
                    AddToMapOfTypeToStandardName(typeof(int), "Int32");
                    userType.AddMemberName("FloorName");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("Floor");
                    userType.AddMemberName("Location");
                    userType.AddMemberName("Description");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("CategoryName");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("CategoryId");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("BusinessId");
                    AddToMapOfTypeToStandardName(typeof(string), "String");
                    userType.AddMemberName("Address");
                    userType.SetIsBindable();
                    type = userType;
                    break;
                case "Windows.UI.Color":
                    userType = new XamlUserType(this, typeName, typeof(global::Windows.UI.Color), GetXamlTypeByName("System.ValueType"));
                    type = userType;
                    break;
                case "Bing.Maps.VenueMaps.VenueEntityType":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.VenueMaps.VenueEntityType), GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Unknown", global::Bing.Maps.VenueMaps.VenueEntityType.Unknown);
                    userType.AddEnumValue("AccessibleEntrance", global::Bing.Maps.VenueMaps.VenueEntityType.AccessibleEntrance);
                    userType.AddEnumValue("AirportGroundTransportation", global::Bing.Maps.VenueMaps.VenueEntityType.AirportGroundTransportation);
                    userType.AddEnumValue("ATM", global::Bing.Maps.VenueMaps.VenueEntityType.ATM);
                    userType.AddEnumValue("BabyChangingFacilities", global::Bing.Maps.VenueMaps.VenueEntityType.BabyChangingFacilities);
                    userType.AddEnumValue("Ballroom", global::Bing.Maps.VenueMaps.VenueEntityType.Ballroom);
                    userType.AddEnumValue("BallroomDivision", global::Bing.Maps.VenueMaps.VenueEntityType.BallroomDivision);
                    userType.AddEnumValue("Concourse", global::Bing.Maps.VenueMaps.VenueEntityType.Concourse);
                    userType.AddEnumValue("Display", global::Bing.Maps.VenueMaps.VenueEntityType.Display);
                    userType.AddEnumValue("ElevatedTrain", global::Bing.Maps.VenueMaps.VenueEntityType.ElevatedTrain);
                    userType.AddEnumValue("Floor", global::Bing.Maps.VenueMaps.VenueEntityType.Floor);
                    userType.AddEnumValue("Footprint", global::Bing.Maps.VenueMaps.VenueEntityType.Footprint);
                    userType.AddEnumValue("Grass", global::Bing.Maps.VenueMaps.VenueEntityType.Grass);
                    userType.AddEnumValue("Object", global::Bing.Maps.VenueMaps.VenueEntityType.Object);
                    userType.AddEnumValue("LondonUndergroundEntrance", global::Bing.Maps.VenueMaps.VenueEntityType.LondonUndergroundEntrance);
                    userType.AddEnumValue("ParkingArea", global::Bing.Maps.VenueMaps.VenueEntityType.ParkingArea);
                    userType.AddEnumValue("PublicArea", global::Bing.Maps.VenueMaps.VenueEntityType.PublicArea);
                    userType.AddEnumValue("Railroad", global::Bing.Maps.VenueMaps.VenueEntityType.Railroad);
                    userType.AddEnumValue("Room", global::Bing.Maps.VenueMaps.VenueEntityType.Room);
                    userType.AddEnumValue("SecureArea", global::Bing.Maps.VenueMaps.VenueEntityType.SecureArea);
                    userType.AddEnumValue("SecurityLine", global::Bing.Maps.VenueMaps.VenueEntityType.SecurityLine);
                    userType.AddEnumValue("Shop", global::Bing.Maps.VenueMaps.VenueEntityType.Shop);
                    userType.AddEnumValue("ShopFood", global::Bing.Maps.VenueMaps.VenueEntityType.ShopFood);
                    userType.AddEnumValue("SpecialArea", global::Bing.Maps.VenueMaps.VenueEntityType.SpecialArea);
                    userType.AddEnumValue("SpecialRoom", global::Bing.Maps.VenueMaps.VenueEntityType.SpecialRoom);
                    userType.AddEnumValue("Subway", global::Bing.Maps.VenueMaps.VenueEntityType.Subway);
                    userType.AddEnumValue("Terminal", global::Bing.Maps.VenueMaps.VenueEntityType.Terminal);
                    userType.AddEnumValue("Text", global::Bing.Maps.VenueMaps.VenueEntityType.Text);
                    userType.AddEnumValue("TicketVendingMachine", global::Bing.Maps.VenueMaps.VenueEntityType.TicketVendingMachine);
                    userType.AddEnumValue("Transportation", global::Bing.Maps.VenueMaps.VenueEntityType.Transportation);
                    userType.AddEnumValue("VenuePatio", global::Bing.Maps.VenueMaps.VenueEntityType.VenuePatio);
                    type = userType;
                    break;
                case "Bing.Maps.LocationCollection":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.LocationCollection), GetXamlTypeByName("Object"));
                    userType.Activator = Activate_27_LocationCollection;
                    userType.CollectionAdd = VectorAdd_27_LocationCollection;
                    type = userType;
                    break;
                case "Bing.Maps.VenueMaps.Floor":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.VenueMaps.Floor), GetXamlTypeByName("Object"));
                    type = userType;
                    break;
                case "Bing.Maps.VenueMaps.VenueAddress":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.VenueMaps.VenueAddress), GetXamlTypeByName("Bing.Maps.MapAddress"));
                    type = userType;
                    break;
                case "Bing.Maps.MapAddress":
                    userType = new XamlUserType(this, typeName, typeof(global::Bing.Maps.MapAddress), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    type = userType;
                    break;
            }
            return type;
        }

        private Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName) {
            foreach(Windows.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders) {
                Windows.UI.Xaml.Markup.IXamlType t;
                t = provider.GetXamlType(typeName);
                if (!(Information.IsNothing(t))) {
                    return t;
                }
            }

            return null;
        }

        private Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(System.Type type) {
            foreach(Windows.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders) {
                Windows.UI.Xaml.Markup.IXamlType t;
                t = provider.GetXamlType(type);
                if (!(Information.IsNothing(t))) {
                    return t;
                }
            }

            return null;
        }

        private object get_0_Map_Children(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.Children;
        }
        private object get_1_Map_Credentials(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.Credentials;
        }
        private void set_1_Map_Credentials(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.Credentials = Conversions.ToString(Value);
        }
        private object get_2_Map_VenueManager(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.VenueManager;
        }
        private object get_3_Map_LogoPosition(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.LogoPosition;
        }
        private void set_3_Map_LogoPosition(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.LogoPosition = (global::Bing.Maps.MapForegroundPosition)Conversions.ToInteger(Value);
        }
        private object get_4_Map_CopyrightPosition(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.CopyrightPosition;
        }
        private void set_4_Map_CopyrightPosition(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.CopyrightPosition = (global::Bing.Maps.MapForegroundPosition)Conversions.ToInteger(Value);
        }
        private object get_5_Map_ScaleBarPosition(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.ScaleBarPosition;
        }
        private void set_5_Map_ScaleBarPosition(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.ScaleBarPosition = (global::Bing.Maps.MapForegroundPosition)Conversions.ToInteger(Value);
        }
        private object get_6_Map_ShowNavigationBar(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.ShowNavigationBar;
        }
        private void set_6_Map_ShowNavigationBar(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.ShowNavigationBar = Conversions.ToBoolean(Value);
        }
        private object get_7_Map_SuppressNetworkRequests(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.SuppressNetworkRequests;
        }
        private void set_7_Map_SuppressNetworkRequests(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.SuppressNetworkRequests = Conversions.ToBoolean(Value);
        }
        private object get_8_Map_ShowScaleBar(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.ShowScaleBar;
        }
        private void set_8_Map_ShowScaleBar(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.ShowScaleBar = Conversions.ToBoolean(Value);
        }
        private object get_9_Map_TileLayers(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.TileLayers;
        }
        private object get_10_MapTileLayer_Bounds(object instance) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            return that.Bounds;
        }
        private void set_10_MapTileLayer_Bounds(object instance, object Value) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            that.Bounds = ((global::Bing.Maps.LocationRectCollection)Value);
        }
        private object get_11_LocationRect_West(object instance) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            return that.West;
        }
        private object get_12_LocationRect_Southeast(object instance) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            return that.Southeast;
        }
        private object get_13_LocationRect_South(object instance) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            return that.South;
        }
        private object get_14_LocationRect_Northwest(object instance) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            return that.Northwest;
        }
        private object get_15_LocationRect_North(object instance) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            return that.North;
        }
        private object get_16_LocationRect_East(object instance) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            return that.East;
        }
        private object get_17_LocationRect_Height(object instance) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            return that.Height;
        }
        private void set_17_LocationRect_Height(object instance, object Value) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            that.Height = Conversions.ToDouble(Value);
        }
        private object get_18_LocationRect_Width(object instance) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            return that.Width;
        }
        private void set_18_LocationRect_Width(object instance, object Value) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            that.Width = Conversions.ToDouble(Value);
        }
        private object get_19_LocationRect_Center(object instance) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            return that.Center;
        }
        private void set_19_LocationRect_Center(object instance, object Value) {
            global::Bing.Maps.LocationRect that = ((global::Bing.Maps.LocationRect)instance);
            that.Center = ((global::Bing.Maps.Location)Value);
        }
        private object get_20_MapTileLayer_FillMissingTiles(object instance) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            return that.FillMissingTiles;
        }
        private void set_20_MapTileLayer_FillMissingTiles(object instance, object Value) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            that.FillMissingTiles = Conversions.ToBoolean(Value);
        }
        private object get_21_MapTileLayer_MaxZoomLevel(object instance) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            return that.MaxZoomLevel;
        }
        private void set_21_MapTileLayer_MaxZoomLevel(object instance, object Value) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            that.MaxZoomLevel = Conversions.ToDouble(Value);
        }
        private object get_22_MapTileLayer_MinZoomLevel(object instance) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            return that.MinZoomLevel;
        }
        private void set_22_MapTileLayer_MinZoomLevel(object instance, object Value) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            that.MinZoomLevel = Conversions.ToDouble(Value);
        }
        private object get_23_MapTileLayer_Visible(object instance) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            return that.Visible;
        }
        private void set_23_MapTileLayer_Visible(object instance, object Value) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            that.Visible = Conversions.ToBoolean(Value);
        }
        private object get_24_MapTileLayer_ZIndex(object instance) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            return that.ZIndex;
        }
        private void set_24_MapTileLayer_ZIndex(object instance, object Value) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            that.ZIndex = Conversions.ToInteger(Value);
        }
        private object get_25_MapTileLayer_TileSource(object instance) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            return that.TileSource;
        }
        private void set_25_MapTileLayer_TileSource(object instance, object Value) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            that.TileSource = Conversions.ToString(Value);
        }
        private object get_26_MapTileLayer_Opacity(object instance) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            return that.Opacity;
        }
        private void set_26_MapTileLayer_Opacity(object instance, object Value) {
            global::Bing.Maps.MapTileLayer that = ((global::Bing.Maps.MapTileLayer)instance);
            that.Opacity = Conversions.ToDouble(Value);
        }
        private object get_27_Map_ShapeLayers(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.ShapeLayers;
        }
        private object get_28_MapShapeLayer_Visible(object instance) {
            global::Bing.Maps.MapShapeLayer that = ((global::Bing.Maps.MapShapeLayer)instance);
            return that.Visible;
        }
        private void set_28_MapShapeLayer_Visible(object instance, object Value) {
            global::Bing.Maps.MapShapeLayer that = ((global::Bing.Maps.MapShapeLayer)instance);
            that.Visible = Conversions.ToBoolean(Value);
        }
        private object get_29_MapShapeLayer_ZIndex(object instance) {
            global::Bing.Maps.MapShapeLayer that = ((global::Bing.Maps.MapShapeLayer)instance);
            return that.ZIndex;
        }
        private void set_29_MapShapeLayer_ZIndex(object instance, object Value) {
            global::Bing.Maps.MapShapeLayer that = ((global::Bing.Maps.MapShapeLayer)instance);
            that.ZIndex = Conversions.ToInteger(Value);
        }
        private object get_30_MapShapeLayer_Shapes(object instance) {
            global::Bing.Maps.MapShapeLayer that = ((global::Bing.Maps.MapShapeLayer)instance);
            return that.Shapes;
        }
        private void set_30_MapShapeLayer_Shapes(object instance, object Value) {
            global::Bing.Maps.MapShapeLayer that = ((global::Bing.Maps.MapShapeLayer)instance);
            that.Shapes = ((global::Bing.Maps.MapShapeCollection)Value);
        }
        private object get_31_MapShape_Visible(object instance) {
            global::Bing.Maps.MapShape that = ((global::Bing.Maps.MapShape)instance);
            return that.Visible;
        }
        private void set_31_MapShape_Visible(object instance, object Value) {
            global::Bing.Maps.MapShape that = ((global::Bing.Maps.MapShape)instance);
            that.Visible = Conversions.ToBoolean(Value);
        }
        private object get_32_Map_RotationEnabled(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.RotationEnabled;
        }
        private object get_33_Map_MaxZoomLevel(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.MaxZoomLevel;
        }
        private object get_34_Map_MinZoomLevel(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.MinZoomLevel;
        }
        private object get_35_Map_Culture(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.Culture;
        }
        private void set_35_Map_Culture(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.Culture = Conversions.ToString(Value);
        }
        private object get_36_Map_HomeRegion(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.HomeRegion;
        }
        private void set_36_Map_HomeRegion(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.HomeRegion = Conversions.ToString(Value);
        }
        private object get_37_Map_TargetBounds(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.TargetBounds;
        }
        private object get_38_Map_Bounds(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.Bounds;
        }
        private object get_39_Map_ShowBreadcrumb(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.ShowBreadcrumb;
        }
        private void set_39_Map_ShowBreadcrumb(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.ShowBreadcrumb = Conversions.ToBoolean(Value);
        }
        private object get_40_Map_ShowBuildings(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.ShowBuildings;
        }
        private void set_40_Map_ShowBuildings(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.ShowBuildings = Conversions.ToBoolean(Value);
        }
        private object get_41_Map_ShowTraffic(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.ShowTraffic;
        }
        private void set_41_Map_ShowTraffic(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.ShowTraffic = Conversions.ToBoolean(Value);
        }
        private object get_42_Map_PreloadArea(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.PreloadArea;
        }
        private void set_42_Map_PreloadArea(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.PreloadArea = (global::Bing.Maps.PreloadArea)Conversions.ToInteger(Value);
        }
        private object get_43_Map_ViewRestriction(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.ViewRestriction;
        }
        private void set_43_Map_ViewRestriction(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.ViewRestriction = (global::Bing.Maps.MapViewRestriction)Conversions.ToInteger(Value);
        }
        private object get_44_Map_MapType(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.MapType;
        }
        private void set_44_Map_MapType(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.MapType = (global::Bing.Maps.MapType)Conversions.ToInteger(Value);
        }
        private object get_45_Map_TargetHeading(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.TargetHeading;
        }
        private object get_46_Map_TargetZoomLevel(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.TargetZoomLevel;
        }
        private object get_47_Map_TargetCenter(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.TargetCenter;
        }
        private object get_48_Map_Heading(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.Heading;
        }
        private void set_48_Map_Heading(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.Heading = Conversions.ToDouble(Value);
        }
        private object get_49_Map_ZoomLevel(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.ZoomLevel;
        }
        private void set_49_Map_ZoomLevel(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.ZoomLevel = Conversions.ToDouble(Value);
        }
        private object get_50_Map_Center(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.Center;
        }
        private void set_50_Map_Center(object instance, object Value) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            that.Center = ((global::Bing.Maps.Location)Value);
        }
        private object get_51_Map_MetersPerPixel(object instance) {
            global::Bing.Maps.Map that = ((global::Bing.Maps.Map)instance);
            return that.MetersPerPixel;
        }
        private object get_52_Pushpin_Text(object instance) {
            global::Bing.Maps.Pushpin that = ((global::Bing.Maps.Pushpin)instance);
            return that.Text;
        }
        private void set_52_Pushpin_Text(object instance, object Value) {
            global::Bing.Maps.Pushpin that = ((global::Bing.Maps.Pushpin)instance);
            that.Text = Conversions.ToString(Value);
        }
        private object get_53_VenueFloorDataSource_Items(object instance) {
            global::Bing.Maps.VenueMaps.VenueFloorDataSource that = ((global::Bing.Maps.VenueMaps.VenueFloorDataSource)instance);
            return that.Items;
        }
        private object get_54_VenueFloorDataSource_Name(object instance) {
            global::Bing.Maps.VenueMaps.VenueFloorDataSource that = ((global::Bing.Maps.VenueMaps.VenueFloorDataSource)instance);
            return that.Name;
        }
        private void set_54_VenueFloorDataSource_Name(object instance, object Value) {
            global::Bing.Maps.VenueMaps.VenueFloorDataSource that = ((global::Bing.Maps.VenueMaps.VenueFloorDataSource)instance);
            that.Name = Conversions.ToString(Value);
        }
        private object get_55_VenueEntity_Highlighted(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.Highlighted;
        }
        private object get_56_VenueEntity_LineWidth(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.LineWidth;
        }
        private void set_56_VenueEntity_LineWidth(object instance, object Value) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            that.LineWidth = Conversions.ToDouble(Value);
        }
        private object get_57_VenueEntity_HighlightColor(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.HighlightColor;
        }
        private void set_57_VenueEntity_HighlightColor(object instance, object Value) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            that.HighlightColor = (Value == null) ? default(global::Windows.UI.Color) : ((global::Windows.UI.Color)(Value));
        }
        private object get_58_VenueEntity_FillColor(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.FillColor;
        }
        private void set_58_VenueEntity_FillColor(object instance, object Value) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            that.FillColor = (Value == null) ? default(global::Windows.UI.Color) : ((global::Windows.UI.Color)(Value));
        }
        private object get_59_VenueEntity_LineColor(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.LineColor;
        }
        private void set_59_VenueEntity_LineColor(object instance, object Value) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            that.LineColor = (Value == null) ? default(global::Windows.UI.Color) : ((global::Windows.UI.Color)(Value));
        }
        private object get_60_VenueEntity_Type(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.Type;
        }
        private object get_61_VenueEntity_PhoneNumber(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.PhoneNumber;
        }
        private object get_62_VenueEntity_Name(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.Name;
        }
        private object get_63_VenueEntity_Outline(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.Outline;
        }
        private object get_64_Location_Longitude(object instance) {
            global::Bing.Maps.Location that = ((global::Bing.Maps.Location)instance);
            return that.Longitude;
        }
        private void set_64_Location_Longitude(object instance, object Value) {
            global::Bing.Maps.Location that = ((global::Bing.Maps.Location)instance);
            that.Longitude = Conversions.ToDouble(Value);
        }
        private object get_65_Location_Latitude(object instance) {
            global::Bing.Maps.Location that = ((global::Bing.Maps.Location)instance);
            return that.Latitude;
        }
        private void set_65_Location_Latitude(object instance, object Value) {
            global::Bing.Maps.Location that = ((global::Bing.Maps.Location)instance);
            that.Latitude = Conversions.ToDouble(Value);
        }
        private object get_66_VenueEntity_Id(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.Id;
        }
        private object get_67_VenueEntity_FloorName(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.FloorName;
        }
        private object get_68_VenueEntity_Floor(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
             return that.Floor;
        }
        private object get_69_VenueEntity_Location(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.Location;
        }
        private object get_70_VenueEntity_Description(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.Description;
        }
        private object get_71_VenueEntity_CategoryName(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.CategoryName;
        }
        private object get_72_VenueEntity_CategoryId(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.CategoryId;
        }
        private object get_73_VenueEntity_BusinessId(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.BusinessId;
        }
        private object get_74_VenueEntity_Address(object instance) {
            global::Bing.Maps.VenueMaps.VenueEntity that = ((global::Bing.Maps.VenueMaps.VenueEntity)instance);
            return that.Address;
        }
        private XamlMember CreateXamlMember(string longMemberName) {
            XamlUserType xamlUserType;
            XamlMember xamlMember;
            xamlMember = null;
            switch (longMemberName) {
                case "Bing.Maps.Map.Children":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "Children", "Bing.Maps.MapUIElementCollection");
                    xamlMember.Getter = get_0_Map_Children;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Map.Credentials":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "Credentials", "String");
                    xamlMember.Getter = get_1_Map_Credentials;
                    xamlMember.Setter = set_1_Map_Credentials;
                    break;
                case "Bing.Maps.Map.VenueManager":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "VenueManager", "Bing.Maps.VenueMaps.VenueManager");
                    xamlMember.Getter = get_2_Map_VenueManager;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Map.LogoPosition":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "LogoPosition", "Bing.Maps.MapForegroundPosition");
                    xamlMember.Getter = get_3_Map_LogoPosition;
                    xamlMember.Setter = set_3_Map_LogoPosition;
                    break;
                case "Bing.Maps.Map.CopyrightPosition":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "CopyrightPosition", "Bing.Maps.MapForegroundPosition");
                    xamlMember.Getter = get_4_Map_CopyrightPosition;
                    xamlMember.Setter = set_4_Map_CopyrightPosition;
                    break;
                case "Bing.Maps.Map.ScaleBarPosition":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "ScaleBarPosition", "Bing.Maps.MapForegroundPosition");
                    xamlMember.Getter = get_5_Map_ScaleBarPosition;
                    xamlMember.Setter = set_5_Map_ScaleBarPosition;
                    break;
                case "Bing.Maps.Map.ShowNavigationBar":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "ShowNavigationBar", "Boolean");
                    xamlMember.Getter = get_6_Map_ShowNavigationBar;
                    xamlMember.Setter = set_6_Map_ShowNavigationBar;
                    break;
                case "Bing.Maps.Map.SuppressNetworkRequests":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "SuppressNetworkRequests", "Boolean");
                    xamlMember.Getter = get_7_Map_SuppressNetworkRequests;
                    xamlMember.Setter = set_7_Map_SuppressNetworkRequests;
                    break;
                case "Bing.Maps.Map.ShowScaleBar":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "ShowScaleBar", "Boolean");
                    xamlMember.Getter = get_8_Map_ShowScaleBar;
                    xamlMember.Setter = set_8_Map_ShowScaleBar;
                    break;
                case "Bing.Maps.Map.TileLayers":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "TileLayers", "Bing.Maps.MapTileLayerCollection");
                    xamlMember.Getter = get_9_Map_TileLayers;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.MapTileLayer.Bounds":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapTileLayer")));
                    xamlMember = new XamlMember(this, "Bounds", "Bing.Maps.LocationRectCollection");
                    xamlMember.Getter = get_10_MapTileLayer_Bounds;
                    xamlMember.Setter = set_10_MapTileLayer_Bounds;
                    break;
                case "Bing.Maps.LocationRect.West":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.LocationRect")));
                    xamlMember = new XamlMember(this, "West", "Double");
                    xamlMember.Getter = get_11_LocationRect_West;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.LocationRect.Southeast":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.LocationRect")));
                    xamlMember = new XamlMember(this, "Southeast", "Bing.Maps.Location");
                    xamlMember.Getter = get_12_LocationRect_Southeast;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.LocationRect.South":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.LocationRect")));
                    xamlMember = new XamlMember(this, "South", "Double");
                    xamlMember.Getter = get_13_LocationRect_South;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.LocationRect.Northwest":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.LocationRect")));
                    xamlMember = new XamlMember(this, "Northwest", "Bing.Maps.Location");
                    xamlMember.Getter = get_14_LocationRect_Northwest;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.LocationRect.North":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.LocationRect")));
                    xamlMember = new XamlMember(this, "North", "Double");
                    xamlMember.Getter = get_15_LocationRect_North;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.LocationRect.East":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.LocationRect")));
                    xamlMember = new XamlMember(this, "East", "Double");
                    xamlMember.Getter = get_16_LocationRect_East;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.LocationRect.Height":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.LocationRect")));
                    xamlMember = new XamlMember(this, "Height", "Double");
                    xamlMember.Getter = get_17_LocationRect_Height;
                    xamlMember.Setter = set_17_LocationRect_Height;
                    break;
                case "Bing.Maps.LocationRect.Width":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.LocationRect")));
                    xamlMember = new XamlMember(this, "Width", "Double");
                    xamlMember.Getter = get_18_LocationRect_Width;
                    xamlMember.Setter = set_18_LocationRect_Width;
                    break;
                case "Bing.Maps.LocationRect.Center":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.LocationRect")));
                    xamlMember = new XamlMember(this, "Center", "Bing.Maps.Location");
                    xamlMember.Getter = get_19_LocationRect_Center;
                    xamlMember.Setter = set_19_LocationRect_Center;
                    break;
                case "Bing.Maps.MapTileLayer.FillMissingTiles":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapTileLayer")));
                    xamlMember = new XamlMember(this, "FillMissingTiles", "Boolean");
                    xamlMember.Getter = get_20_MapTileLayer_FillMissingTiles;
                    xamlMember.Setter = set_20_MapTileLayer_FillMissingTiles;
                    break;
                case "Bing.Maps.MapTileLayer.MaxZoomLevel":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapTileLayer")));
                    xamlMember = new XamlMember(this, "MaxZoomLevel", "Double");
                    xamlMember.Getter = get_21_MapTileLayer_MaxZoomLevel;
                    xamlMember.Setter = set_21_MapTileLayer_MaxZoomLevel;
                    break;
                case "Bing.Maps.MapTileLayer.MinZoomLevel":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapTileLayer")));
                    xamlMember = new XamlMember(this, "MinZoomLevel", "Double");
                    xamlMember.Getter = get_22_MapTileLayer_MinZoomLevel;
                    xamlMember.Setter = set_22_MapTileLayer_MinZoomLevel;
                    break;
                case "Bing.Maps.MapTileLayer.Visible":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapTileLayer")));
                    xamlMember = new XamlMember(this, "Visible", "Boolean");
                    xamlMember.Getter = get_23_MapTileLayer_Visible;
                    xamlMember.Setter = set_23_MapTileLayer_Visible;
                    break;
                case "Bing.Maps.MapTileLayer.ZIndex":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapTileLayer")));
                    xamlMember = new XamlMember(this, "ZIndex", "Int32");
                    xamlMember.Getter = get_24_MapTileLayer_ZIndex;
                    xamlMember.Setter = set_24_MapTileLayer_ZIndex;
                    break;
                case "Bing.Maps.MapTileLayer.TileSource":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapTileLayer")));
                    xamlMember = new XamlMember(this, "TileSource", "String");
                    xamlMember.Getter = get_25_MapTileLayer_TileSource;
                    xamlMember.Setter = set_25_MapTileLayer_TileSource;
                    break;
                case "Bing.Maps.MapTileLayer.Opacity":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapTileLayer")));
                    xamlMember = new XamlMember(this, "Opacity", "Double");
                    xamlMember.Getter = get_26_MapTileLayer_Opacity;
                    xamlMember.Setter = set_26_MapTileLayer_Opacity;
                    break;
                case "Bing.Maps.Map.ShapeLayers":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "ShapeLayers", "Bing.Maps.MapShapeLayerCollection");
                    xamlMember.Getter = get_27_Map_ShapeLayers;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.MapShapeLayer.Visible":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapShapeLayer")));
                    xamlMember = new XamlMember(this, "Visible", "Boolean");
                    xamlMember.Getter = get_28_MapShapeLayer_Visible;
                    xamlMember.Setter = set_28_MapShapeLayer_Visible;
                    break;
                case "Bing.Maps.MapShapeLayer.ZIndex":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapShapeLayer")));
                    xamlMember = new XamlMember(this, "ZIndex", "Int32");
                    xamlMember.Getter = get_29_MapShapeLayer_ZIndex;
                    xamlMember.Setter = set_29_MapShapeLayer_ZIndex;
                    break;
                case "Bing.Maps.MapShapeLayer.Shapes":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapShapeLayer")));
                    xamlMember = new XamlMember(this, "Shapes", "Bing.Maps.MapShapeCollection");
                    xamlMember.Getter = get_30_MapShapeLayer_Shapes;
                    xamlMember.Setter = set_30_MapShapeLayer_Shapes;
                    break;
                case "Bing.Maps.MapShape.Visible":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.MapShape")));
                    xamlMember = new XamlMember(this, "Visible", "Boolean");
                    xamlMember.Getter = get_31_MapShape_Visible;
                    xamlMember.Setter = set_31_MapShape_Visible;
                    break;
                case "Bing.Maps.Map.RotationEnabled":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "RotationEnabled", "Boolean");
                    xamlMember.Getter = get_32_Map_RotationEnabled;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Map.MaxZoomLevel":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "MaxZoomLevel", "Double");
                    xamlMember.Getter = get_33_Map_MaxZoomLevel;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Map.MinZoomLevel":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "MinZoomLevel", "Double");
                    xamlMember.Getter = get_34_Map_MinZoomLevel;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Map.Culture":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "Culture", "String");
                    xamlMember.Getter = get_35_Map_Culture;
                    xamlMember.Setter = set_35_Map_Culture;
                    break;
                case "Bing.Maps.Map.HomeRegion":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "HomeRegion", "String");
                    xamlMember.Getter = get_36_Map_HomeRegion;
                    xamlMember.Setter = set_36_Map_HomeRegion;
                    break;
                case "Bing.Maps.Map.TargetBounds":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "TargetBounds", "Bing.Maps.LocationRect");
                    xamlMember.Getter = get_37_Map_TargetBounds;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Map.Bounds":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "Bounds", "Bing.Maps.LocationRect");
                    xamlMember.Getter = get_38_Map_Bounds;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Map.ShowBreadcrumb":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "ShowBreadcrumb", "Boolean");
                    xamlMember.Getter = get_39_Map_ShowBreadcrumb;
                    xamlMember.Setter = set_39_Map_ShowBreadcrumb;
                    break;
                case "Bing.Maps.Map.ShowBuildings":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "ShowBuildings", "Boolean");
                    xamlMember.Getter = get_40_Map_ShowBuildings;
                    xamlMember.Setter = set_40_Map_ShowBuildings;
                    break;
                case "Bing.Maps.Map.ShowTraffic":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "ShowTraffic", "Boolean");
                    xamlMember.Getter = get_41_Map_ShowTraffic;
                    xamlMember.Setter = set_41_Map_ShowTraffic;
                    break;
                case "Bing.Maps.Map.PreloadArea":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "PreloadArea", "Bing.Maps.PreloadArea");
                    xamlMember.Getter = get_42_Map_PreloadArea;
                    xamlMember.Setter = set_42_Map_PreloadArea;
                    break;
                case "Bing.Maps.Map.ViewRestriction":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "ViewRestriction", "Bing.Maps.MapViewRestriction");
                    xamlMember.Getter = get_43_Map_ViewRestriction;
                    xamlMember.Setter = set_43_Map_ViewRestriction;
                    break;
                case "Bing.Maps.Map.MapType":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "MapType", "Bing.Maps.MapType");
                    xamlMember.Getter = get_44_Map_MapType;
                    xamlMember.Setter = set_44_Map_MapType;
                    break;
                case "Bing.Maps.Map.TargetHeading":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "TargetHeading", "Double");
                    xamlMember.Getter = get_45_Map_TargetHeading;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Map.TargetZoomLevel":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "TargetZoomLevel", "Double");
                    xamlMember.Getter = get_46_Map_TargetZoomLevel;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Map.TargetCenter":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "TargetCenter", "Bing.Maps.Location");
                    xamlMember.Getter = get_47_Map_TargetCenter;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Map.Heading":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "Heading", "Double");
                    xamlMember.Getter = get_48_Map_Heading;
                    xamlMember.Setter = set_48_Map_Heading;
                    break;
                case "Bing.Maps.Map.ZoomLevel":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "ZoomLevel", "Double");
                    xamlMember.Getter = get_49_Map_ZoomLevel;
                    xamlMember.Setter = set_49_Map_ZoomLevel;
                    break;
                case "Bing.Maps.Map.Center":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "Center", "Bing.Maps.Location");
                    xamlMember.Getter = get_50_Map_Center;
                    xamlMember.Setter = set_50_Map_Center;
                    break;
                case "Bing.Maps.Map.MetersPerPixel":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Map")));
                    xamlMember = new XamlMember(this, "MetersPerPixel", "Double");
                    xamlMember.Getter = get_51_Map_MetersPerPixel;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Pushpin.Text":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Pushpin")));
                    xamlMember = new XamlMember(this, "Text", "String");
                    xamlMember.Getter = get_52_Pushpin_Text;
                    xamlMember.Setter = set_52_Pushpin_Text;
                    break;
                case "Bing.Maps.VenueMaps.VenueFloorDataSource.Items":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueFloorDataSource")));
                    xamlMember = new XamlMember(this, "Items", "Windows.Foundation.Collections.IObservableVector<Object>");
                    xamlMember.Getter = get_53_VenueFloorDataSource_Items;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueFloorDataSource.Name":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueFloorDataSource")));
                    xamlMember = new XamlMember(this, "Name", "String");
                    xamlMember.Getter = get_54_VenueFloorDataSource_Name;
                    xamlMember.Setter = set_54_VenueFloorDataSource_Name;
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.Highlighted":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "Highlighted", "Boolean");
                    xamlMember.Getter = get_55_VenueEntity_Highlighted;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.LineWidth":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "LineWidth", "Double");
                    xamlMember.Getter = get_56_VenueEntity_LineWidth;
                    xamlMember.Setter = set_56_VenueEntity_LineWidth;
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.HighlightColor":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "HighlightColor", "Windows.UI.Color");
                    xamlMember.Getter = get_57_VenueEntity_HighlightColor;
                    xamlMember.Setter = set_57_VenueEntity_HighlightColor;
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.FillColor":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "FillColor", "Windows.UI.Color");
                    xamlMember.Getter = get_58_VenueEntity_FillColor;
                    xamlMember.Setter = set_58_VenueEntity_FillColor;
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.LineColor":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "LineColor", "Windows.UI.Color");
                    xamlMember.Getter = get_59_VenueEntity_LineColor;
                    xamlMember.Setter = set_59_VenueEntity_LineColor;
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.Type":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "Type", "Bing.Maps.VenueMaps.VenueEntityType");
                    xamlMember.Getter = get_60_VenueEntity_Type;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.PhoneNumber":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "PhoneNumber", "String");
                    xamlMember.Getter = get_61_VenueEntity_PhoneNumber;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.Name":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "Name", "String");
                    xamlMember.Getter = get_62_VenueEntity_Name;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.Outline":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "Outline", "Bing.Maps.LocationCollection");
                    xamlMember.Getter = get_63_VenueEntity_Outline;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.Location.Longitude":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Location")));
                    xamlMember = new XamlMember(this, "Longitude", "Double");
                    xamlMember.Getter = get_64_Location_Longitude;
                    xamlMember.Setter = set_64_Location_Longitude;
                    break;
                case "Bing.Maps.Location.Latitude":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.Location")));
                    xamlMember = new XamlMember(this, "Latitude", "Double");
                    xamlMember.Getter = get_65_Location_Latitude;
                    xamlMember.Setter = set_65_Location_Latitude;
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.Id":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "Id", "Int32");
                    xamlMember.Getter = get_66_VenueEntity_Id;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.FloorName":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "FloorName", "String");
                    xamlMember.Getter = get_67_VenueEntity_FloorName;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.Floor":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "Floor", "Bing.Maps.VenueMaps.Floor");
                    xamlMember.Getter = get_68_VenueEntity_Floor;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.Location":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "Location", "Bing.Maps.Location");
                    xamlMember.Getter = get_69_VenueEntity_Location;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.Description":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "Description", "String");
                    xamlMember.Getter = get_70_VenueEntity_Description;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.CategoryName":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "CategoryName", "String");
                    xamlMember.Getter = get_71_VenueEntity_CategoryName;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.CategoryId":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "CategoryId", "String");
                    xamlMember.Getter = get_72_VenueEntity_CategoryId;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.BusinessId":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "BusinessId", "String");
                    xamlMember.Getter = get_73_VenueEntity_BusinessId;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Bing.Maps.VenueMaps.VenueEntity.Address":
                    xamlUserType = ((XamlUserType)(GetXamlTypeByName("Bing.Maps.VenueMaps.VenueEntity")));
                    xamlMember = new XamlMember(this, "Address", "Bing.Maps.VenueMaps.VenueAddress");
                    xamlMember.Getter = get_74_VenueEntity_Address;
                    xamlMember.SetIsReadOnly();
                    break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
