/*
 * Code-behind for a page that, on a key or mouse press, reaches the application's main window
 * through Application.Current. It sets that window's frame1 background to RGB (0, 191, 243), the
 * colour MainWindow also uses, and navigates the frame to a new ProgPage.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;


namespace Шаблон {
    
    
    /// <summary>
    /// Popup
    /// </summary>
    public partial class Popup : Page {
        
        public Popup() {
            InitializeComponent();
        }
        
        private void Popup1_KeyDown(object sender, KeyEventArgs e) {
            (Application.Current.MainWindow as MainWindow).frame1.Background = new SolidColorBrush(Color.FromRgb(0, 191, 243));
            (Application.Current.MainWindow as MainWindow).frame1.Navigate(new ProgPage());
        }
        
        /// <summary>
        /// Does the same as the key handler, so a click replaces the page in the same way.
        /// </summary>
        private void Popup1_MouseDown(object sender, MouseButtonEventArgs e) {
            (Application.Current.MainWindow as MainWindow).frame1.Background = new SolidColorBrush(Color.FromRgb(0, 191, 243));
            (Application.Current.MainWindow as MainWindow).frame1.Navigate(new ProgPage());
        }
    }
}
