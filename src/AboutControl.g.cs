namespace CurrentLocationGPS
{
  using global::System;
  using global::System.CodeDom.Compiler;
  using global::System.Diagnostics;

    public sealed partial class AboutControl : global::Windows.UI.Xaml.Controls.UserControl, global::Windows.UI.Xaml.Markup.IComponentConnector
    {
        [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        private global::Windows.UI.Xaml.Controls.Button backButton;

        [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        private global::Windows.UI.Xaml.Controls.TextBlock pageTitle;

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
            Uri resourceLocator = new Uri("ms-appx:///AboutControl.xaml");
            global::Windows.UI.Xaml.Application.LoadComponent(this, resourceLocator);
            this.backButton = (global::Windows.UI.Xaml.Controls.Button)this.FindName("backButton");
            this.pageTitle = (global::Windows.UI.Xaml.Controls.TextBlock)this.FindName("pageTitle");
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    ((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)target).Click += this.HyperlinkButton_Click_1;
                    break;
                case 2:
                    ((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)target).Click += this.GoBack;
                    break;
            }
            this._contentLoaded = true;
        }
    }
}
