namespace Т2_16 {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        #line 18 "..\..\MainWindow.xaml"
        internal Т2_16.MainWindow Page;
        
        #line default
        #line hidden
        
        #line 19 "..\..\MainWindow.xaml"
        internal System.Windows.Media.Animation.BeginStoryboard Storyboard14_BeginStoryboard;
        
        #line default
        #line hidden
        
        #line 20 "..\..\MainWindow.xaml"
        internal System.Windows.Media.Animation.BeginStoryboard Storyboard15_BeginStoryboard;
        
        #line default
        #line hidden
        
        #line 21 "..\..\MainWindow.xaml"
        internal System.Windows.Media.Animation.BeginStoryboard Storyboard16_BeginStoryboard;
        
        #line default
        #line hidden
        
        #line 22 "..\..\MainWindow.xaml"
        internal System.Windows.Media.Animation.BeginStoryboard Storyboard17_BeginStoryboard;
        
        #line default
        #line hidden
        
        #line 36 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid LayoutRoot;
        
        #line default
        #line hidden
        
        #line 37 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas T1_18;
        
        #line default
        #line hidden
        
        #line 38 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas back_copy;
        
        #line default
        #line hidden
        
        #line 39 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Background_copy_2;
        
        #line default
        #line hidden
        
        #line 40 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas zakr;
        
        #line default
        #line hidden
        
        #line 41 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_6;
        
        #line default
        #line hidden
        
        #line 42 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock Закрыть;
        
        #line default
        #line hidden
        
        #line 45 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas sbr;
        
        #line default
        #line hidden
        
        #line 46 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_6_copy;
        
        #line default
        #line hidden
        
        #line 47 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock сброс;
        
        #line default
        #line hidden
        
        #line 48 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image settings;
        
        #line default
        #line hidden
        
        #line 51 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas готово_copy;
        
        #line default
        #line hidden
        
        #line 52 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_1;
        
        #line default
        #line hidden
        
        #line 53 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock ГОтово1;
        
        #line default
        #line hidden
        
        #line 56 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas готово;
        
        #line default
        #line hidden
        
        #line 57 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Rounded_Rectangle_14;
        
        #line default
        #line hidden
        
        #line 58 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock ГОтово;
        
        #line default
        #line hidden
        
        #line 61 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Задание_Большое;
        
        #line default
        #line hidden
        
        #line 62 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Vector_Smart_Object_copy;
        
        #line default
        #line hidden
        
        #line 63 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Изображение;
        
        #line default
        #line hidden
        
        #line 64 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Layer_3;
        
        #line default
        #line hidden
        
        #line 65 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas ViewCanvasOne;
        
        #line default
        #line hidden
        
        #line 66 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Layer_2;
        
        #line default
        #line hidden
        
        #line 67 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Vector_Smart_Object1;
        
        #line default
        #line hidden
        
        #line 68 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Viewbox ViewboxOne;
        
        #line default
        #line hidden
        
        #line 69 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Layer_5;
        
        #line default
        #line hidden
        
        #line 70 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Path SlotPathZ1;
        
        #line default
        #line hidden
        
        #line 71 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Path SlotPathF1;
        
        #line default
        #line hidden
        
        #line 72 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Path SlotPathG1;
        
        #line default
        #line hidden
        
        #line 73 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Path SlotPathS1;
        
        #line default
        #line hidden
        
        #line 76 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas ViewCanvasTwo;
        
        #line default
        #line hidden
        
        #line 77 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Layer_1;
        
        #line default
        #line hidden
        
        #line 78 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Vector_Smart_Object;
        
        #line default
        #line hidden
        
        #line 79 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Viewbox ViewboxTwo;
        
        #line default
        #line hidden
        
        #line 80 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Layer_4;
        
        #line default
        #line hidden
        
        #line 81 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Path SlotPathS2;
        
        #line default
        #line hidden
        
        #line 82 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Path SlotPathG2;
        
        #line default
        #line hidden
        
        #line 83 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Path SlotPathZ2;
        
        #line default
        #line hidden
        
        #line 84 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Path SlotPathF2;
        
        #line default
        #line hidden
        
        #line 90 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Colors;
        
        #line default
        #line hidden
        
        #line 91 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Group_1;
        
        #line default
        #line hidden
        
        #line 92 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button SwatchButtonS;
        
        #line default
        #line hidden
        
        #line 96 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button SwatchButtonG;
        
        #line default
        #line hidden
        
        #line 100 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button SwatchButtonK;
        
        #line default
        #line hidden
        
        #line 104 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Group_5;
        
        #line default
        #line hidden
        
        #line 109 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button SwatchButtonF;
        
        #line default
        #line hidden
        
        #line 113 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button SwatchButtonZ;
        
        #line default
        #line hidden
        
        #line 118 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Молодец;
        
        #line default
        #line hidden
        
        #line 119 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image МОЛОДЕЦ_;
        
        #line default
        #line hidden
        
        #line 122 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Подумай;
        
        #line default
        #line hidden
        
        #line 123 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image ПОДУМАЙ;
        
        #line default
        #line hidden
        
        #line 125 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Viewbox BrushViewbox;
        
        #line default
        #line hidden
        
        #line 126 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas BrushCanvas;
        
        #line default
        #line hidden
        
        #line 127 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Path BrushPath;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        private System.Media.SoundPlayer sp = new System.Media.SoundPlayer();
        
        private System.Windows.Media.Brush MainBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Black);
        
        private bool brOn = false;
        
        public MainWindow() {
            InitializeComponent();
            
            BindEvent();
        }
        
        private void Refresh(int i)
        {
            if (i == 1)
            {
                foreach (System.Windows.UIElement p in Layer_4.Children)
                {
                    if (p is System.Windows.Shapes.Path)
                    {
                        if ((((p as System.Windows.Shapes.Path).Fill as System.Windows.Media.SolidColorBrush).Color != System.Windows.Media.Colors.Black))
                            (p as System.Windows.Shapes.Path).Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
                    }
                }
            }

            if (i == 2)
            {
                foreach (System.Windows.UIElement p in Layer_5.Children)
                {
                    if (p is System.Windows.Shapes.Path)
                    {
                        if ((((p as System.Windows.Shapes.Path).Fill as System.Windows.Media.SolidColorBrush).Color != System.Windows.Media.Colors.Black))
                            (p as System.Windows.Shapes.Path).Fill = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.White);
                    }
                }
            }
        }

        private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            MainBrush = (sender as System.Windows.Controls.Button).Background;
            brOn = true;
            BrushPath.Fill = (sender as System.Windows.Controls.Button).Background;

        }

        private void zakr_MouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            System.Windows.Application.Current.MainWindow.Close();
        }

        private void sbr_MouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Clear();
        }
        
        

        private void Clear() 
        {
            Refresh(1);
            Refresh(2);
            brOn = false;
            MainBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Black);
        }

        private void Page_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            BrushViewbox.Margin = new System.Windows.Thickness(e.GetPosition(null).X + 2, e.GetPosition(null).Y - 35, 0, 0);
        }

        private void Viewbox_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (brOn)
            {
                BrushViewbox.Visibility = System.Windows.Visibility.Visible;
                ViewCanvasOne.Cursor = System.Windows.Input.Cursors.None;
                ViewCanvasTwo.Cursor = System.Windows.Input.Cursors.None;
            }
        }

        private void Viewbox_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            BrushViewbox.Visibility = System.Windows.Visibility.Collapsed;
            ViewCanvasOne.Cursor = System.Windows.Input.Cursors.Arrow;
            ViewCanvasTwo.Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// How many times each message has been shown; a timer leaves up a message shown again
        /// after it started.
        /// </summary>
        int podumShown = 0, molodecShown = 0;

        private void Podum() {
            Подумай.Visibility = System.Windows.Visibility.Visible;
            int shown = ++podumShown;
            sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();

            System.Threading.Thread t = new System.Threading.Thread(()=> {
                System.Threading.Thread.Sleep(3500);
                this.Dispatcher.Invoke(new System.Threading.ThreadStart(()=> {
                    if (shown == podumShown)
                        Подумай.Visibility = System.Windows.Visibility.Hidden;
                }));
            });
            t.Start();

        }

        private void Molodec() {
            sp.Stream = Properties.Resources.BonusStar;
            sp.Play();
            Молодец.Visibility = System.Windows.Visibility.Visible;
            int shown = ++molodecShown;

            System.Threading.Thread t = new System.Threading.Thread(() =>
            {
                System.Threading.Thread.Sleep(3500);
                this.Dispatcher.Invoke(new System.Threading.ThreadStart(() =>
                {
                    if (shown == molodecShown)
                        Молодец.Visibility = System.Windows.Visibility.Hidden;
                }));
            });
            t.Start();
            
            
        }




        private void Заново_MouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Refresh(1);
            Refresh(2);
        }

        private void готово_MouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (SlotPathZ1.Fill == SwatchButtonZ.Background && SlotPathG1.Fill == SwatchButtonG.Background && SlotPathF1.Fill == SwatchButtonF.Background && SlotPathS1.Fill == SwatchButtonS.Background) Molodec();
            else Podum();
            Refresh(2);
            
        }

        private void готово_copy_MouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (SlotPathZ2.Fill == SwatchButtonZ.Background && SlotPathG2.Fill == SwatchButtonG.Background && SlotPathF2.Fill == SwatchButtonF.Background && SlotPathS2.Fill == SwatchButtonS.Background) Molodec();
            else Podum();
            Refresh(1);
            
        }

        private void BindEvent()
        {
            foreach (System.Windows.UIElement p in Layer_4.Children)
            {
                if (p is System.Windows.Shapes.Path)
                {
                    p.MouseDown += Path_MouseDown;
                }
            }

            foreach (System.Windows.UIElement p in Layer_5.Children)
            {
                if (p is System.Windows.Shapes.Path)
                {
                    p.MouseDown += Path_MouseDown;
                }
            }
        }

        private void Path_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (((sender as System.Windows.Shapes.Path).Fill as System.Windows.Media.SolidColorBrush).Color != System.Windows.Media.Colors.Black && (MainBrush as System.Windows.Media.SolidColorBrush).Color != System.Windows.Media.Colors.Black)
            {
                (sender as System.Windows.Shapes.Path).Fill = MainBrush;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Т2-16;component/mainwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\MainWindow.xaml"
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
            this.Page = ((Т2_16.MainWindow)(target));
            
            #line 18 "..\..\MainWindow.xaml"
            this.Page.MouseMove += new System.Windows.Input.MouseEventHandler(this.Page_MouseMove);
            
            #line default
            #line hidden
            return;
            case 2:
            this.Storyboard14_BeginStoryboard = ((System.Windows.Media.Animation.BeginStoryboard)(target));
            return;
            case 3:
            this.Storyboard15_BeginStoryboard = ((System.Windows.Media.Animation.BeginStoryboard)(target));
            return;
            case 4:
            this.Storyboard16_BeginStoryboard = ((System.Windows.Media.Animation.BeginStoryboard)(target));
            return;
            case 5:
            this.Storyboard17_BeginStoryboard = ((System.Windows.Media.Animation.BeginStoryboard)(target));
            return;
            case 6:
            this.LayoutRoot = ((System.Windows.Controls.Grid)(target));
            return;
            case 7:
            this.T1_18 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 8:
            this.back_copy = ((System.Windows.Controls.Canvas)(target));
            return;
            case 9:
            this.Background_copy_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 10:
            this.zakr = ((System.Windows.Controls.Canvas)(target));
            
            #line 40 "..\..\MainWindow.xaml"
            this.zakr.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.zakr_MouseUp);
            
            #line default
            #line hidden
            return;
            case 11:
            this.Rounded_Rectangle_6 = ((System.Windows.Controls.Image)(target));
            return;
            case 12:
            this.Закрыть = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 13:
            this.sbr = ((System.Windows.Controls.Canvas)(target));
            
            #line 45 "..\..\MainWindow.xaml"
            this.sbr.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.sbr_MouseUp);
            
            #line default
            #line hidden
            return;
            case 14:
            this.Rounded_Rectangle_6_copy = ((System.Windows.Controls.Image)(target));
            return;
            case 15:
            this.сброс = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 16:
            this.settings = ((System.Windows.Controls.Image)(target));
            return;
            case 17:
            this.готово_copy = ((System.Windows.Controls.Canvas)(target));
            
            #line 51 "..\..\MainWindow.xaml"
            this.готово_copy.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.готово_copy_MouseUp);
            
            #line default
            #line hidden
            return;
            case 18:
            this.Rounded_Rectangle_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 19:
            this.ГОтово1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 20:
            this.готово = ((System.Windows.Controls.Canvas)(target));
            
            #line 56 "..\..\MainWindow.xaml"
            this.готово.MouseUp += new System.Windows.Input.MouseButtonEventHandler(this.готово_MouseUp);
            
            #line default
            #line hidden
            return;
            case 21:
            this.Rounded_Rectangle_14 = ((System.Windows.Controls.Image)(target));
            return;
            case 22:
            this.ГОтово = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 23:
            this.Задание_Большое = ((System.Windows.Controls.Canvas)(target));
            return;
            case 24:
            this.Vector_Smart_Object_copy = ((System.Windows.Controls.Image)(target));
            return;
            case 25:
            this.Изображение = ((System.Windows.Controls.Canvas)(target));
            return;
            case 26:
            this.Layer_3 = ((System.Windows.Controls.Image)(target));
            return;
            case 27:
            this.ViewCanvasOne = ((System.Windows.Controls.Canvas)(target));
            
            #line 65 "..\..\MainWindow.xaml"
            this.ViewCanvasOne.MouseEnter += new System.Windows.Input.MouseEventHandler(this.Viewbox_MouseEnter);
            
            #line default
            #line hidden
            
            #line 65 "..\..\MainWindow.xaml"
            this.ViewCanvasOne.MouseLeave += new System.Windows.Input.MouseEventHandler(this.Viewbox_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 28:
            this.Layer_2 = ((System.Windows.Controls.Image)(target));
            return;
            case 29:
            this.Vector_Smart_Object1 = ((System.Windows.Controls.Image)(target));
            return;
            case 30:
            this.ViewboxOne = ((System.Windows.Controls.Viewbox)(target));
            return;
            case 31:
            this.Layer_5 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 32:
            this.SlotPathZ1 = ((System.Windows.Shapes.Path)(target));
            return;
            case 33:
            this.SlotPathF1 = ((System.Windows.Shapes.Path)(target));
            return;
            case 34:
            this.SlotPathG1 = ((System.Windows.Shapes.Path)(target));
            return;
            case 35:
            this.SlotPathS1 = ((System.Windows.Shapes.Path)(target));
            return;
            case 36:
            this.ViewCanvasTwo = ((System.Windows.Controls.Canvas)(target));
            
            #line 76 "..\..\MainWindow.xaml"
            this.ViewCanvasTwo.MouseEnter += new System.Windows.Input.MouseEventHandler(this.Viewbox_MouseEnter);
            
            #line default
            #line hidden
            
            #line 76 "..\..\MainWindow.xaml"
            this.ViewCanvasTwo.MouseLeave += new System.Windows.Input.MouseEventHandler(this.Viewbox_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 37:
            this.Layer_1 = ((System.Windows.Controls.Image)(target));
            return;
            case 38:
            this.Vector_Smart_Object = ((System.Windows.Controls.Image)(target));
            return;
            case 39:
            this.ViewboxTwo = ((System.Windows.Controls.Viewbox)(target));
            return;
            case 40:
            this.Layer_4 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 41:
            this.SlotPathS2 = ((System.Windows.Shapes.Path)(target));
            return;
            case 42:
            this.SlotPathG2 = ((System.Windows.Shapes.Path)(target));
            return;
            case 43:
            this.SlotPathZ2 = ((System.Windows.Shapes.Path)(target));
            return;
            case 44:
            this.SlotPathF2 = ((System.Windows.Shapes.Path)(target));
            return;
            case 45:
            this.Colors = ((System.Windows.Controls.Canvas)(target));
            return;
            case 46:
            this.Group_1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 47:
            this.SwatchButtonS = ((System.Windows.Controls.Button)(target));
            
            #line 92 "..\..\MainWindow.xaml"
            this.SwatchButtonS.Click += new System.Windows.RoutedEventHandler(this.Button_Click);
            
            #line default
            #line hidden
            return;
            case 48:
            this.SwatchButtonG = ((System.Windows.Controls.Button)(target));
            
            #line 96 "..\..\MainWindow.xaml"
            this.SwatchButtonG.Click += new System.Windows.RoutedEventHandler(this.Button_Click);
            
            #line default
            #line hidden
            return;
            case 49:
            this.SwatchButtonK = ((System.Windows.Controls.Button)(target));
            
            #line 100 "..\..\MainWindow.xaml"
            this.SwatchButtonK.Click += new System.Windows.RoutedEventHandler(this.Button_Click);
            
            #line default
            #line hidden
            return;
            case 50:
            this.Group_5 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 51:
            this.SwatchButtonF = ((System.Windows.Controls.Button)(target));
            
            #line 109 "..\..\MainWindow.xaml"
            this.SwatchButtonF.Click += new System.Windows.RoutedEventHandler(this.Button_Click);
            
            #line default
            #line hidden
            return;
            case 52:
            this.SwatchButtonZ = ((System.Windows.Controls.Button)(target));
            
            #line 113 "..\..\MainWindow.xaml"
            this.SwatchButtonZ.Click += new System.Windows.RoutedEventHandler(this.Button_Click);
            
            #line default
            #line hidden
            return;
            case 53:
            this.Молодец = ((System.Windows.Controls.Canvas)(target));
            return;
            case 54:
            this.МОЛОДЕЦ_ = ((System.Windows.Controls.Image)(target));
            return;
            case 55:
            this.Подумай = ((System.Windows.Controls.Canvas)(target));
            return;
            case 56:
            this.ПОДУМАЙ = ((System.Windows.Controls.Image)(target));
            return;
            case 57:
            this.BrushViewbox = ((System.Windows.Controls.Viewbox)(target));
            return;
            case 58:
            this.BrushCanvas = ((System.Windows.Controls.Canvas)(target));
            return;
            case 59:
            this.BrushPath = ((System.Windows.Shapes.Path)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
