/*
 * Hosts pages in MainFrame; a key press while the shown page is named Popup1 moves to a new
 * MainPage, and on other pages this handler does nothing.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;

namespace И2_3
{
    /// <summary>
    /// Логика взаимодействия для Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if ((MainFrame.Content as Page).Name == "Popup1")
            {
                MainFrame.Navigate(new MainPage());
            }
        }
    }
}
