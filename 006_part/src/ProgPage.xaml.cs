/*
 * Runs an interactive drag-and-click exercise page. Seven flags in truearr, one per image in
 * imglist, record whether each dragged element was last released inside Rounded_Rectangle_16.
 * Three colour click handlers store a brush and call check, which calls win when some flagged
 * image is still visible. win plays a sound, colours r3 and schedules delayed UI work on helper
 * threads that marshal back through the Dispatcher, ending in afterWin. wrong and drop1 both put
 * every child of _1 back by replacing its transform and restore truearr to its starting pattern,
 * and drop1 also makes them visible again.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Threading;

namespace Шаблон
{
    public partial class ProgPage : Page
    {
        /// <summary>
        /// One shared player, so each sound assigned to Stream replaces whichever was set before.
        /// </summary>
        System.Media.SoundPlayer sp = new System.Media.SoundPlayer();
        List<Image> imglist = new List<Image>();

        /// <summary>
        /// Starting pattern with indices 1, 3 and 4 set; wrong and drop1 write the same seven
        /// values back, so a change here has to be made in all three places.
        /// </summary>
        bool[] truearr = new bool[] { false, true, false, true, true, false, false}; 

        /// <summary>
        /// Brush chosen by the last colour click; win copies it into r3.
        /// </summary>
        Brush mainbrush = new SolidColorBrush();

        public ProgPage()
        {
            InitializeComponent();

            Молодец.Visibility = Visibility.Hidden;
            Подумай.Visibility = Visibility.Hidden;
            
            // The order of these Add calls fixes the index shared with truearr: лист_2 is 0 and
            // лист_1 is 6.
            imglist.Add(лист_2); imglist.Add(лист_2_copy); imglist.Add(лист_3_copy_2); imglist.Add(лист_3); imglist.Add(лист_4); imglist.Add(лист_3_copy); imglist.Add(лист_1);
                   
        }

        private void Exit(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }
        void wrong()
        {
            Подумай.Visibility = Visibility.Visible;
            sp.Stream = Шаблон.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
            // The helper thread only sleeps; the hide goes through Dispatcher.Invoke because the
            // element belongs to the UI thread. A Thread created like this is a foreground thread,
            // so it keeps the process alive until its sleep ends.
            Thread t = new Thread(() =>
            { 
                    Thread.Sleep(2000);
                    Dispatcher.Invoke(new ThreadStart(() => {
                    Подумай.Visibility = Visibility.Hidden;
                    }));
                
            });
            t.Start();

            // Replacing each RenderTransform with an identity MatrixTransform puts dragged
            // children back where layout placed them.
            for(int i =0; i < _1.Children.Count; i++)
            {
                _1.Children[i].RenderTransform = new MatrixTransform();
                
            }
            truearr[0] = false; truearr[1] = true; truearr[2] = false; truearr[3] = true; truearr[4] = true; truearr[5] = false; truearr[6] = false;

        }

        void check()
        {
            // Wins on the first index whose flag is set and whose image is visible; if none
            // matches, nothing happens and wrong is not called.
            for(int i = 0; i < truearr.Length; i++)
            {
                if(truearr[i] )
                {
                    if(imglist[i].Visibility == Visibility.Visible)
                    {
                        win();
                        return;
                    }
                }
            }
        }

        void win()
        {
            sp.Stream = Шаблон.Properties.Resources.BonusStar;
            sp.Play();
            // The red fill is overwritten at once by the next line, so r3 ends up with mainbrush.
            r3.Fill = new SolidColorBrush(Colors.Red);
            r3.Fill = mainbrush;
            Thread t = new Thread(() =>
            {
                Thread.Sleep(2000);
                Dispatcher.Invoke(new ThreadStart(() => {
                    Молодец.Visibility = Visibility.Visible;
                }));

            });
            t.Start();

            // Both timers start at the same moment: Молодец appears after 2 s and afterWin runs
            // after 5.5 s, so it stays visible about 3.5 s.
            Thread t2 = new Thread(() =>
            {
                Thread.Sleep(5500);
                Dispatcher.Invoke(new ThreadStart(afterWin));
                
            });
            t2.Start();
            

        }

        void afterWin()
        {
            Молодец.Visibility = Visibility.Hidden;
            // r3 turns white when at least one flag is set; drop1 runs only if all seven images
            // are also Hidden, and because the test sits inside the loop it can run once per set
            // flag.
            for (int i = 0; i < truearr.Length; i++)
            {
                if (truearr[i])
                {
                    truearr[i] = true;
                    r3.Fill = new SolidColorBrush(Color.FromRgb(255, 255, 255));
                    if (imglist[0].Visibility == Visibility.Hidden && imglist[1].Visibility == Visibility.Hidden && imglist[2].Visibility == Visibility.Hidden && imglist[3].Visibility == Visibility.Hidden && imglist[4].Visibility == Visibility.Hidden && imglist[5].Visibility == Visibility.Hidden && imglist[6].Visibility == Visibility.Hidden)
                    {
                        drop1();
                    }
                }
            }
        }

        private void Т_Оливковый1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            wrong();
        }

        /// <summary>
        /// All seven drag handlers run the same test and write a different flag: this one writes
        /// index 4, and _1 to _6 write 3, 2, 1, 0, 5 and 6.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished(object sender, MouseEventArgs e)
        {
            // GetPosition gives the pointer relative to Rounded_Rectangle_16's top-left corner and
            // the bounds are strict, so a release at (100, 50) sets the flag while one at (0, 50)
            // or (343, 50) clears it.
            if(e.GetPosition(Rounded_Rectangle_16).X > 0 && e.GetPosition(Rounded_Rectangle_16).Y > 0 && e.GetPosition(Rounded_Rectangle_16).X < 343 && e.GetPosition(Rounded_Rectangle_16).Y < 266)
            {
                truearr[4] = true;
            }
            else
            {
                truearr[4] = false;
            }
        }

        private void MouseDragElementBehavior_DragFinished_1(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(Rounded_Rectangle_16).X > 0 && e.GetPosition(Rounded_Rectangle_16).Y > 0 && e.GetPosition(Rounded_Rectangle_16).X < 343 && e.GetPosition(Rounded_Rectangle_16).Y < 266)
            {
                truearr[3] = true;
            }
            else
            {
                truearr[3] = false;
            }
        }

        private void MouseDragElementBehavior_DragFinished_2(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(Rounded_Rectangle_16).X > 0 && e.GetPosition(Rounded_Rectangle_16).Y > 0 && e.GetPosition(Rounded_Rectangle_16).X < 343 && e.GetPosition(Rounded_Rectangle_16).Y < 266)
            {
                truearr[2] = true;
            }
            else
            {
                truearr[2] = false;
            }
        }

        private void MouseDragElementBehavior_DragFinished_3(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(Rounded_Rectangle_16).X > 0 && e.GetPosition(Rounded_Rectangle_16).Y > 0 && e.GetPosition(Rounded_Rectangle_16).X < 343 && e.GetPosition(Rounded_Rectangle_16).Y < 266)
            {
                truearr[1] = true;
            }
            else
            {
                truearr[1] = false;
            }
        }

        private void MouseDragElementBehavior_DragFinished_4(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(Rounded_Rectangle_16).X > 0 && e.GetPosition(Rounded_Rectangle_16).Y > 0 && e.GetPosition(Rounded_Rectangle_16).X < 343 && e.GetPosition(Rounded_Rectangle_16).Y < 266)
            {
                truearr[0] = true;
            }
            else
            {
                truearr[0] = false;
            }
        }

        private void MouseDragElementBehavior_DragFinished_5(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(Rounded_Rectangle_16).X > 0 && e.GetPosition(Rounded_Rectangle_16).Y > 0 && e.GetPosition(Rounded_Rectangle_16).X < 343 && e.GetPosition(Rounded_Rectangle_16).Y < 266)
            {
                truearr[5] = true;
            }
            else
            {
                truearr[5] = false;
            }
            
        }

        private void MouseDragElementBehavior_DragFinished_6(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(Rounded_Rectangle_16).X > 0 && e.GetPosition(Rounded_Rectangle_16).Y > 0 && e.GetPosition(Rounded_Rectangle_16).X < 343 && e.GetPosition(Rounded_Rectangle_16).Y < 266)
            {
                truearr[6] = true;
            }
            else
            {
                truearr[6] = false;
            }
        }

        private void Х_Сиреневый_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The colour is stored before check, so win, if reached, fills r3 with it.
            mainbrush = new SolidColorBrush(Color.FromRgb(73, 178, 252));
           
            check();
        }

        private void т_Алый_MouseDown(object sender, MouseButtonEventArgs e)
        {
            mainbrush = new SolidColorBrush(Color.FromRgb(49, 9, 251));
           
            check();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Resets every child of _1 on demand, separately from the path through afterWin.
            drop1();
        }

        void drop1()
        {
            // Unlike wrong, this also makes each child Visible again.
            for (int i = 0; i < _1.Children.Count; i++)
            {
                _1.Children[i].RenderTransform = new MatrixTransform();
                _1.Children[i].Visibility = Visibility.Visible;
            }
            truearr[0] = false; truearr[1] = true; truearr[2] = false; truearr[3] = true; truearr[4] = true; truearr[5] = false; truearr[6] = false;
        }

        private void fb(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Hover feedback: the image drops to half opacity while the pointer is over it and returns
        /// to full on leave.
        /// </summary>
        private void Т_Травяной2_MouseEnter(object sender, MouseEventArgs e)
        {
            (sender as Image).Opacity = 0.5;
        }

        private void Т_Травяной2_MouseLeave(object sender, MouseEventArgs e)
        {
            (sender as Image).Opacity = 1;
        }

        /// <summary>
        /// Third colour choice, following the same flow as the two handlers above.
        /// </summary>
        private void Х_Фиолетовый2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            mainbrush = new SolidColorBrush(Color.FromRgb(2, 253, 142));
            
            check();
        }
    }
}
