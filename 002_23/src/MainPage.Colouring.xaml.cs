/*
 * Runs a colouring page: a colour button sets the brush, clicking a region of Слой_1 fills it, and
 * once every region is coloured the page shows Молодец, plays the BonusStar sound and clears the
 * picture. MainBrush is the state shared between Button_Click and Path_MouseDown, and Refresh
 * serves both the win path and the refresh button.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Threading;
using System.Media;
using System.Windows.Shapes;
using System.Windows.Input;

namespace И2_3
{
    /// <summary>
    /// Логика взаимодействия для MainPage.Colouring.xaml
    /// </summary>
    public partial class MainPage : Page
    {
        public MainPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Brush applied by Path_MouseDown; it stays black until a colour button is pressed.
        /// </summary>
        Brush MainBrush = new SolidColorBrush(Colors.Black);
        /// <summary>
        /// Reused for every win sound; Path_MouseDown sets its Stream just before Play.
        /// </summary>
        SoundPlayer sp = new SoundPlayer();

        void Path_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Built on every click but started only on a win: it waits 3.5 s off the UI thread,
            // then goes back through the Dispatcher, because the two labels may only be changed on
            // the UI thread.
            Thread t = new Thread(
                delegate()
                {
                    Thread.Sleep(3500);
                    this.Dispatcher.Invoke(
                        new ThreadStart(delegate()
                            {
                                Молодец.Visibility = System.Windows.Visibility.Hidden;
                                Пробуй_еще_раз.Visibility = System.Windows.Visibility.Hidden;
                            })
                        );
                }
            );
            (sender as Path).Fill = MainBrush;
            if (CheckPaint())
            {
                Молодец.Visibility = System.Windows.Visibility.Visible;
                t.Start();
                // The clearing runs right after the win check, so the finished picture is wiped
                // while Молодец is still showing.
                Refresh();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
            }
        }

        void Button_Click(object sender, RoutedEventArgs e)
        {
            MainBrush = (sender as Button).Foreground;
            System.Windows.Input.Mouse.OverrideCursor =
                (this.Resources["KinectCursor"] as FrameworkElement).Cursor;
        }

        bool CheckPaint()
        {
            int i = 0;
            foreach (UIElement ui in Слой_1.Children)
            {
                if (ui is Path)
                {
                    if (((ui as Path).Fill as SolidColorBrush).Color != Color.FromRgb(254, 254, 254))
                    {
                        i++;
                    }
                }
            }
            // Children.Count counts every child, so this is true only when each child is a Path
            // whose fill differs from #FEFEFE.
            if (i == Слой_1.Children.Count)
                return true;
            else
                return false;
        }

        void ExitBtn_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }

        void RefreshBtn_Click(object sender, RoutedEventArgs e)
        {
            this.Refresh();
        }

        void Refresh()
        {
            foreach (UIElement ui in Слой_1.Children)
            {
                if (ui is Path)
                {
                    // Black regions keep their fill; every other shade, for example #808080, goes
                    // back to the start fill #FEFEFE, which CheckPaint counts as blank.
                    if (((ui as Path).Fill as SolidColorBrush).Color != Colors.Black)
                    {
                        (ui as Path).Fill = new SolidColorBrush(Color.FromRgb(254, 254, 254));
                    }
                }
            }
        }
    }
}
