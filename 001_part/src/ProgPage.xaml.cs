/*
 * Runs a drag-and-drop matching exercise on a WPF page. Three draggable items с1, с2 and с3 are
 * dropped onto target areas: a drop inside an accepted target's 142 by 82 box reveals that target
 * canvas, and any other drop shows the Подумай overlay with a sound. Every drag handler snaps its
 * item back by resetting its transform, then calls check. check shows Молодец and clears the board
 * once ct1 to ct6 are all visible. Overlays are hidden by short-lived threads that sleep 3.5
 * seconds and then hand the work to the UI thread; the shared counters keep up any overlay shown
 * again in the meantime.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Threading;
using System.Windows.Threading;


namespace Шаблон
{
    public partial class ProgPage : Page
    {
        /// <summary>
        /// One player is shared by every cue, so each handler sets its Stream before calling Play.
        /// </summary>
        System.Media.SoundPlayer sp = new System.Media.SoundPlayer();
        /// <summary>
        /// How many times each overlay has been shown, so a timer leaves up an overlay shown
        /// again after it started.
        /// </summary>
        int thinkShown = 0, praiseShown = 0;
        public ProgPage()
        {
            InitializeComponent();
            // Both feedback overlays and every Canvas child of поля_заполнения start hidden, so
            // the board begins empty; drop1 repeats the same loop for resets.
            Молодец.Visibility = Visibility.Hidden;
            Подумай.Visibility = Visibility.Hidden;
            foreach(UIElement field in поля_заполнения.Children)
            {
                if (field is Canvas)
                {
                    field.Visibility = Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// Called after every drop, hit or miss, and it only acts when all six targets ct1 to ct6
        /// are visible, so five filled targets leave the board as it is.
        /// </summary>
        private void check()
        {
            if (ct1.Visibility==Visibility.Visible && ct2.Visibility==Visibility.Visible && ct3.Visibility == Visibility.Visible && ct4.Visibility == Visibility.Visible && ct5.Visibility == Visibility.Visible && ct6.Visibility == Visibility.Visible)
            {
              Молодец.Visibility = Visibility.Visible;
                // Only the praise counter is bumped here. The think counter is captured unchanged,
                // so this timer will also hide a Подумай overlay already up, unless another miss
                // raises thinkShown before it fires.
                int shown = thinkShown, praised = ++praiseShown;
                sp.Stream = Шаблон.Properties.Resources.BonusStar;
                sp.Play();
                Thread thread = new Thread(delegate()
                {
 
                    // Sleeping on a separate thread keeps the UI responsive during the 3.5 second
                    // display.
                    Thread.Sleep(3500);
 
                    // WPF elements may only be touched on their owning thread, so the hide runs
                    // through the page's Dispatcher.
                    this.Dispatcher.Invoke((ThreadStart)delegate
                    {
                       
                        // Each overlay is hidden here unless it was shown again after this timer
                        // started.
                        if (praised == praiseShown)
                            Молодец.Visibility = Visibility.Collapsed;
                        if (shown == thinkShown)
                            Подумай.Visibility = Visibility.Collapsed;
                    });

                });
                thread.Start();
           

                // The board is cleared at once while Молодец stays up for its 3.5 seconds, so the
                // next round starts with all targets hidden.
                drop1();

            }

        }

        /// <summary>
        /// Hides only children that are Canvas, leaving other elements of поля_заполнения as they
        /// are; used both after a win and by the reset button.
        /// </summary>
        private void drop1()
        {
             foreach(UIElement field in поля_заполнения.Children)
            {
                if (field is Canvas)
                {
                    field.Visibility = Visibility.Hidden;
                }
            }
             
        }

        /// <summary>
        /// Drop handler for с1, which accepts ct5 or ct6. GetPosition(ct5) gives the pointer
        /// relative to ct5's top-left corner, so the test asks whether it lies strictly inside a
        /// 142 by 82 box there. A point at (150, 40) misses and falls through to ct6. Targets are
        /// tried in order, so only the first match is filled.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(ct5).X > 0.0 && e.GetPosition(ct5).Y > 0.0 && e.GetPosition(ct5).X < 142.0 && e.GetPosition(ct5).Y < 82.0)
            {
                ct5.Visibility = Visibility.Visible;
                // An identity MatrixTransform discards the drag offset, returning с1 to its
                // laid-out position.
                с1.RenderTransform = new MatrixTransform();
            }
            else if (e.GetPosition(ct6).X > 0.0 && e.GetPosition(ct6).Y > 0.0 && e.GetPosition(ct6).X < 142.0 && e.GetPosition(ct6).Y < 82.0)
            {
                ct6.Visibility = Visibility.Visible;
                с1.RenderTransform = new MatrixTransform();
            }
            else
            {
                
                с1.RenderTransform = new MatrixTransform();
                Подумай.Visibility = Visibility.Visible;
                // Bumping thinkShown marks this as the newest Подумай showing. If a second miss
                // comes 2 seconds later, this timer at 3.5 seconds sees 1 against 2 and leaves the
                // overlay up, and the second timer hides it at 5.5 seconds.
                int shown = ++thinkShown, praised = praiseShown;
                sp.Stream = Шаблон.Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                Thread thread = new Thread(delegate()
                {
 
                    Thread.Sleep(3500);
 
                    this.Dispatcher.Invoke((ThreadStart)delegate
                    {
                       
                        if (praised == praiseShown)
                            Молодец.Visibility = Visibility.Collapsed;
                        if (shown == thinkShown)
                            Подумай.Visibility = Visibility.Collapsed;
                    });

                });
                thread.Start();
             
            }
           
            check();
        }

        /// <summary>
        /// Drop handler for с2, which accepts ct1, ct2 or ct3 with the same 142 by 82 test, tried
        /// in that order.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished_1(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(ct1).X > 0.0 && e.GetPosition(ct1).Y > 0.0 && e.GetPosition(ct1).X < 142.0 && e.GetPosition(ct1).Y < 82.0)
            {
                ct1.Visibility = Visibility.Visible;
                с2.RenderTransform = new MatrixTransform();
            }
            else if (e.GetPosition(ct2).X > 0.0 && e.GetPosition(ct2).Y > 0.0 && e.GetPosition(ct2).X < 142.0 && e.GetPosition(ct2).Y < 82.0)
            {
                ct2.Visibility = Visibility.Visible;
                с2.RenderTransform = new MatrixTransform();
            }
            else if (e.GetPosition(ct3).X > 0.0 && e.GetPosition(ct3).Y > 0.0 && e.GetPosition(ct3).X < 142.0 && e.GetPosition(ct3).Y < 82.0)
            {
                ct3.Visibility = Visibility.Visible;
                с2.RenderTransform = new MatrixTransform();
            }
            else
            {
                с2.RenderTransform = new MatrixTransform();
                Подумай.Visibility = Visibility.Visible;
                int shown = ++thinkShown, praised = praiseShown;
                sp.Stream = Шаблон.Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                Thread thread = new Thread(delegate()
                {
 
                    Thread.Sleep(3500);
 
                    this.Dispatcher.Invoke((ThreadStart)delegate
                    {
                       
                        if (praised == praiseShown)
                            Молодец.Visibility = Visibility.Collapsed;
                        if (shown == thinkShown)
                            Подумай.Visibility = Visibility.Collapsed;
                    });

                });
                thread.Start();
            }
            check();
        }


        /// <summary>
        /// Drop handler for с3, whose only accepted target is ct4.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished_2(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(ct4).X > 0.0 && e.GetPosition(ct4).Y > 0.0 && e.GetPosition(ct4).X < 142.0 && e.GetPosition(ct4).Y < 82.0)
            {
                ct4.Visibility = Visibility.Visible;
                с3.RenderTransform = new MatrixTransform();
            }
            else
            {
                с3.RenderTransform = new MatrixTransform();
                Подумай.Visibility = Visibility.Visible;
                int shown = ++thinkShown, praised = praiseShown;
                sp.Stream = Шаблон.Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                Thread thread = new Thread(delegate()
                {
 
                    Thread.Sleep(3500);
 
                    this.Dispatcher.Invoke((ThreadStart)delegate
                    {
                       
                        if (praised == praiseShown)
                            Молодец.Visibility = Visibility.Collapsed;
                        if (shown == thinkShown)
                            Подумай.Visibility = Visibility.Collapsed;
                    });

                });
                thread.Start();
            }
            check();
        }
       

        /// <summary>
        /// Reset button: hides the filled targets without touching the overlays or counters.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            drop1();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }

       

        /// <summary>
        /// Hovering over each draggable item shows its paired element and leaving hides it again:
        /// с1 with _1_Copy1, с2 with _1_copy_Copy, с3 with _1_copy_2_Copy.
        /// </summary>
        private void с1_MouseEnter(object sender, MouseEventArgs e)
        {
            _1_Copy1.Visibility = Visibility.Visible;
        }

        private void с1_MouseLeave(object sender, MouseEventArgs e)
        {
            _1_Copy1.Visibility = Visibility.Hidden;
        }

        private void с2_MouseEnter(object sender, MouseEventArgs e)
        {
            _1_copy_Copy.Visibility = Visibility.Visible;
        }

        private void с2_MouseLeave(object sender, MouseEventArgs e)
        {
            _1_copy_Copy.Visibility = Visibility.Hidden;
        }

        private void с3_MouseEnter(object sender, MouseEventArgs e)
        {
            _1_copy_2_Copy.Visibility = Visibility.Visible;
        }

        private void с3_MouseLeave(object sender, MouseEventArgs e)
        {
            _1_copy_2_Copy.Visibility = Visibility.Hidden;
        }

       

    }
}
