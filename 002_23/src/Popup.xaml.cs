/*
 * Acts as a start screen: any key or mouse press on it replaces the content of the main window's
 * MainFrame with a new MainPage, which requires the application's main window to be a Window1.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace И2_3
{
    /// <summary>
    /// Логика взаимодействия для Popup.xaml
    /// </summary>
    public partial class Popup : Page
    {
        public Popup()
        {
            InitializeComponent();
        }

        void Window_KeyDown(object sender, KeyEventArgs e)
        {
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainPage());
        }

        void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            (Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainPage());
        }
    }
}
