/*
 * Shows live input and timing readouts in the window's text boxes: mouse position, pressed button,
 * wheel delta and last key come from input handlers, alongside two running counters. The
 * constructor starts a Windows Forms timer ticking every 100 ms and a DispatcherTimer ticking
 * every 0.5 s. Each timer increments its own field on every tick and writes the result out.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace Events
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Counts ticks of the 100 ms timer, which timer1_Tick divides by 10 to show elapsed
        /// seconds.
        /// </summary>
        private int counter = 0;
        private DispatcherTimer dt = new DispatcherTimer();
        /// <summary>
        /// Starts at 1 and is incremented before display, so the first half-second tick shows 2.
        /// </summary>
        private int count = 1;
        System.Windows.Forms.Timer t;

        public MainWindow()
        {
            InitializeComponent();
            settimer();
            setDispatcherTime();
        }

        void Grid_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void Window_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            textBox4.Text = Convert.ToString(e.Delta);
        }

        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Buttons other than these three leave textBox3 unchanged.
            if(e.ChangedButton == MouseButton.Left)
                textBox3.Text ="left";
            if (e.ChangedButton == MouseButton.Middle)
                textBox3.Text = "Middle";
            if (e.ChangedButton == MouseButton.Right)
                textBox3.Text = "Right";
        }

        private void Window_MouseMove(object sender, MouseEventArgs e)
        {
            // Coordinates are relative to this window's top-left corner.
            Point p = e.GetPosition(this);
            textBox1.Text = Convert.ToString(p.X);
            textBox2.Text = Convert.ToString(p.Y);          
        }

        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            textBox5.Text = Convert.ToString(e.Key);
        }

        private void Grid_MouseEnter(object sender, MouseEventArgs e)
        {

        }

        private void settimer()
        {
            t = new System.Windows.Forms.Timer();
            t.Tick += new EventHandler(timer1_Tick);
            t.Interval = 100;
            t.Enabled = true;
        }

        private void timer1_Tick(object source, EventArgs e)
        {
            // After 25 ticks this shows 2.5.
            textBox6.Text = Convert.ToString((double)(++counter) / 10);
        }

        public void setDispatcherTime()
        {
            dt.Interval = TimeSpan.FromSeconds(0.5);
            dt.Tick += new EventHandler(dt_Tick);
            dt.Start();
        }

        private void dt_Tick(object sender, EventArgs e)
        {
            textBox7.Text = Convert.ToString(++count);
        }
    }
}
