/*
 * Code-behind for a user control; its constructor only loads the XAML-defined content.
 */
using System.Windows.Controls;


namespace WpfApplication1 {
    
    
    /// <summary>
    /// ButtonControl
    /// </summary>
    public partial class ButtonControl : UserControl {
        
        public ButtonControl() {
            InitializeComponent();
        }
    }
}
