/*
 * Code-behind for the main window, which replaces the Popup1 page in frame1 with a new ProgPage on
 * a key press.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;


namespace Шаблон {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : Window {
        
        public MainWindow() {
            InitializeComponent();
        }
        
        private void Window_KeyDown(object sender, KeyEventArgs e) {
            // Acts only while the page named Popup1 is shown, so later key presses leave the
            // ProgPage in place.
            if ((frame1.Content as Page).Name == "Popup1") {
                frame1.Navigate(new ProgPage());
                frame1.Background = new SolidColorBrush(Color.FromRgb(0, 191, 243));
            }
        }
    }
}
