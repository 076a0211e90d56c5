/*
 * Plugin whose constructor loads its XAML-defined content.
 */
namespace Valletra.RCPlugin.PhotoSuiteLauncher
{
    public partial class MyPlugin : Sonic.PluginFramework.Plugin
    {
        public MyPlugin()
        {
            // XAML-declared elements exist only after this call.
            InitializeComponent();
        }
    }
}
