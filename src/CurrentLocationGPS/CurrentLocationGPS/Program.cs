namespace CurrentLocationGPS
{
  using global::System;
  using global::System.CodeDom.Compiler;
  using global::System.Diagnostics;
  using global::Windows.ApplicationModel;
  using global::Windows.ApplicationModel.Activation;
  using global::Windows.Foundation;
  using global::Windows.UI.Xaml;
  using global::Windows.UI.Xaml.Controls;
  using global::Windows.UI.Xaml.Navigation;

    public class Program
    {
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        [global::System.MTAThreadAttribute()]
        public static void Main(string[] args)
        {
            global::Windows.UI.Xaml.Application.Start(new global::Windows.UI.Xaml.ApplicationInitializationCallback(OnApplicationStart));
        }
        [DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
        public void InitializeProgram()
        {
        }

        [global::System.Runtime.CompilerServices.SpecialName()]
        private static void OnApplicationStart(global::Windows.UI.Xaml.ApplicationInitializationCallbackParams p)
        {
            new App();
        }
    }
}
