using System.Windows;

namespace Events
{
    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application
    {
        public App()
        {
        }
    }
}
