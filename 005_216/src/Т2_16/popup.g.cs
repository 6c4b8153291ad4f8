namespace Т2_16 {
    
    
    /// <summary>
    /// Popup
    /// </summary>
    public partial class Popup : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        #line 18 "..\..\popup.xaml"
        internal Т2_16.Popup Page1;
        
        #line default
        #line hidden
        
        #line 19 "..\..\popup.xaml"
        internal System.Windows.Controls.Grid LayoutRoot;
        
        #line default
        #line hidden
        
        #line 20 "..\..\popup.xaml"
        internal System.Windows.Controls.Canvas T_1;
        
        #line default
        #line hidden
        
        #line 21 "..\..\popup.xaml"
        internal System.Windows.Shapes.Path Background_copy_2;
        
        #line default
        #line hidden
        
        #line 22 "..\..\popup.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_5;
        
        #line default
        #line hidden
        
        #line 23 "..\..\popup.xaml"
        internal System.Windows.Controls.Image shutterstock_100993186;
        
        #line default
        #line hidden
        
        #line 24 "..\..\popup.xaml"
        internal System.Windows.Controls.TextBlock складывание_простых_форм_их_бумаги_для_продолжения_нажмите_любу;
        
        #line default
        #line hidden
        
        #line 25 "..\..\popup.xaml"
        internal System.Windows.Controls.Canvas Основа_copy;
        
        #line default
        #line hidden
        
        #line 26 "..\..\popup.xaml"
        internal System.Windows.Controls.Canvas класс;
        
        #line default
        #line hidden
        
        #line 27 "..\..\popup.xaml"
        internal System.Windows.Controls.Image _1;
        
        #line default
        #line hidden
        
        #line 28 "..\..\popup.xaml"
        internal System.Windows.Controls.Canvas Иконка;
        
        #line default
        #line hidden
        
        #line 29 "..\..\popup.xaml"
        internal System.Windows.Controls.Image Ellipse_1;
        
        #line default
        #line hidden
        
        #line 30 "..\..\popup.xaml"
        internal System.Windows.Shapes.Path settings;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        public Popup() {
            InitializeComponent();
        }

        private void Page_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            (System.Windows.Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainWindow());
        }

        private void Page_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            (System.Windows.Application.Current.MainWindow as Window1).MainFrame.Navigate(new MainWindow());
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Т2-16;component/popup.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\popup.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2105:ArrayFieldsShouldNotBeReadOnly", Justification="Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands", Justification="Generated code.")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.Page1 = ((Т2_16.Popup)(target));
            
            #line 18 "..\..\popup.xaml"
            this.Page1.KeyDown += new System.Windows.Input.KeyEventHandler(this.Page_KeyDown);
            
            #line default
            #line hidden
            
            #line 18 "..\..\popup.xaml"
            this.Page1.MouseDown += new System.Windows.Input.MouseButtonEventHandler(this.Page_MouseDown);
            
            #line default
            #line hidden
            return;
            case 2:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.T_1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 4:
            this.Background_copy_2 = ((System.Windows.Shapes.Path)(target));
            return;
            case 5:
            this.Rounded_Rectangle_5 = ((System.Windows.Controls.Image)(target));
            return;
            case 6:
            this.shutterstock_100993186 = ((System.Windows.Controls.Image)(target));
            return;
            case 7:
            this.складывание_простых_форм_их_бумаги_для_продолжения_нажмите_любу = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 8:
            this.Основа_copy = ((System.Windows.Controls.Canvas)(target));
            return;
            case 9:
            this.класс = ((System.Windows.Controls.Canvas)(target));
            return;
            case 10:
            this._1 = ((System.Windows.Controls.Image)(target));
            return;
            case 11:
            this.Иконка = ((System.Windows.Controls.Canvas)(target));
            return;
            case 12:
            this.Ellipse_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 13:
            this.settings = ((System.Windows.Shapes.Path)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
