/*
 * Runs a drag-and-drop exercise: six long and six short Canvas strips are dragged onto the
 * dragBoundsImage board, and each drop handler records whether its strip landed inside the 340 by
 * 250 area and where. After every drop inside that area, checkletter takes the leftmost placed
 * long strip and the topmost placed short strip as anchors and counts the placed strips. It then
 * rejects the arrangement, accepts one of two layouts, or leaves the strips in place to wait for
 * more drops. Rejection and acceptance both show a label, play a sound, hide the label two seconds
 * later from a worker thread, and reset every strip through dropprog. Index i ties together
 * longl[i], pointl[i], longl1[i] and the i-th long drop handler, and the short lists are tied the
 * same way.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Ink;
using System.Threading;
using System.IO;
using WpfApplication1;

namespace Шаблон
{
    public partial class ProgPage : Page
    {
        /// <summary>
        /// Shared by both outcomes of checkletter; assigning Stream before Play switches the sound,
        /// and Play returns without waiting for the sound to end.
        /// </summary>
        System.Media.SoundPlayer sp = new System.Media.SoundPlayer();
        /// <summary>
        /// Long strips in order LongLetter1 to LongLetter6, filled by listfill. dropprog walks this
        /// list and Shorl with the same counter to undo each strip's drag offset, so both must hold
        /// six entries in matching order.
        /// </summary>
        List<Canvas> longl = new List<Canvas>();
        List<Canvas> Shorl = new List<Canvas>();
        /// <summary>
        /// Drop position of each long strip relative to dragBoundsImage, or (340, 250) while the
        /// strip is off the board. Every accepted drop has X below 340 and Y below 250, so that
        /// resting value never wins the leftmost or topmost search in checkletter. points does the
        /// same for the short strips.
        /// </summary>
        Point[] pointl = new Point[6];
        Point[] points = new Point[6];
        /// <summary>
        /// Rebuilt on each check that passes the count test, from the placed strips in index order,
        /// so listforcheckl[0] is the placed long strip with the lowest index, not the leftmost
        /// one.
        /// </summary>
        List<Point> listforcheckl = new List<Point>();
        List<Point> listforchecks = new List<Point>();
        /// <summary>
        /// longl1[i] is true while long strip i lies inside the board, and shotl1 does the same for
        /// short strips; checkletter counts these flags to pick its branch.
        /// </summary>
        bool[] longl1 = new bool[6];
        bool[] shotl1 = new bool[6];
        /// <summary>
        /// npt1 holds the leftmost placed long strip's point and npt2 the topmost placed short
        /// strip's point. checkletter only ever lowers them, so the drop handlers first raise
        /// npt1.X or npt2.Y back to the board edge.
        /// </summary>
        Point npt1 = new Point();
        Point npt2 = new Point();
        // Конструктор. Задаётся начальное состояние страницы.
        public ProgPage()
        {
            this.InitializeComponent();
            // Молодец and Подумай are made visible only by checkletter, and startPanel only by
            // Далее_готово_MouseDown.
            this.Молодец.Visibility = Visibility.Hidden;
            this.Подумай.Visibility = Visibility.Hidden;
            this.startPanel.Visibility = Visibility.Hidden;


            npt1 = new Point(340, 250);
            npt2 = new Point(340, 250);

            
            // Must run after InitializeComponent, because it reads the named strip canvases that
            // call creates.
            listfill();
        }
       /// <summary>
       /// Sets all twelve positions to the off-board value and loads the strip canvases in index
       /// order. It appends to the lists, so each call adds six more canvases to each one while the
       /// flag arrays stay at six.
       /// </summary>
       void listfill () {
            for (int i = 0; i < pointl.Length; i++)
            {
                pointl[i] = new Point(340, 250);
                points[i] = new Point(340, 250);
            }
            longl.Add(LongLetter1);
            longl.Add(LongLetter2);
            longl.Add(LongLetter3);
            longl.Add(LongLetter4);
            longl.Add(LongLetter5);
            longl.Add(LongLetter6);
            Shorl.Add(ShortLetter1);
            Shorl.Add(ShortLetter2);
            Shorl.Add(ShortLetter3);
            Shorl.Add(ShortLetter4);
            Shorl.Add(ShortLetter5);
            Shorl.Add(ShortLetter6);
        }
        /// <summary>
        /// Returns the page to its starting state. A new identity MatrixTransform on every strip
        /// drops its drag offset, so all twelve strips jump back, and every point and flag returns
        /// to off-board. npt2.Y starts at 350 here, but the next check lowers it to at most 250,
        /// since every entry of points is at most 250.
        /// </summary>
        void dropprog()
        {
            listforcheckl.Clear();
            listforchecks.Clear();
            for (int i = 0; i < longl.Count; i++)
            {
                longl[i].RenderTransform = new MatrixTransform();
                Shorl[i].RenderTransform = new MatrixTransform();

            }
            for (int i = 0; i < pointl.Length; i++)
            {
                pointl[i] = new Point(340, 250);
                points[i] = new Point(340, 250);
                longl1[i] = false;
                shotl1[i] = false;
            }
            npt1.X = 340;
            npt1.Y = 250;
            npt2.X = 340;
            npt2.Y = 350;
        }
        /// <summary>
        /// Called by a drop handler after a strip lands inside the board; the MouseEventArgs
        /// parameter is not read.
        /// </summary>
        void checkletter(MouseEventArgs e)
        {
            // Any long point with X below the current npt1.X replaces npt1, so the result is the
            // leftmost strip only when the calling handler has reset npt1.X to 340 first.
            for (int i = 0; i < pointl.Length; i++)
            {
                if (pointl[i].X < npt1.X)
                {
                    npt1.X = pointl[i].X;
                    npt1.Y = pointl[i].Y;
                }
            }
            // The same search by Y finds the topmost short strip, starting from the npt2.Y the
            // handler set.
            for (int i = 0; i < points.Length; i++)
            {
                if (points[i].Y < npt2.Y)
                {
                    npt2.X = points[i].X;
                    npt2.Y = points[i].Y;
                }
            }
            // Placed strips are counted from the flags; the point lists are rebuilt below only if
            // the counts pass.
            listforcheckl.Clear();
            listforchecks.Clear();
            int longcount = 0;
            int shotcount = 0;
            for (int i = 0; i < longl.Count; i++)
            {
                if (longl1[i] == true)
                {
                    longcount++;
                }
                if (shotl1[i] == true)
                {
                    shotcount++;
                }

            }
            // The counts allowed are at most one long strip with up to three short ones, or
            // exactly two long strips with at most one short one. Example: two long and two short
            // fail the last clause, as do three long strips or four short ones, and then every
            // strip is sent back.
            if (!(longcount <= 2 && shotcount <= 3 && (longcount != 2 || shotcount <= 1)))
            { 

                for (int i = 0; i < longl.Count; i++)
                {
                    longl1[i] = false;
                    shotl1[i] = false;
                }
                // Молодец may still be showing from an earlier result; the delayed callback hides
                // both labels together.
                Подумай.Visibility = Visibility.Visible;
               
                sp.Stream = Шаблон.Properties.Resources.Slide_fl_Texavery_8987_hifi;
                sp.Play();
                // The two-second wait runs on a new thread so the UI thread keeps responding. The
                // hiding goes through Dispatcher.Invoke because WPF elements may only be changed
                // on the thread that owns them.
                ThreadStart nt = new ThreadStart(delegate
                {
                    Thread.Sleep(2000);

                   this.Dispatcher.Invoke(new ThreadStart(delegate
                    {
                        this.Молодец.Visibility = Visibility.Hidden;
                      this.Подумай.Visibility = Visibility.Hidden;
                    }));
                });
                Thread nt1 = new Thread(nt);
                nt1.Start();
                // Runs at once, without waiting for the label to hide, so the strips are already
                // back at their start while the message is still shown.
                dropprog();
            }
            else
            {

                // Collects the points of placed strips, keeping index order.
                for (int i = 0; i < longl.Count; i++)
                {
                    if (longl1[i] == true)
                    {
                        listforcheckl.Add(pointl[i]);
                    }
                    if (shotl1[i] == true)
                    {
                        listforchecks.Add(points[i]);
                    }
                }
                // First accepted layout: one long strip and three short ones, with every point
                // inside a box from 20 left of the leftmost long strip to 180 right of it, and
                // from 20 above the topmost short strip to 280 below it. Example: a long strip at
                // (100, 50) and short strips at (120, 40), (150, 60) and (130, 80) give npt1 =
                // (100, 50) and npt2 = (120, 40). X must then lie in 80..280 and Y in 20..320,
                // which all four points do.
                if (listforcheckl.Count == 1 && listforchecks.Count == 3 && listforcheckl[0].X > npt1.X - 20 && listforcheckl[0].Y > npt2.Y - 20 && listforchecks[0].X > npt1.X - 20 && listforchecks[0].Y > npt2.Y - 20 && listforchecks[1].X > npt1.X - 20 && listforchecks[1].Y > npt2.Y - 20 && listforchecks[2].X > npt1.X - 20 && listforchecks[2].Y > npt2.Y - 20 && (listforcheckl[0].X < npt1.X + 180 && listforcheckl[0].Y < npt2.Y + 280 && listforchecks[0].X < npt1.X + 180 && listforchecks[0].Y < npt2.Y + 280 && listforchecks[1].X < npt1.X + 180 && listforchecks[1].Y < npt2.Y + 280 && listforchecks[2].X < npt1.X + 180 && listforchecks[2].Y < npt2.Y + 280))
                {

                    // Success follows the same show, sound, delayed hide and reset sequence as the
                    // rejection branch, using Молодец and the BonusStar sound.
                    this.Молодец.Visibility = Visibility.Visible;
                    sp.Stream = Шаблон.Properties.Resources.BonusStar;
                    sp.Play();
                    ThreadStart nt = new ThreadStart(delegate
                    {
                        Thread.Sleep(2000);

                        this.Dispatcher.Invoke(new ThreadStart(delegate
                        {
                            this.Молодец.Visibility = Visibility.Hidden;
                            this.Подумай.Visibility = Visibility.Hidden;
                        }));
                    });
                    Thread nt1 = new Thread(nt);
                    nt1.Start();
                    dropprog();
                }
                else
                    if (listforcheckl.Count == 2 && listforchecks.Count == 1 && listforcheckl[0].X >npt1.X-20 && listforcheckl[0].Y > npt2.Y - 140 && listforcheckl[1].X > npt1.X-20 && listforcheckl[1].Y > npt2.Y - 140 && listforchecks[0].X > npt1.X-20 && listforchecks[0].Y > npt2.Y - 140 && (listforcheckl[0].X < npt1.X + 180 && listforcheckl[0].Y < npt2.Y + 140 && listforcheckl[1].X < npt1.X + 180 && listforcheckl[1].Y < npt2.Y + 140 && listforchecks[0].X < npt1.X +180 && listforchecks[0].Y < npt2.Y + 140))
                {
                    // Second accepted layout: two long strips and one short one. X has the same
                    // bounds, but Y may lie from 140 above to 140 below the topmost short strip.
                    // Any other count that passed the first test leaves the strips where they are
                    // and waits for further drops.
                    this.Молодец.Visibility = Visibility.Visible;
                    sp.Stream = Шаблон.Properties.Resources.BonusStar;
                    sp.Play();
                    ThreadStart nt = new ThreadStart(delegate
                    {
                        Thread.Sleep(2000);
                        this.Dispatcher.Invoke(new ThreadStart(delegate
                        {
                            this.Молодец.Visibility = Visibility.Hidden;
                            this.Подумай.Visibility = Visibility.Hidden;
                        }));
                    });
                    Thread nt1 = new Thread(nt);
                    nt1.Start();
                    dropprog();
                }
            }
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Closes the application's main window rather than only this page.
            Application.Current.MainWindow.Close();
        }
        private void dropdown(object sender, RoutedEventArgs e)
        {
            // Puts every strip back through the same reset checkletter uses after a result.
            dropprog();
        }


        //ПЕРЕМЕННЫЕ

        private void MouseDragElementBehavior_DragFinished(object sender, MouseEventArgs e)
        {



            // A drop is accepted only when the pointer lies strictly inside 0..340 by 0..250
            // relative to dragBoundsImage. The stored point is the pointer position, not the
            // strip's corner. Resetting npt1.X to 340 lets checkletter find a new leftmost strip
            // even when it lies further right than the last one.
            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt1.X = 340;
                longl1[0] = true;
                pointl[0] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                checkletter(e);
            }

            else
            {
                // The strip is off the board again: its flag and point are cleared, and npt1 is
                // searched afresh at the next check. A new identity transform removes the offset
                // that MouseDragElementBehavior applied, so the strip returns to its starting
                // position.
                npt1.X = 340;
                longl1[0] = false;
                pointl[0] = new Point(340, 250);
                LongLetter1.RenderTransform = new MatrixTransform();
            }
        }

        /// <summary>
        /// Handlers _1 to _5 repeat the first handler for long strips at indexes 1 to 5, each
        /// paired with LongLetter2 to LongLetter6. Keeping the index and the canvas matched is what
        /// lets dropprog and checkletter act on the same strip.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished_1(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt1.X = 340;
                longl1[1] = true;
                pointl[1] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                checkletter(e);
            }

            else
            {
               // An off-board drop clears this strip's entry and snaps the strip back without
               // running a check.
               npt1.X = 340;
               longl1[1] = false;
               pointl[1] = new Point(340, 250);
               LongLetter2.RenderTransform = new MatrixTransform();
            }
        }

        private void MouseDragElementBehavior_DragFinished_2(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt1.X = 340;
                longl1[2] = true;
                pointl[2] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                checkletter(e);
            }

            else
            {
                npt1.X = 340;
                longl1[2] = false;
                pointl[2] = new Point(340, 250);
                LongLetter3.RenderTransform = new MatrixTransform();
            }
        }

        private void MouseDragElementBehavior_DragFinished_3(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt1.X = 340;
                longl1[3] = true;
                pointl[3] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                checkletter(e);
            }

            else
            {
                npt1.X = 340;
                longl1[3] = false;
                pointl[3] = new Point(340, 250);
                LongLetter4.RenderTransform = new MatrixTransform();
            }
        }

        private void MouseDragElementBehavior_DragFinished_4(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt1.X = 340;
                longl1[4] = true;
                pointl[4] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                checkletter(e);
            }

            else
            {
                npt1.X = 340;
                longl1[4] = false;
                pointl[4] = new Point(340, 250);
                LongLetter5.RenderTransform = new MatrixTransform();
            }
        }

        private void MouseDragElementBehavior_DragFinished_5(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt1.X = 340;
                longl1[5] = true;
                pointl[5] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                checkletter(e);
            }

            else
            {
                npt1.X = 340;
                longl1[5] = false;
                pointl[5] = new Point(340, 250);
                LongLetter6.RenderTransform = new MatrixTransform();
            }
        }

        /// <summary>
        /// Handlers _6 to _11 do the same for short strips 0 to 5, but they reset npt2.Y to 250,
        /// the starting value for the topmost search, instead of npt1.X. The point is stored before
        /// the flag, and checkletter reads neither until both are set.
        /// </summary>
        private void MouseDragElementBehavior_DragFinished_6(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt2.Y = 250;
                points[0] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                shotl1[0] = true;
                checkletter(e);
            }

            else
            {
              // Outside the board, the short strip is cleared and returned to its start in the
              // same way as a long one.
              npt2.Y = 250;
              shotl1[0] = false;
              points[0] = new Point(340, 250);
              ShortLetter1.RenderTransform = new MatrixTransform();
            }
        }

        private void MouseDragElementBehavior_DragFinished_7(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt2.Y = 250;
                points[1] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                shotl1[1] = true;
                checkletter(e);
            }

            else
            {
               npt2.Y = 250;
               shotl1[1] = false;
               points[1] = new Point(340, 250);
               ShortLetter2.RenderTransform = new MatrixTransform();
            }
        }

        private void MouseDragElementBehavior_DragFinished_8(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt2.Y = 250;
                points[2] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                shotl1[2] = true;
                checkletter(e);
            }

            else
            {
               npt2.Y = 250;
               shotl1[2] = false;
               points[2] = new Point(340, 250);
               ShortLetter3.RenderTransform = new MatrixTransform();
            }
        }

        private void MouseDragElementBehavior_DragFinished_9(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt2.Y = 250;
                points[3] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                shotl1[3] = true;
                checkletter(e);
            }

            else
            {
                npt2.Y = 250;
                shotl1[3] = false;
                points[3] = new Point(340, 250);
                ShortLetter4.RenderTransform = new MatrixTransform();
            }
        }

        private void MouseDragElementBehavior_DragFinished_10(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt2.Y =250;
                points[4] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                shotl1[4] = true;
                checkletter(e);
            }

            else
            {
               npt2.Y = 250;
               shotl1[4] = false;
               points[4] = new Point(340, 250);
               ShortLetter5.RenderTransform = new MatrixTransform();
            }
        }

        private void MouseDragElementBehavior_DragFinished_11(object sender, MouseEventArgs e)
        {




            if (e.GetPosition(dragBoundsImage).X > 0 && e.GetPosition(dragBoundsImage).Y > 0 && e.GetPosition(dragBoundsImage).X < 340 && e.GetPosition(dragBoundsImage).Y < 250)
            {
                npt2.Y = 250;
                points[5] = new Point(e.GetPosition(dragBoundsImage).X, e.GetPosition(dragBoundsImage).Y);
                shotl1[5] = true;
                checkletter(e);
            }
    
        else
            {
                npt2.Y = 250;
                shotl1[5] = false;
                points[5] = new Point(340, 250);
                ShortLetter6.RenderTransform = new MatrixTransform();
            }
        }
        private void l1_DragOver(object sender, DragEventArgs e)
        {

        }

        private void l1_DragEnter(object sender, DragEventArgs e)
        {
        }

        private void l1_MouseEnter(object sender, MouseEventArgs e)
        {


            // Z-index 99 draws the hovered strip above the others while it is dragged; the
            // matching leave handler lowers it to 1.
            Canvas.SetZIndex(LongLetter1, 99);
        }

        private void l1_MouseLeave(object sender, MouseEventArgs e)
        {

            // Leaving also hides TargetButton1; each long strip's leave handler hides its own
            // TargetButton, 1 to 6.
            Canvas.SetZIndex(LongLetter1, 1);
            this.TargetButton1.Visibility = Visibility.Hidden;
        }

        private void l2_MouseEnter(object sender, MouseEventArgs e)
        {


            Canvas.SetZIndex(LongLetter2, 99);
        }

        private void l2_MouseLeave(object sender, MouseEventArgs e)
        {

            Canvas.SetZIndex(LongLetter2, 1);
            this.TargetButton2.Visibility = Visibility.Hidden;
        }
        private void l3_MouseEnter(object sender, MouseEventArgs e)
        {


            Canvas.SetZIndex(LongLetter3, 99);
        }

        private void l3_MouseLeave(object sender, MouseEventArgs e)
        {

            Canvas.SetZIndex(LongLetter3, 1);
            this.TargetButton3.Visibility = Visibility.Hidden;
        }

        private void l4_MouseEnter(object sender, MouseEventArgs e)
        {


            Canvas.SetZIndex(LongLetter4, 99);
        }

        private void l4_MouseLeave(object sender, MouseEventArgs e)
        {

            Canvas.SetZIndex(LongLetter4, 1);
            this.TargetButton4.Visibility = Visibility.Hidden;
        }
        private void l5_MouseEnter(object sender, MouseEventArgs e)
        {


            Canvas.SetZIndex(LongLetter5, 99);
        }

        private void l5_MouseLeave(object sender, MouseEventArgs e)
        {

            Canvas.SetZIndex(LongLetter5, 1);
            this.TargetButton5.Visibility = Visibility.Hidden;
        }

        private void l6_MouseEnter(object sender, MouseEventArgs e)
        {


            Canvas.SetZIndex(LongLetter6, 99);
        }

        private void l6_MouseLeave(object sender, MouseEventArgs e)
        {

            Canvas.SetZIndex(LongLetter6, 1);
            this.TargetButton6.Visibility = Visibility.Hidden;
        }

        private void s1_MouseEnter(object sender, MouseEventArgs e)
        {


            // The short strips use the same enter and leave pairs, with TargetButton7 to
            // TargetButton12 hidden on leave.
            Canvas.SetZIndex(ShortLetter1, 99);
        }

        private void s1_MouseLeave(object sender, MouseEventArgs e)
        {

            Canvas.SetZIndex(ShortLetter1, 1);

            this.TargetButton7.Visibility = Visibility.Hidden;
        }

        private void s2_MouseEnter(object sender, MouseEventArgs e)
        {


            Canvas.SetZIndex(ShortLetter2, 99);
        }

        private void s2_MouseLeave(object sender, MouseEventArgs e)
        {
            // The two steps here are independent, so their order differs from the other leave
            // handlers without effect.
            this.TargetButton8.Visibility = Visibility.Hidden;
            Canvas.SetZIndex(ShortLetter2, 1);
        }

        private void s3_MouseEnter(object sender, MouseEventArgs e)
        {


            Canvas.SetZIndex(ShortLetter3, 99);
        }

        private void s3_MouseLeave(object sender, MouseEventArgs e)
        {

            Canvas.SetZIndex(ShortLetter3, 1);
            this.TargetButton9.Visibility = Visibility.Hidden;
        }

        private void s4_MouseEnter(object sender, MouseEventArgs e)
        {


            Canvas.SetZIndex(ShortLetter4, 99);
        }

        private void s4_MouseLeave(object sender, MouseEventArgs e)
        {

            Canvas.SetZIndex(ShortLetter4, 1);
            this.TargetButton10.Visibility = Visibility.Hidden;
        }

        private void s5_MouseEnter(object sender, MouseEventArgs e)
        {


            Canvas.SetZIndex(ShortLetter5, 99);
        }

        private void s5_MouseLeave(object sender, MouseEventArgs e)
        {
            Canvas.SetZIndex(ShortLetter5, 1);
            this.TargetButton11.Visibility = Visibility.Hidden;
        }

        private void s6_MouseEnter(object sender, MouseEventArgs e)
        {


            Canvas.SetZIndex(ShortLetter6, 99);
        }

        private void s6_MouseLeave(object sender, MouseEventArgs e)
        {

            Canvas.SetZIndex(ShortLetter6, 1);
            this.TargetButton12.Visibility = Visibility.Hidden;
        }

        private void Далее_готово_MouseEnter(object sender, MouseEventArgs e)
        {
            // Colors every TextBlock inside the hovered Canvas with the color of the main window's
            // frame1 background. The sender must be a Canvas and that background a
            // SolidColorBrush, or the as-casts give null. A new brush is built from the Color, so
            // the text never shares the frame's brush object.
            foreach (UIElement txt in (sender as Canvas).Children)
            {
                if (txt is TextBlock)
                {
                    (txt as TextBlock).Foreground = new SolidColorBrush(((Application.Current.MainWindow as MainWindow).frame1.Background as SolidColorBrush).Color);
                }
            }
        }

        private void Далее_готово_MouseLeave(object sender, MouseEventArgs e)
        {
            // On leave, the text goes back to opaque white.
            foreach (UIElement txt in (sender as Canvas).Children)
            {
                if (txt is TextBlock)
                {
                    (txt as TextBlock).Foreground = new SolidColorBrush(Color.FromArgb(255, 255, 255, 255));
                }
            }
        }

        private void Далее_готово_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Swaps panels: startPanel, hidden by the constructor, takes the place of nextPanel.
            this.startPanel.Visibility = Visibility.Visible;
            this.nextPanel.Visibility = Visibility.Hidden;
        }
    }
}
