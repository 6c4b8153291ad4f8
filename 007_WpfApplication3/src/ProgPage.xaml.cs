/*
 * Runs a drag-and-drop puzzle of nine Thumb pieces on a Canvas. A piece that ends a drag inside a
 * fixed rectangle is marked in checklist under its index in pieces. After every drop, Check_2
 * looks for a rejected combination; if it finds one, it returns the marked pieces to their saved
 * starts and clears all marks. Check then snaps each still-marked piece to a fixed spot and, at
 * exactly three marks, plays a success sound and schedules a full reset. Both delayed actions
 * sleep on a worker thread and then return to the UI thread through the Dispatcher.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Media;
using System.Threading;
using System.Windows.Controls.Primitives;

namespace WpfApplication3
{
    public partial class ProgPage : Page
    {
        /// <summary>
        /// Each entry is stored as Point(top, left), so X holds Canvas.Top and Y holds Canvas.Left;
        /// the resets read them back in that swapped order.
        /// </summary>
        List<Point> startPositions = new List<Point>();
        List<Thumb> pieces = new List<Thumb>();
        /// <summary>
        /// Both checks share this player; setting a new Stream and calling Play replaces whatever
        /// sound was playing.
        /// </summary>
        SoundPlayer sp = new SoundPlayer();
        public ProgPage()
        {
            InitializeComponent();
            Молодец.Visibility = Visibility.Hidden;
            Пробуй_еще_раз.Visibility = Visibility.Hidden;
            Lion.Visibility = Visibility.Hidden;
            Sheep.Visibility = Visibility.Hidden;
            Pig.Visibility = Visibility.Hidden;

            // Must follow InitializeComponent, since it reads the Canvas.Top and Canvas.Left of
            // the named pieces; a piece with no position set would give NaN here.
            remember_position();
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }
        /// <summary>
        /// The order of the pieces.Add calls fixes each piece's index: Pp_1=0, Lp_1=1, Sh_3=2,
        /// Pp_2=3, Lp_3=4, Sh_1=5, Pp_3=6, Lp_2=7, Sh_2=8. The checklist indices used in the drag
        /// handlers and checks rely on this order, so it must not change.
        /// </summary>
        private void remember_position()
        {
            //запомнить положения
            pieces.Add(Pp_1);
            pieces.Add(Lp_1);
            pieces.Add(Sh_3);
            pieces.Add(Pp_2);
            pieces.Add(Lp_3);
            pieces.Add(Sh_1);
            pieces.Add(Pp_3);
            pieces.Add(Lp_2);
            pieces.Add(Sh_2);
            for (int i = 0; i < pieces.Count; i++)
            {
                // Index i matches index i in pieces and checklist, so a reset can restore
                // pieces[i] from startPositions[i].
                startPositions.Add(new Point(Canvas.GetTop(pieces[i]), Canvas.GetLeft(pieces[i])));
            }
        }
        /// <summary>
        /// The entry at index i is true once pieces[i] has been dropped on the board. It is only
        /// cleared when the pieces are reset.
        /// </summary>
        bool[] checklist = new bool[9];
//Проверка пары животных
private void Check_2()
{
	// The indices form three groups that Check snaps to nearly the same spot: {2,4,6}, {8,1,3} and
	// {0,7,5}. Any two marked pieces from one group trip this branch. The three triple terms also
	// trip it when all Lp, all Sh or all Pp pieces are marked. Example: dropping Sh_3 (2) and then
	// Pp_3 (6) on the board sends both back.
	if((checklist[2]&&checklist[4])||(checklist[4]&&checklist[6])||(checklist[2]&&checklist[6])||(checklist[8]&&checklist[1])||(checklist[1]&&checklist[3])||(checklist[8]&&checklist[3])||(checklist[0]&&checklist[7])||(checklist[0]&&checklist[5])||(checklist[7]&&checklist[5])||(checklist[4]&&checklist[1]&&checklist[7])||(checklist[2]&&checklist[8]&&checklist[5])||(checklist[6]&&checklist[3]&&checklist[0]))
	{
			sp.Stream = Properties.Resources.Slide_fl_Texavery_8987_hifi;
			sp.Play();
			Пробуй_еще_раз.Visibility = Visibility.Visible;
			for (int i = 0; i < pieces.Count; i++) 
			{
				if (checklist[i])
				{
				    // Only marked pieces are moved back; a piece released outside the board
				    // rectangle stays where it was dropped.
				    Canvas.SetTop(pieces[i], startPositions[i].X);
				    Canvas.SetLeft(pieces[i], startPositions[i].Y);
				}
			}
			
			for(int i=0;i<pieces.Count;i++)
			{
                checklist[i] = false;
			}
			// The sleep runs on a new thread so the page stays responsive; the hiding goes through
			// Dispatcher.Invoke because WPF elements may only be changed on the thread that owns
			// them.
			new Thread(() =>
            {
				Thread.Sleep(3500);
                this.Dispatcher.Invoke(new ThreadStart(() => 
				{
					Молодец.Visibility = Visibility.Hidden;
					Пробуй_еще_раз.Visibility = Visibility.Hidden;
					Sheep.Visibility = Visibility.Hidden;
        			Pig.Visibility = Visibility.Hidden;
        			Lion.Visibility = Visibility.Hidden;
				}));
			}).Start();
	}
}

//Проверка правильной комбинации
private void Check()
{

	// Each marked piece is snapped to a fixed spot. Pieces of one group share nearly the same
	// coordinates, which is why Check_2 rejects two of them together.
	if(checklist[2])
	{
		Canvas.SetTop(Sh_3, 300);

		Canvas.SetLeft(Sh_3, 540);
	}

	if(checklist[4])
	{

		Canvas.SetTop(Lp_3, 237);

		Canvas.SetLeft(Lp_3, 550);

	}

	if(checklist[6])
	{


			Canvas.SetTop(Pp_3, 320);

			Canvas.SetLeft(Pp_3, 550);
	}


	if(checklist[8])
	{


			Canvas.SetTop(Sh_2, 280);

			Canvas.SetLeft(Sh_2, 400);
	}

	if(checklist[1])
	{


			Canvas.SetTop(Lp_1, 255);

			Canvas.SetLeft(Lp_1, 420);


	}

	if(checklist[3])
	{


			Canvas.SetTop(Pp_2, 280);

			Canvas.SetLeft(Pp_2, 400);
	}


	if(checklist[0])
	{


			Canvas.SetTop(Pp_1, 220);

			Canvas.SetLeft(Pp_1, 370);

	}

	if(checklist[7])
	{


			Canvas.SetTop(Lp_2, 220);

			Canvas.SetLeft(Lp_2, 370);

	}

	if(checklist[5])
	{


			Canvas.SetTop(Sh_1, 220);

			Canvas.SetLeft(Sh_1, 370);

	}
	// Check_2 clears the marks whenever two pieces of one group are marked, and there are three
	// groups, so at most three marks can reach this count, one per group.
	int count_checklist = 0;
	for(int i=0;i<checklist.Length;i++)
	{
		if (checklist[i]==true) 
		{ 
	    	count_checklist++;
		}
	}

	// Example: Pp_1 (0), Lp_1 (1) and Sh_3 (2) come from three different groups and are not a
	// one-animal triple, so they reach a count of 3 and show the success label.
	if(count_checklist==3)
	{
		Молодец.Visibility = Visibility.Visible;
		sp.Stream = Properties.Resources.BonusStar;
		sp.Play();

		// Drop1 runs on the UI thread after 3.5 s, so any pieces moved during that wait are also
		// put back by it.
		new Thread(() =>
{
			Thread.Sleep(3500);
			this.Dispatcher.Invoke(new ThreadStart(() =>
			{
				Молодец.Visibility = Visibility.Hidden;
				Пробуй_еще_раз.Visibility = Visibility.Hidden;
				Sheep.Visibility = Visibility.Hidden;
				Pig.Visibility = Visibility.Hidden;
				Lion.Visibility = Visibility.Hidden;
				Drop1();
			}));

			}).Start();

	}
}

//Перемещение фигуры на исходную
private void Drop1()
{
            // Unlike the reset in Check_2, this restores all nine pieces, not only the marked
            // ones, and makes every piece visible again.
            Lion.Visibility = Visibility.Hidden;
        Sheep.Visibility = Visibility.Hidden;
        Pig.Visibility = Visibility.Hidden;
				Sh_1.Visibility = Visibility.Visible;
				Sh_2.Visibility = Visibility.Visible;
				Sh_3.Visibility = Visibility.Visible;

				Pp_1.Visibility = Visibility.Visible;
				Pp_2.Visibility = Visibility.Visible;
				Pp_3.Visibility = Visibility.Visible;

				Lp_1.Visibility = Visibility.Visible;
				Lp_2.Visibility = Visibility.Visible;
				Lp_3.Visibility = Visibility.Visible;
        // pieces.Count is 9, matching the length of checklist; adding a piece without enlarging
        // checklist would run past the array.
        for (int i = 0; i < pieces.Count; i++) 
        {
            checklist[i] = false;
            Canvas.SetTop(pieces[i], startPositions[i].X);
            Canvas.SetLeft(pieces[i], startPositions[i].Y);
        }
}

//Перемещение фигур возврат фигуры на исходную
private void Drop_button(object sender, RoutedEventArgs e)
{
	Drop1();
}


//перемещение Сh_1
private void Sh_1_DragDelta(object sender, DragDeltaEventArgs e)
{
	// Each event's change is added to the piece's current Canvas position, so the piece follows
	// the pointer as events arrive.
	Canvas.SetTop(Sh_1, Canvas.GetTop(Sh_1) + e.VerticalChange);

    	Canvas.SetLeft(Sh_1, Canvas.GetLeft(Sh_1) + e.HorizontalChange);

}

//конец перетаскивания Сh_1
private void Sh_1_DragCompleted(object sender, DragCompletedEventArgs e)
{
	// The board is the open rectangle with Top between 140 and 718 and Left between 300 and 708. A
	// drop outside it sets nothing, but a mark from an earlier drop stays true.
	if((Canvas.GetTop(Sh_1)>140)&&(Canvas.GetTop(Sh_1)<718)&&(Canvas.GetLeft(Sh_1)>300)&&(Canvas.GetLeft(Sh_1)<708))
	{
		checklist[5] = true;
	}
	// Check_2 must come first: if it clears the marks, Check finds none to snap and counts zero.
	Check_2();
	Check();
}

//перемещение Сh_2
private void Sh_2_DragDelta(object sender, DragDeltaEventArgs e)
{
	Canvas.SetTop(Sh_2, Canvas.GetTop(Sh_2) + e.VerticalChange);

    Canvas.SetLeft(Sh_2, Canvas.GetLeft(Sh_2) + e.HorizontalChange);

}

//конец перетаскивания Сh_2
private void Sh_2_DragCompleted(object sender, DragCompletedEventArgs e)
{
	if((Canvas.GetTop(Sh_2)>140)&&(Canvas.GetTop(Sh_2)<718)&&(Canvas.GetLeft(Sh_2)>300)&&(Canvas.GetLeft(Sh_2)<708))
	{
		checklist[8] = true;
	}
	Check_2();
	Check();
}

//перемещение Сh_3
private void Sh_3_DragDelta(object sender, DragDeltaEventArgs e)
{
	Canvas.SetTop(Sh_3, Canvas.GetTop(Sh_3) + e.VerticalChange);

    Canvas.SetLeft(Sh_3, Canvas.GetLeft(Sh_3) + e.HorizontalChange);

}

//конец перетаскивания Сh_3
private void Sh_3_DragCompleted(object sender, DragCompletedEventArgs e)
{
	// Sh_3 is index 2, grouped with Lp_3 and Pp_3, which Check snaps near Top 237–320 and Left
	// 540–550.
	if((Canvas.GetTop(Sh_3)>140)&&(Canvas.GetTop(Sh_3)<718)&&(Canvas.GetLeft(Sh_3)>300)&&(Canvas.GetLeft(Sh_3)<708))
	{
		checklist[2] = true;
	}
	Check_2();
	Check();
}

//перемещение Pp_1
private void Pp_1_DragDelta(object sender, DragDeltaEventArgs e)
{
	Canvas.SetTop(Pp_1, (Canvas.GetTop(Pp_1)) + e.VerticalChange);

    Canvas.SetLeft(Pp_1, Canvas.GetLeft(Pp_1) + e.HorizontalChange);

}

//конец перетаскивания Pp_1
private void Pp_1_DragCompleted(object sender, DragCompletedEventArgs e)
{
	// Pp_1 is index 0, grouped with Lp_2 and Sh_1, which all snap to Top 220, Left 370.
	if((Canvas.GetTop(Pp_1)>140)&&(Canvas.GetTop(Pp_1)<718)&&(Canvas.GetLeft(Pp_1)>300)&&(Canvas.GetLeft(Pp_1)<708))
	{
		checklist[0] = true;
	}
	Check_2();
	Check();
}

//перемещение Pp_2
private void Pp_2_DragDelta(object sender, DragDeltaEventArgs e)
{
	Canvas.SetTop(Pp_2, Canvas.GetTop(Pp_2) + e.VerticalChange);

    Canvas.SetLeft(Pp_2, Canvas.GetLeft(Pp_2) + e.HorizontalChange);

}

//конец перетаскивания Pp_2
private void Pp_2_DragCompleted(object sender, DragCompletedEventArgs e)
{
	// Pp_2 is index 3, grouped with Sh_2 and Lp_1 around Top 255–280, Left 400–420.
	if((Canvas.GetTop(Pp_2)>140)&&(Canvas.GetTop(Pp_2)<718)&&(Canvas.GetLeft(Pp_2)>300)&&(Canvas.GetLeft(Pp_2)<708))
	{
		checklist[3] = true;
	}
	Check_2();
	Check();
}

//перемещение Pp_3
private void Pp_3_DragDelta(object sender, DragDeltaEventArgs e)
{
	Canvas.SetTop(Pp_3, (Canvas.GetTop(Pp_3)) + e.VerticalChange);

    Canvas.SetLeft(Pp_3, Canvas.GetLeft(Pp_3) + e.HorizontalChange);

}

//конец перетаскивания Pp_3
private void Pp_3_DragCompleted(object sender, DragCompletedEventArgs e)
{
	if((Canvas.GetTop(Pp_3)>140)&&(Canvas.GetTop(Pp_3)<718)&&(Canvas.GetLeft(Pp_3)>300)&&(Canvas.GetLeft(Pp_3)<708))
	{
		checklist[6] = true;
	}
	Check_2();
	Check();
}

//перемещение Lp_1
private void Lp_1_DragDelta(object sender, DragDeltaEventArgs e)
{
	Canvas.SetTop(Lp_1, (Canvas.GetTop(Lp_1) ) + e.VerticalChange);

    Canvas.SetLeft(Lp_1, Canvas.GetLeft(Lp_1) + e.HorizontalChange);

}

//конец перетаскивания Lp_1
private void Lp_1_DragCompleted(object sender, DragCompletedEventArgs e)
{
	if((Canvas.GetTop(Lp_1)>140)&&(Canvas.GetTop(Lp_1)<718)&&(Canvas.GetLeft(Lp_1)>300)&&(Canvas.GetLeft(Lp_1)<708))
	{
		checklist[1] = true;
	}
	Check_2();
	Check();
}

//перемещение Lp_2
private void Lp_2_DragDelta(object sender, DragDeltaEventArgs e)
{
	Canvas.SetTop(Lp_2, Canvas.GetTop(Lp_2) + e.VerticalChange);

    Canvas.SetLeft(Lp_2, Canvas.GetLeft(Lp_2) + e.HorizontalChange);

}

//конец перетаскивания Lp_2
private void Lp_2_DragCompleted(object sender, DragCompletedEventArgs e)
{
	if((Canvas.GetTop(Lp_2)>140)&&(Canvas.GetTop(Lp_2)<718)&&(Canvas.GetLeft(Lp_2)>300)&&(Canvas.GetLeft(Lp_2)<708))
	{
		checklist[7] = true;
	}
	Check_2();
	Check();
}

//перемещение Lp_3
private void Lp_3_DragDelta(object sender, DragDeltaEventArgs e)
{
	Canvas.SetTop(Lp_3, (Canvas.GetTop(Lp_3) ) + e.VerticalChange);

    Canvas.SetLeft(Lp_3, Canvas.GetLeft(Lp_3) + e.HorizontalChange);

}

//конец перетаскивания Lp_3
private void Lp_3_DragCompleted(object sender, DragCompletedEventArgs e)
{
	// Lp_3 is index 4. If Lp_1 and Lp_2 are already marked, this drop completes the all-Lp triple
	// that Check_2 rejects.
	if((Canvas.GetTop(Lp_3)>140)&&(Canvas.GetTop(Lp_3)<718)&&(Canvas.GetLeft(Lp_3)>300)&&(Canvas.GetLeft(Lp_3)<708))
	{
		checklist[4] = true;
	}
	Check_2();
	Check();
}


    }
}
