namespace CurrentLocationGPS
{
  using global::Bing.Maps;
  using global::Microsoft.VisualBasic.CompilerServices;
  using global::System;
  using global::System.CodeDom.Compiler;
  using global::System.Collections.Generic;
  using global::System.Diagnostics;
  using global::System.Linq;
  using global::System.Net.Http;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.InteropServices.WindowsRuntime;
  using global::System.Threading;
  using global::System.Threading.Tasks;
  using global::System.Xml.Linq;
  using global::Windows.Devices.Geolocation;
  using global::Windows.UI.Core;
  using global::Windows.UI.Xaml;
  using global::Windows.UI.Xaml.Controls;
  using global::Windows.UI.Xaml.Input;
  using global::Windows.UI.Xaml.Media;
  using global::Windows.UI.Xaml.Navigation;

    /// <summary>
    /// それ自体で使用できる空白ページまたはフレーム内に移動できる空白ページ。
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public sealed class MainPage : global::Windows.UI.Xaml.Controls.Page, global::Windows.UI.Xaml.Markup.IComponentConnector
    {
        private static List<WeakReference> __ENCList;

        static MainPage()
        {
            MainPage.__ENCList = new List<WeakReference>();
        }

        [DebuggerNonUserCode()]
        public MainPage()
        {
            MainPage.__ENCAddToList(this);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            List<WeakReference> obj = MainPage.__ENCList;
            lock (obj)
            {
                if (MainPage.__ENCList.Count == MainPage.__ENCList.Capacity)
                {
                    int num = 0;
                    int num2 = checked(MainPage.__ENCList.Count - 1);
                    for (int index = 0; index <= num2; ++index)
                    {
                        WeakReference weakReference = MainPage.__ENCList[index];
                        if (weakReference.IsAlive)
                        {
                            if (index != num)
                                MainPage.__ENCList[num] = MainPage.__ENCList[index];
                            num = checked(num + 1);
                        }
                    }
                    MainPage.__ENCList.RemoveRange(num, checked(MainPage.__ENCList.Count - num));
                    MainPage.__ENCList.Capacity = MainPage.__ENCList.Count;
                }
                MainPage.__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }


        private Geolocator myGeolocator;

        /// <summary>
        /// このページがフレームによる通常のナビゲーション経路の対象フレームに表示されようとしているときに呼び出されます。
        /// </summary>
        /// <param name="e">ナビゲーションのイベント データ。</param>
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // Geolocatorの初期化
            if (myGeolocator == null)
            {
                myGeolocator = new Geolocator();
                myGeolocator.DesiredAccuracy = PositionAccuracy.Default;
                myCoreDispacher = Window.Current.CoreWindow.Dispatcher;
            }
            // PositionChangedイベントハンドラーの登録
            myGeolocator.PositionChanged += myGeolocator_PositionChanged;
        }

        private string myLatitude;
        private string myLongitude;
        private CoreDispatcher myCoreDispacher;
        // PositionChanged
        private async void myGeolocator_PositionChanged(Geolocator sender, PositionChangedEventArgs args)
        {                     
                if (args.Position.Coordinate.PositionSource == PositionSource.Satellite)
                {
                    var myCoordinate = args.Position.Coordinate;
                    myLatitude = myCoordinate.Latitude.ToString();
                    myLongitude = myCoordinate.Longitude.ToString();

                    MapUpdater updater = new MapUpdater();
                    updater.owner = this;
                    await myCoreDispacher.RunAsync(global::Windows.UI.Core.CoreDispatcherPriority.Normal, new DispatchedHandler(updater.UpdateMap));
                } // if ends
        }

        private const string AppID = "YOUR_BING_MAPS_KEY";

        [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
        [field: AccessedThroughProperty("myMap")]
        private Map _myMap;

        private bool _contentLoaded;
        
        /// <summary>
        /// このメソッドの内容を変更しないでください。
        /// </summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (this._contentLoaded)
                return;

            this._contentLoaded = true;
            Uri resourceLocator = new Uri("ms-appx:///MainPage.xaml");
            global::Windows.UI.Xaml.Application.LoadComponent(this, resourceLocator);
            this.myMap = (Map)this.FindName("myMap");
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        public void Connect(int connectionId, object target)
        {
            this._contentLoaded = true;
        }

        private Map myMap
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._myMap;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._myMap = value;
            }
        }

        internal class MapUpdater
        {
            public MainPage owner;
            [DebuggerNonUserCode()]
            public MapUpdater()
            {
            }

            [DebuggerNonUserCode()]
            public MapUpdater(MapUpdater other)
            {
                if (other == null) return;
                this.owner = other.owner;
            }

            [global::System.Runtime.CompilerServices.SpecialName()]
            public async void UpdateMap()
            {
                try
                {
                    var myLatitude = owner.myLatitude;
                    var myLongitude = owner.myLongitude;
                    var url = "http://dev.virtualearth.net/REST/v1/Locations/" + myLatitude + ", " + myLongitude + "?o=xml&key=" + AppID;
                    using var client = new global::System.Net.Http.HttpClient();
                    var response = await client.GetStringAsync(new Uri(url));
                    XElement myXML;
                    myXML = XElement.Parse(response);
                    var mylocationName = "";

                    if ((myXML.Descendants().Where(T => T.Name.LocalName == "Locations").Count() == 0))
                    {
                        mylocationName = "位置情報が取得できません";
                    }
                    else
                    {
                        mylocationName = myXML.Descendants().Where(T => T.Name.LocalName == "Location").Select(T => T.Element(T.Name.Namespace + "Name").Value).FirstOrDefault() ?? "位置情報が取得できません";
                    }

                    owner.myMap.SetView(new Location(double.Parse(myLatitude), double.Parse(myLongitude)), 16);
                    owner.myMap.Children.Clear();
                    Pushpin myPushpin = new Pushpin();
                    myPushpin.Text = "I'm here.";
                    owner.myMap.Children.Add(myPushpin);

                    var location = new global::Bing.Maps.Location(double.Parse(myLatitude), double.Parse(myLongitude));
                    MapLayer.SetPosition(myPushpin, location);
                    TextBlock myText = new TextBlock();
                    myText.Text = mylocationName;

                    InfoPanelToggler panelToggler = new InfoPanelToggler();
                    panelToggler.infoPanel = new StackPanel();
                    panelToggler.infoPanel.Children.Add(myText);
                    MapLayer.SetPosition(panelToggler.infoPanel, location);
                    owner.myMap.Children.Add(panelToggler.infoPanel);

                    // gps現在地の表示
                    var gpsInform = "(" + myLatitude + "," + myLongitude + ")";
                    Pushpin gpsPushpin = new Pushpin();
                    MapLayer.SetPosition(gpsPushpin, location);
                    MapLayer.SetPositionAnchor(gpsPushpin, new global::Windows.Foundation.Point(14, 27));
                    gpsPushpin.Tapped += panelToggler.OnShowTapped;
                    panelToggler.infoPanel.Tapped += panelToggler.OnHideTapped;
                    if ((mylocationName == "位置情報が取得できません"))
                    {
                        gpsPushpin.Text = gpsInform;
                    }
                    else if ((mylocationName.Length >= 20))
                    {
                        gpsPushpin.Text = gpsInform + "\n" + mylocationName.Substring(0, 5) + "..." + mylocationName.Substring(Math.Min(26, mylocationName.Length));
                    }
                    else
                    {
                        gpsPushpin.Text = gpsInform + "\n" + mylocationName;
                    }
                    owner.myMap.Children.Add(gpsPushpin);
                }
                catch (global::System.Exception)
                {
                }
            }

            internal class InfoPanelToggler
            {
                public StackPanel infoPanel;
                [DebuggerNonUserCode()]
                public InfoPanelToggler()
                {
                }

                [DebuggerNonUserCode()]
                public InfoPanelToggler(InfoPanelToggler other)
                {
                    if (other == null) return;
                    this.infoPanel = other.infoPanel;
                }

                public void OnShowTapped(object sender, TappedRoutedEventArgs e)
                {
                    ShowPanel();
                }

                public void ShowPanel()
                {
                    infoPanel.Visibility = Visibility.Visible;
                }

                public void OnHideTapped(object sender, TappedRoutedEventArgs e)
                {
                    HidePanel();
                }

                public void HidePanel()
                {
                    infoPanel.Visibility = Visibility.Collapsed;
                }
            }
        }
    }
}
