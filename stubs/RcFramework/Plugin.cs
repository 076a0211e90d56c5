// Stand-in for the host's plug-in base class in its RcFramework assembly.
namespace Sonic.PluginFramework
{
    public class Plugin : System.Windows.Controls.UserControl
    {
    }
}
