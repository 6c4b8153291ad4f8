/*
 * Runs a four-item matching exercise on a WPF page where each answer tile is dragged onto its own
 * drop zone. A drop handler checks whether the release point lies inside the matching zone's box.
 * A hit hides that zone, plays a success sound and counts it through Molodec. A miss shows a hint
 * and plays a different sound. After four hits a praise element is shown, both messages are hidden
 * 3.5 s later by worker threads through the dispatcher, and Clear restores all zones and the
 * counter.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Threading;
using WpfApplication1;


namespace Т1_6
{
    public partial class MainWindow : Page
    {
        /// <summary>
        /// One player is shared by every handler, so each drop swaps in its own stream just before
        /// playing it.
        /// </summary>
        System.Media.SoundPlayer sp = new System.Media.SoundPlayer();
        /// <summary>
        /// Counts distinct zones filled since the last Clear, from 0 up to 4.
        /// </summary>
        int Npl = 0;

        public MainWindow()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Records one newly filled zone. The fourth call shows the praise element and resets the
        /// board at once, while the praise stays visible until its timer hides it.
        /// </summary>
        void Molodec()
        {
            Npl += 1;
            if (Npl >= 4)
            {
                Молодец.Visibility = Visibility.Visible;

                // The wait runs on a new thread so the UI stays responsive. Any change to the
                // element goes back through Dispatcher.Invoke, because only the UI thread may
                // touch it.
                var thread = new Thread(() =>
                {
                    Thread.Sleep(3500);


                    Dispatcher.Invoke(new Action(() =>
                    {
                        Молодец.Visibility = Visibility.Hidden;
                    }));
                });

                thread.Start();
                Clear();
            }
            
        }


        /// <summary>
        /// Hides the hint 3.5 s after a wrong drop. Each wrong drop starts its own timer, so an
        /// earlier timer can hide a hint shown by a later miss.
        /// </summary>
        void Podum()
        {
            var thread = new Thread(() =>
            {
                Thread.Sleep(3500);


                Dispatcher.Invoke(new Action(() =>
                {
                    Подумай.Visibility = Visibility.Hidden;
                }));
            });

            thread.Start();
        }

        /// <summary>
        /// Handles the end of a drag of tile 1, measured in DropZone1's coordinates. The bounds are
        /// exclusive. For example, a release at (100, 50) counts as a hit, while (-5, 50) or (342,
        /// 50) counts as a miss.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(DropZone1).X < 342 && e.GetPosition(DropZone1).Y < 104 && e.GetPosition(DropZone1).X > 0 && e.GetPosition(DropZone1).Y > 0)
            {
                // Reads the state before hiding the zone. A repeat drop onto an already-hidden
                // zone still plays the sound but is not counted twice. Hidden, unlike Collapsed,
                // keeps the zone's layout, so later drops still measure against it.
                bool firstAnswer = DropZone1.Visibility == Visibility.Visible;
                DropZone1.Visibility = Visibility.Hidden;
                // An identity transform clears the offset left by the drag and snaps the tile back
                // to its layout position.
                AnswerTile1.RenderTransform = new MatrixTransform();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
                if (firstAnswer)
                    Molodec();
            }
            else
            {
                // The hint is shown here, and Podum only schedules hiding it.
                Подумай.Visibility = Visibility.Visible;
                sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                Podum();
                AnswerTile1.RenderTransform = new MatrixTransform();
            }

        }

        /// <summary>
        /// Same check as the first handler, for tile 2 against DropZone2.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished_1(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(DropZone2).X < 342 && e.GetPosition(DropZone2).Y < 104 && e.GetPosition(DropZone2).X > 0 && e.GetPosition(DropZone2).Y > 0)
            {
                bool firstAnswer = DropZone2.Visibility == Visibility.Visible;
                DropZone2.Visibility = Visibility.Hidden;
                AnswerTile2.RenderTransform = new MatrixTransform();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
                if (firstAnswer)
                    Molodec();
            }
            else
            {
                Подумай.Visibility = Visibility.Visible;
                sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                Podum();
                AnswerTile2.RenderTransform = new MatrixTransform();
            }
        }

        /// <summary>
        /// Same check as the first handler, for tile 3 against DropZone3.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished_2(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(DropZone3).X < 342 && e.GetPosition(DropZone3).Y < 104 && e.GetPosition(DropZone3).X > 0 && e.GetPosition(DropZone3).Y > 0)
            {
                bool firstAnswer = DropZone3.Visibility == Visibility.Visible;
                DropZone3.Visibility = Visibility.Hidden;
                AnswerTile3.RenderTransform = new MatrixTransform();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
                if (firstAnswer)
                    Molodec();
            }
            else
            {
                Подумай.Visibility = Visibility.Visible;
                sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                Podum();
                AnswerTile3.RenderTransform = new MatrixTransform();
            }
        }

        /// <summary>
        /// Same check as the first handler, for tile 4 against DropZone4.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished_3(object sender, MouseEventArgs e)
        {
            if (e.GetPosition(DropZone4).X < 342 && e.GetPosition(DropZone4).Y < 104 && e.GetPosition(DropZone4).X > 0 && e.GetPosition(DropZone4).Y > 0)
            {
                bool firstAnswer = DropZone4.Visibility == Visibility.Visible;
                DropZone4.Visibility = Visibility.Hidden;
                AnswerTile4.RenderTransform = new MatrixTransform();
                sp.Stream = Properties.Resources.BonusStar;
                sp.Play();
                if (firstAnswer)
                    Molodec();
            }
            else
            {
                Подумай.Visibility = Visibility.Visible;
                sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                Podum();
                AnswerTile4.RenderTransform = new MatrixTransform();
            }
        }
        private void Zakr_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Closes the application's main window rather than this page, since the page is hosted
            // inside it.
            Application.Current.MainWindow.Close();
        }

        private void Sbr_MouseUp(object sender, MouseButtonEventArgs e)
        {
            Clear();
        }
        /// <summary>
        /// Makes all four zones droppable again and zeroes the counter, so another four hits are
        /// needed for the praise.
        /// </summary>
        void Clear()
        {
            DropZone1.Visibility = Visibility.Visible;
            DropZone2.Visibility = Visibility.Visible;
            DropZone3.Visibility = Visibility.Visible;
            DropZone4.Visibility = Visibility.Visible;
            Npl = 0;
        }

        /// <summary>
        /// Each of the four enter and leave pairs shows the matching badge while the pointer is
        /// over the item and hides it again on leave.
        /// </summary>
        private void ot1_MouseEnter(object sender, MouseEventArgs e)
        {
            HoverBadge1.Visibility = Visibility.Visible;
        }

        private void ot1_MouseLeave(object sender, MouseEventArgs e)
        {
            HoverBadge1.Visibility = Visibility.Hidden;
        }

        private void ot2_MouseEnter(object sender, MouseEventArgs e)
        {
            HoverBadge2.Visibility = Visibility.Visible;
        }

        private void ot2_MouseLeave(object sender, MouseEventArgs e)
        {
            HoverBadge2.Visibility = Visibility.Hidden;
        }

        private void ot3_MouseEnter(object sender, MouseEventArgs e)
        {
            HoverBadge3.Visibility = Visibility.Visible;
        }

        private void ot3_MouseLeave(object sender, MouseEventArgs e)
        {
            HoverBadge3.Visibility = Visibility.Hidden;
        }

        private void ot4_MouseEnter(object sender, MouseEventArgs e)
        {
            HoverBadge4.Visibility = Visibility.Visible;
        }

        private void ot4_MouseLeave(object sender, MouseEventArgs e)
        {
            HoverBadge4.Visibility = Visibility.Hidden;
        }
    }
}
