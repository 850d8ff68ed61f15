/*
 * Once the window has loaded, a dispatcher timer waits two seconds, stops itself on its first tick
 * and moves the Wizard forward one page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using AvalonWizard;

namespace WpfApplication3
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window    
    {
        private readonly DispatcherTimer _timer = new DispatcherTimer();

        public MainWindow()
        {
            InitializeComponent();

            this.Loaded += (s, e) =>
            {
                _timer.Interval = TimeSpan.FromSeconds(2);
                _timer.Tick += OnTick;
                _timer.Start();
            };
        }

        private void OnTick(object sender, EventArgs e)
        {
            // Stopping before the advance makes it happen once; without it the Wizard would move
            // on every two seconds.
            _timer.Stop();

            Wizard.NextPage();
        }
    }
}
