/*
 * Runs a four-question answer page in which the toggle buttons tb1–tb4, tb5–tb8 and tb9–tb12, and
 * the pair tb15/tb16, each act as one-choice groups, because checking one button clears the rest
 * of its group. Checking any button other than tb3, tb7, tb12 or tb16 shows the Пробуй_еще_раз
 * banner and plays a sound. It also starts a thread that waits 3.5 s and then, on the UI thread,
 * hides banners and unchecks that button. tb3, tb7, tb12 and tb16 instead call mol, which, once
 * all four are checked together, shows Молодец, plays another sound and clears every button
 * through Refresh. The tryAgainShown and praiseShown counters are shared between handlers and
 * timers, so an older timer does not hide a banner shown after it started.
 */
using System.Windows;
using System.Windows.Controls;
using System.Media;
using System.Threading;
using System.IO;

namespace И2_3
{
    public partial class MainPage
    {
        /// <summary>
        /// One player is shared by every handler, and each handler assigns its Stream just before
        /// calling Play, so the most recently checked answer decides which sound is heard.
        /// </summary>
        SoundPlayer sp = new SoundPlayer();
        /// <summary>
        /// How many times each banner has been shown. A timer hides a banner only if it has not
        /// been shown again since the timer started, so every showing stays up for its 3.5 s.
        /// </summary>
        int tryAgainShown = 0, praiseShown = 0;

        public MainPage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Closes Application.Current.MainWindow, the window hosting the application, rather than
        /// navigating away from this page.
        /// </summary>
        private void ExitBtn_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }

        /// <summary>
        /// Clears all answers on demand; mol calls the same Refresh after a full set of correct
        /// answers.
        /// </summary>
        private void RefreshBtn_Click(object sender, RoutedEventArgs e)
        {
            Refresh();
        }

        /// <summary>
        /// Sets every answer button that the handlers use to unchecked. Unchecking raises
        /// Unchecked, not Checked, so none of the *_Checked handlers run here: no sound plays and
        /// no timer starts, and banners already visible stay up until their own timers hide them.
        /// </summary>
        private void Refresh()
        {
            tb1.IsChecked = false;
            tb2.IsChecked = false;
            tb3.IsChecked = false;
            tb4.IsChecked = false;

            tb5.IsChecked = false;
            tb6.IsChecked = false;
            tb7.IsChecked = false;
            tb8.IsChecked = false;

            tb9.IsChecked = false;
            tb10.IsChecked = false;
            tb11.IsChecked = false;
            tb12.IsChecked = false;
            
            tb15.IsChecked = false;
            tb16.IsChecked = false;
        }


        /// <summary>
        /// Makes gr1 visible and hides gr2; nothing in this file switches them back.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            gr1.Visibility = Visibility.Visible;
            gr2.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// A wrong answer in the first group, tb1–tb4, where tb3 is the right one. The handler
        /// keeps the group single-choice, shows Пробуй_еще_раз, plays a sound, and after 3.5 s
        /// unchecks tb1 again, so a wrong choice does not stay selected.
        /// </summary>
        private void tb1_Checked(object sender, RoutedEventArgs e)
        {
            // Clearing the other three makes the group behave like radio buttons. Setting them to
            // false raises only Unchecked, so this does not re-enter any Checked handler.
            if (tb2.IsChecked == true || tb3.IsChecked == true || tb4.IsChecked == true)
            {
                tb2.IsChecked = false; tb3.IsChecked = false; tb4.IsChecked = false;
            }

            Пробуй_еще_раз.Visibility = Visibility.Visible;
            // Counts this showing and records the praise count at this moment. Example: wrong
            // clicks at 0 s and 2 s capture shown = 1 and shown = 2. At 3.5 s the first timer sees
            // tryAgainShown = 2 and leaves the banner up, and at 5.5 s the second timer hides it.
            int shown = ++tryAgainShown, praised = praiseShown;
            // The wait runs on its own thread so the UI thread is not blocked for the 3.5 s.
            Thread thread = new Thread(delegate ()
            {

                Thread.Sleep(3500);
                // WPF controls may only be touched from the thread that owns them, so the hiding
                // and unchecking are marshalled back through the Dispatcher. Setting them directly
                // from the sleeping thread would throw InvalidOperationException.
                this.Dispatcher.Invoke((ThreadStart)delegate ()
                {
                    // The timer also hides Молодец, but only if no new praise was shown since this
                    // click.
                    if (praised == praiseShown)
                        Молодец.Visibility = Visibility.Hidden;
                    if (shown == tryAgainShown)
                        Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    // Unchecks tb1 even if the user has since picked another button; if tb1 is
                    // already false, this changes nothing.
                    tb1.IsChecked = false;
                });
            });
            thread.Start();
            // The sound starts after the timer thread has started, with the banner already
            // visible, so the sound and the 3.5 s wait overlap.
            sp.Stream = И2_3.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
        }

        /// <summary>
        /// Follows the same wrong-answer path as tb1_Checked, for tb2 within tb1–tb4; here the
        /// timer unchecks tb2.
        /// </summary>
        private void tb2_Checked(object sender, RoutedEventArgs e)
        {
            if (tb1.IsChecked == true || tb3.IsChecked == true || tb4.IsChecked == true)
            {
                tb1.IsChecked = false; tb3.IsChecked = false; tb4.IsChecked = false;
            }
            Пробуй_еще_раз.Visibility = Visibility.Visible;
            int shown = ++tryAgainShown, praised = praiseShown;
            Thread thread = new Thread(delegate ()
            {

                Thread.Sleep(3500);
                this.Dispatcher.Invoke((ThreadStart)delegate ()
                {
                    if (praised == praiseShown)
                        Молодец.Visibility = Visibility.Hidden;
                    if (shown == tryAgainShown)
                        Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    tb2.IsChecked = false;
                });
            });
            thread.Start();
            sp.Stream = И2_3.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
        }


        /// <summary>
        /// The correct choice of the first group. No banner or sound comes from here, and tb3 stays
        /// checked; mol decides whether all four answers are now right.
        /// </summary>
        private void tb3_Checked(object sender, RoutedEventArgs e)
        {
            if (tb2.IsChecked == true || tb1.IsChecked == true || tb4.IsChecked == true)
            {
                tb2.IsChecked = false; tb1.IsChecked = false; tb4.IsChecked = false;
            }
            mol();
        }

        /// <summary>
        /// Follows the same wrong-answer path as tb1_Checked; here the timer unchecks tb4.
        /// </summary>
        private void tb4_Checked(object sender, RoutedEventArgs e)
        {
            if (tb2.IsChecked == true || tb3.IsChecked == true || tb1.IsChecked == true)
            {
                tb2.IsChecked = false; tb3.IsChecked = false; tb1.IsChecked = false;
            }
            Пробуй_еще_раз.Visibility = Visibility.Visible;
            int shown = ++tryAgainShown, praised = praiseShown;
            Thread thread = new Thread(delegate ()
            {

                Thread.Sleep(3500);
                this.Dispatcher.Invoke((ThreadStart)delegate ()
                {
                    if (praised == praiseShown)
                        Молодец.Visibility = Visibility.Hidden;
                    if (shown == tryAgainShown)
                        Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    tb4.IsChecked = false;
                });
            });
            thread.Start();
            sp.Stream = И2_3.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
        }

        /// <summary>
        /// A wrong answer in the second group, tb5–tb8, where tb7 is correct. It gets the same
        /// banner, timer and sound as tb1_Checked, with the timer unchecking tb5.
        /// </summary>
        private void tb5_Checked(object sender, RoutedEventArgs e)
        {
            if (tb6.IsChecked == true || tb7.IsChecked == true || tb8.IsChecked == true)
            {
                tb6.IsChecked = false; tb7.IsChecked = false; tb8.IsChecked = false;
            }
            Пробуй_еще_раз.Visibility = Visibility.Visible;
            int shown = ++tryAgainShown, praised = praiseShown;
            Thread thread = new Thread(delegate ()
            {
                Thread.Sleep(3500);
                this.Dispatcher.Invoke((ThreadStart)delegate ()
                {
                    if (praised == praiseShown)
                        Молодец.Visibility = Visibility.Hidden;
                    if (shown == tryAgainShown)
                        Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    tb5.IsChecked = false;
                });
            });
            thread.Start();
            sp.Stream = И2_3.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
        }
        /// <summary>
        /// Wrong answer in the second group; the timer unchecks tb6.
        /// </summary>
        private void tb6_Checked(object sender, RoutedEventArgs e)
        {
            if (tb5.IsChecked == true || tb7.IsChecked == true || tb8.IsChecked == true)
            {
                tb5.IsChecked = false; tb7.IsChecked = false; tb8.IsChecked = false;
            }
            Пробуй_еще_раз.Visibility = Visibility.Visible;
            int shown = ++tryAgainShown, praised = praiseShown;
            Thread thread = new Thread(delegate ()
            {

                Thread.Sleep(3500);
                this.Dispatcher.Invoke((ThreadStart)delegate ()
                {
                    if (praised == praiseShown)
                        Молодец.Visibility = Visibility.Hidden;
                    if (shown == tryAgainShown)
                        Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    tb6.IsChecked = false;
                });
            });
            thread.Start();
            sp.Stream = И2_3.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
        }


        /// <summary>
        /// The correct choice of the second group: tb7 stays checked and mol checks whether the
        /// whole set is complete.
        /// </summary>
        private void tb7_Checked(object sender, RoutedEventArgs e)
        {
            if (tb6.IsChecked == true || tb5.IsChecked == true || tb8.IsChecked == true)
            {
                tb6.IsChecked = false; tb5.IsChecked = false; tb8.IsChecked = false;
            }
            mol();

        }

        /// <summary>
        /// Wrong answer in the second group; the timer unchecks tb8.
        /// </summary>
        private void tb8_Checked(object sender, RoutedEventArgs e)
        {
            if (tb6.IsChecked == true || tb7.IsChecked == true || tb5.IsChecked == true)
            {
                tb6.IsChecked = false; tb7.IsChecked = false; tb5.IsChecked = false;
            }
            Пробуй_еще_раз.Visibility = Visibility.Visible;
            int shown = ++tryAgainShown, praised = praiseShown;
            Thread thread = new Thread(delegate ()
            {

                Thread.Sleep(3500);
                this.Dispatcher.Invoke((ThreadStart)delegate ()
                {
                    if (praised == praiseShown)
                        Молодец.Visibility = Visibility.Hidden;
                    if (shown == tryAgainShown)
                        Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    tb8.IsChecked = false;
                });
            });
            thread.Start();
            sp.Stream = И2_3.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
        }
        /// <summary>
        /// A wrong answer in the third group, tb9–tb12, where tb12 is correct. It follows the same
        /// path as tb1_Checked, and the timer unchecks tb9.
        /// </summary>
        private void tb9_Checked(object sender, RoutedEventArgs e)
        {
            if (tb10.IsChecked == true || tb11.IsChecked == true || tb12.IsChecked == true)
            {
                tb10.IsChecked = false; tb11.IsChecked = false; tb12.IsChecked = false;
            }
            Пробуй_еще_раз.Visibility = Visibility.Visible;
            int shown = ++tryAgainShown, praised = praiseShown;
            Thread thread = new Thread(delegate ()
            {

                Thread.Sleep(3500);
                this.Dispatcher.Invoke((ThreadStart)delegate ()
                {
                    if (praised == praiseShown)
                        Молодец.Visibility = Visibility.Hidden;
                    if (shown == tryAgainShown)
                        Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    tb9.IsChecked = false;
                });
            });
            thread.Start();
            sp.Stream = И2_3.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
        }

        /// <summary>
        /// Wrong answer in the third group; the timer unchecks tb10.
        /// </summary>
        private void tb10_Checked(object sender, RoutedEventArgs e)
        {
            if (tb9.IsChecked == true || tb11.IsChecked == true || tb12.IsChecked == true)
            {
                tb9.IsChecked = false; tb11.IsChecked = false; tb12.IsChecked = false;
            }
            Пробуй_еще_раз.Visibility = Visibility.Visible;
            int shown = ++tryAgainShown, praised = praiseShown;
            Thread thread = new Thread(delegate ()
            {

                Thread.Sleep(3500);
                this.Dispatcher.Invoke((ThreadStart)delegate ()
                {
                    if (praised == praiseShown)
                        Молодец.Visibility = Visibility.Hidden;
                    if (shown == tryAgainShown)
                        Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    tb10.IsChecked = false;
                });
            });
            thread.Start();
            sp.Stream = И2_3.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
        }
        /// <summary>
        /// Wrong answer in the third group; the timer unchecks tb11.
        /// </summary>
        private void tb11_Checked(object sender, RoutedEventArgs e)
        {
            if (tb10.IsChecked == true || tb9.IsChecked == true || tb12.IsChecked == true)
            {
                tb10.IsChecked = false; tb9.IsChecked = false; tb12.IsChecked = false;
            }
            Пробуй_еще_раз.Visibility = Visibility.Visible;
            int shown = ++tryAgainShown, praised = praiseShown;
            Thread thread = new Thread(delegate ()
            {

                Thread.Sleep(3500);
                this.Dispatcher.Invoke((ThreadStart)delegate ()
                {
                    if (praised == praiseShown)
                        Молодец.Visibility = Visibility.Hidden;
                    if (shown == tryAgainShown)
                        Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    tb11.IsChecked = false;
                });
            });
            thread.Start();
            sp.Stream = И2_3.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
        }


        /// <summary>
        /// The correct choice of the third group: tb12 stays checked and mol is consulted.
        /// </summary>
        private void tb12_Checked(object sender, RoutedEventArgs e)
        {
            if (tb10.IsChecked == true || tb11.IsChecked == true || tb9.IsChecked == true)
            {
                tb10.IsChecked = false; tb11.IsChecked = false; tb9.IsChecked = false;
            }
            mol();
        }

        /// <summary>
        /// The last question has only two choices, so only tb16 is cleared. tb15 is the wrong one
        /// and gets the usual banner, timer and sound.
        /// </summary>
        private void tb15_Checked(object sender, RoutedEventArgs e)
        {
            if (tb16.IsChecked == true)
            {
                tb16.IsChecked = false;
            }
            Пробуй_еще_раз.Visibility = Visibility.Visible;
            int shown = ++tryAgainShown, praised = praiseShown;
            Thread thread = new Thread(delegate ()
            {

                Thread.Sleep(3500);
                this.Dispatcher.Invoke((ThreadStart)delegate ()
                {
                    if (praised == praiseShown)
                        Молодец.Visibility = Visibility.Hidden;
                    if (shown == tryAgainShown)
                        Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    tb15.IsChecked = false;
                });
            });
            thread.Start();
            sp.Stream = И2_3.Properties.Resources.Slide_fl_Texavery_8987_hifi;
            sp.Play();
        }

        /// <summary>
        /// The correct choice of the last question; it clears tb15 and hands over to mol.
        /// </summary>
        private void tb16_Checked(object sender, RoutedEventArgs e)
        {
            if (tb15.IsChecked == true)
            {
                tb15.IsChecked = false;
            }
            mol();
        }
        /// <summary>
        /// Shows praise only when all four correct buttons, tb3, tb7, tb12 and tb16, are checked at
        /// once. If any of them is missing, it does nothing, and the correct choice just made stays
        /// checked while the user finishes the other questions. Example: with tb3 and tb7 checked,
        /// checking tb12 does nothing; checking tb16 afterwards passes the test.
        /// </summary>
        private void mol()
        {
            if (tb3.IsChecked == true && tb7.IsChecked == true && tb12.IsChecked == true && tb16.IsChecked == true)
            {
                Молодец.Visibility = Visibility.Visible;
                // Mirrors the wrong-answer bookkeeping: praiseShown is incremented and
                // tryAgainShown is only captured. As a result, this timer also hides a leftover
                // Пробуй_еще_раз unless a wrong answer was given after the praise.
                int shown = tryAgainShown, praised = ++praiseShown;
                // No button is unchecked in this timer, because Refresh below has already cleared
                // them all.
                ThreadStart hide = delegate ()
                {

                    Thread.Sleep(3500);
                    this.Dispatcher.Invoke((ThreadStart)delegate ()
                    {
                        if (praised == praiseShown)
                            Молодец.Visibility = Visibility.Hidden;
                        if (shown == tryAgainShown)
                            Пробуй_еще_раз.Visibility = Visibility.Hidden;
                    });
                };

                Thread thread = new Thread(hide);
                thread.Start();
                // A different resource from the wrong-answer sound, assigned to the same shared
                // player.
                sp.Stream = И2_3.Properties.Resources.BonusStar;
                sp.Play();
                // Runs after the praise is shown and the sound has started, so the page is ready
                // for a new attempt while Молодец stays up for its 3.5 s. Refresh unchecks tb3,
                // tb7, tb12 and tb16 without raising Checked, so mol is not re-entered.
                Refresh();
            }
        }
    }
}
