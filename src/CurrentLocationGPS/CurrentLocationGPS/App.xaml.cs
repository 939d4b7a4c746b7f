namespace CurrentLocationGPS
{
  using global::Microsoft.VisualBasic.CompilerServices;
  using global::System;
  using global::System.CodeDom.Compiler;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.Diagnostics;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.InteropServices.WindowsRuntime;
  using global::System.Threading;
  using global::System.Threading.Tasks;
  using global::Windows.ApplicationModel;
  using global::Windows.ApplicationModel.Activation;
  using global::Windows.Foundation;
  using global::Windows.System;
  using global::Windows.UI;
  using global::Windows.UI.ApplicationSettings;
  using global::Windows.UI.Popups;
  using global::Windows.UI.Xaml;
  using global::Windows.UI.Xaml.Controls;
  using global::Windows.UI.Xaml.Controls.Primitives;
  using global::Windows.UI.Xaml.Media;

    /// <summary>
    /// 既定の Application クラスを補完するアプリケーション固有の動作を提供します。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public sealed class App : global::Windows.UI.Xaml.Application, global::Windows.UI.Xaml.Markup.IComponentConnector, global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private static List<WeakReference> __ENCList;

        static App()
        {
            App.__ENCList = new List<WeakReference>();
        }

        [DebuggerNonUserCode()]
        public App()
        {
            this.Suspending += this.OnSuspending;
            App.__ENCAddToList(this);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            List<WeakReference> obj = App.__ENCList;
            lock (obj)
            {
                if (App.__ENCList.Count == App.__ENCList.Capacity)
                {
                    int num = 0;
                    int num2 = checked(App.__ENCList.Count - 1);
                    for (int index = 0; index <= num2; ++index)
                    {
                        WeakReference weakReference = App.__ENCList[index];
                        if (weakReference.IsAlive)
                        {
                            if (index != num)
                                App.__ENCList[num] = App.__ENCList[index];
                            num = checked(num + 1);
                        }
                    }
                    App.__ENCList.RemoveRange(num, checked(App.__ENCList.Count - num));
                    App.__ENCList.Capacity = App.__ENCList.Count;
                }
                App.__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
            }
        }
        
        /// <summary>
        /// アプリケーションがエンド ユーザーによって正常に起動されたときに呼び出されます。他のエントリ ポイントは、
        /// アプリケーションが特定のファイルを開くために起動されたときに使用されます。
        /// </summary>
        /// <param name="args">起動要求とプロセスの詳細を表示します。</param>
        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            Frame rootFrame = (Frame)Window.Current.Content;

            this.SettinsgLoad();

            // ウィンドウに既にコンテンツが表示されている場合は、アプリケーションの初期化を繰り返さずに、
            // ウィンドウがアクティブであることだけを確認してください
            if (rootFrame == null)
            {
                // ナビゲーション コンテキストとして動作するフレームを作成し、状態を復元します
                rootFrame = new Frame();

                // フレームを現在のウィンドウに配置します
                Window.Current.Content = rootFrame;
            }

            if (rootFrame.Content == null)
            {
                // ナビゲーション スタックが復元されない場合、最初のページに移動し、
                // 新しいページを必要な情報をナビゲーション パラメーターとして渡して
                // 構成します
                if (!rootFrame.Navigate(typeof(MainPage), args.Arguments))
                {
                    throw new Exception("Failed to create initial page");
                }
            }
            
            // 現在のウィンドウが作成済みであることを確認します
            Window.Current.Activate();
        }

        /// <summary>
        /// アプリケーション実行がサスペンドされたときに呼び出されます。
        /// アプリケーションの状態はメモリの内容を変更しないままサスペンドされ、
        /// アプリケーションが再開したときにメモリの内容はそのまま再開されます。
        /// </summary>
        /// <param name="sender">サスペンド要求と詳細を表示します。</param>
        /// <param name="e">サスペンド要求の原因となった、対象と対象外を表示します。</param>
        private void OnSuspending(object sender, SuspendingEventArgs e)
        {
            SuspendingDeferral deferral = e.SuspendingOperation.GetDeferral();

            deferral.Complete();
        }

        // チャーム設定の有効化
        public void SettinsgLoad()
        {
            SettingsPane mySettingsPane = SettingsPane.GetForCurrentView();
            mySettingsPane.CommandsRequested += onCommandsRequested;
        }
        private  void onCommandsRequested(SettingsPane mySettingsPane, SettingsPaneCommandsRequestedEventArgs args)
        {
            if (args.Request.ApplicationCommands.Count == 0)
            {
                SettingsCommand settingsCommandAbout;
                UICommandInvokedHandler settingsCommandsInvokedHandler = new UICommandInvokedHandler(onSettingsCommand);
                settingsCommandAbout = new SettingsCommand(SID_About, SLB_About, settingsCommandsInvokedHandler);
                args.Request.ApplicationCommands.Add(settingsCommandAbout);

                // プライバシーポリシーへのリンク
                SettingsCommand settingsCommandPrivacyPolicy = new SettingsCommand(PRIVACY_ABOUT, PRIVACY_ABOUT, settingsCommandsInvokedHandler);
                args.Request.ApplicationCommands.Add(settingsCommandPrivacyPolicy);
            }
        }

        private const string SID_About = "About";
        private const string SLB_About = "このアプリについて";
        private const string PRIVACY_ABOUT = "プライバシーポリシー";

        private void onSettingsCommand(IUICommand command)
        {
            SettingsCommand settingsCommand = (SettingsCommand)command;
            string cmdID = settingsCommand.Id.ToString();

            if (string.Compare(cmdID, SID_About, false) == 0)
            {
                ShowAbout();
            }
            else if (string.Compare(cmdID, PRIVACY_ABOUT, false) == 0)
            {
                PrivacyPolicyShow();
            }
        }

        private void ShowAbout()
        {
            Popup myPopup = new Popup();
            myPopup.IsLightDismissEnabled = true;
            const double POPUP_WIDTH = 346;
            myPopup.Width = POPUP_WIDTH;
            myPopup.Height = Window.Current.Bounds.Height;
            AboutControl aboutControl = new AboutControl();
            aboutControl.Width = POPUP_WIDTH;
            aboutControl.Height = Window.Current.Bounds.Height;
            myPopup.Child = aboutControl;
            myPopup.SetValue(Canvas.LeftProperty, Window.Current.Bounds.Width - POPUP_WIDTH);
            myPopup.SetValue(Canvas.TopProperty, 0);
            myPopup.IsOpen = true;
        }

        // プライバシーポリシー表示
        private async void PrivacyPolicyShow()
        {
            var urilink = new Uri("http://privacy.example/app/privacypolicy.htm");
            await global::Windows.System.Launcher.LaunchUriAsync(urilink);
        }

        private bool _contentLoaded;

        /// <summary>
        /// このメソッドの内容を変更しないでください。
        /// </summary>
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (this._contentLoaded)
            {
                return;
            }
            this._contentLoaded = true;

            this.DebugSettings.BindingFailed += new BindingFailedEventHandler(OnBindingFailed);
            this.UnhandledException += new global::Windows.UI.Xaml.UnhandledExceptionEventHandler(OnUnhandledException);
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
        public void Connect(int connectionId, object target)
        {
            this._contentLoaded = true;
        }
        
        private global::CurrentLocationGPS.CurrentLocationGPS_XamlTypeInfo.XamlTypeInfoProvider _provider;

        /// <summary>
        /// XAML リソースによって参照される型とそのプロパティの情報を取得します。
        /// </summary>
        /// <param name="type">ソース型。</param>
        /// <returns>XAML ソース型のデータ。</returns>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if (_provider == null)
                _provider = new global::CurrentLocationGPS.CurrentLocationGPS_XamlTypeInfo.XamlTypeInfoProvider();

            return _provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// XAML リソースによって参照される型とそのプロパティの情報を取得します。
        /// </summary>
        /// <param name="fullName">ソース型の完全修飾名。</param>
        /// <returns>XAML ソース型のデータ。</returns>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            if (_provider == null)
                _provider = new global::CurrentLocationGPS.CurrentLocationGPS_XamlTypeInfo.XamlTypeInfoProvider();

            return _provider.GetXamlTypeByName(fullName);
        }

        /// <summary>
        /// XmlNs のすべてのマッピングを返します。
        /// </summary>
        /// <returns>XmlnsDefinition オブジェクトの配列。</returns>
        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static void OnBindingFailed(object Sender, global::Windows.UI.Xaml.BindingFailedEventArgs bindingFailedArgs)
        {
            Debug.WriteLine(bindingFailedArgs.Message);
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        private static void OnUnhandledException(object sender, global::Windows.UI.Xaml.UnhandledExceptionEventArgs unhandledExceptionArgs)
        {
            if (Debugger.IsAttached)
                Debugger.Break();
        }
    }
}
