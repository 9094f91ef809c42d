/*
 * Application class for the Events program, adding no startup code of its own.
 */
using System.Windows;

namespace Events
{
    /// <summary>
    /// App
    /// </summary>
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
