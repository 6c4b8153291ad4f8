namespace WpfApplication1 {
    
    
    /// <summary>
    /// ButtonControl
    /// </summary>
    public partial class ButtonControl : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        
        #line 4 "..\..\btn.xaml"
        internal WpfApplication1.ButtonControl UserControl;
        
        #line default
        #line hidden
        
        #line 7 "..\..\btn.xaml"
        internal System.Windows.Controls.Grid LayoutRoot;
        
        #line default
        #line hidden
        
        #line 9 "..\..\btn.xaml"
        internal System.Windows.Shapes.Rectangle rectangle;
        
        #line default
        #line hidden
        
        #line 10 "..\..\btn.xaml"
        internal System.Windows.Shapes.Rectangle rectangle1;
        
        #line default
        #line hidden
        
        #line 11 "..\..\btn.xaml"
        internal System.Windows.Shapes.Rectangle rectangle2;
        
        #line default
        #line hidden
        
        #line 12 "..\..\btn.xaml"
        internal System.Windows.Shapes.Rectangle rectangle3;
        
        #line default
        #line hidden
        
        #line 13 "..\..\btn.xaml"
        internal System.Windows.Shapes.Rectangle rectangle4;
        
        #line default
        #line hidden
        
        #line 14 "..\..\btn.xaml"
        internal System.Windows.Shapes.Rectangle rectangle5;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        public ButtonControl() {
            InitializeComponent();
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Т2-16;component/btn.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\btn.xaml"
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
            this.UserControl = ((WpfApplication1.ButtonControl)(target));
            return;
            case 2:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 3:
            this.rectangle = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 4:
            this.rectangle1 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 5:
            this.rectangle2 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 6:
            this.rectangle3 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 7:
            this.rectangle4 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 8:
            this.rectangle5 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
