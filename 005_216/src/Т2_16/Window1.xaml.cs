/*
 * Handles key presses on the main window: while its frame shows the page named "Page1", any key
 * navigates the frame to a new MainWindow page.
 */
namespace Т2_16 {
    public partial class Window1 : System.Windows.Window {
        public Window1() {
            this.InitializeComponent();
        }

        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Only the page named "Page1" (the Popup page) triggers navigation, so keys pressed on
            // MainWindow do not reload it.
            if ((MainFrame.Content as System.Windows.Controls.Page).Name == "Page1")
            {
                MainFrame.Navigate(new MainWindow());
            }
        }
    }
}
