/*
 * Shows a repeating optical code as four data images plus a clock image. The constructor restores
 * saved position, interval, orientation and size. It then builds the hex data string from Global
 * through OpticTanV3 or OpticTanV4 and starts a DispatcherTimer. Every nibble takes two ticks: one
 * with the clock on, one with it off. Buttons change speed, zoom and rotation, and the settings
 * are saved on closing.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Collections.Generic;

namespace OpticTan
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		/// <summary>
		/// Bounds on the viewbox width for the zoom buttons.
		/// </summary>
		private const int MIN_WIDTH = 50;
		private const int MAX_WIDTH = 400;
		private const int ST_CLK1_UP = 0;
		private const int ST_CLK1_DN = 1;

		public readonly DispatcherTimer timer = new DispatcherTimer();

		/// <summary>
		/// Bit values stored in tab and compared in SetOptTan.
		/// </summary>
		private int low = 0;
		private int high = 1;

		private string data = "";
		/// <summary>
		/// Index of the nibble in data currently shown.
		/// </summary>
		private int usPos = 0;
		private int usState = ST_CLK1_UP;

		/// <summary>
		/// Maps each hex digit to its four bits, most significant first.
		/// </summary>
		private readonly Dictionary<string, int[]> tab = new Dictionary<string, int[]>();

		public MainWindow()
		{
			InitializeComponent();
			// ReadSettings sets the timer interval before InitGrafik enables the timer. The tab is
			// filled before the first tick reads it.
			ReadSettings();
			InitArrays();
			InitGrafik();
		}

		private void InitGrafik()
		{

			try {
				if (Global.Version == "13") {
					OpticTanV3 optic = new OpticTanV3(Global.StartCode, Global.Bde1, Global.Bde2, 3);
					// The fixed "0FF" prefix is followed by the code with each byte's nibbles
					// swapped.
					data = "0FF" + SortBytes(optic.Code);
				}
				else if (Global.Version == "14") {
					OpticTanV4 optic = new OpticTanV4(Global.StartCode, Global.Bde1, Global.Bde2, Global.Bde3);
					data = "0FF" + SortBytes(optic.Code);

				}
				timer.Tick += new EventHandler(timer_Tick);
				// If the version is neither "13" nor "14", or a builder throws, data stays empty.
				// The timer is then not started.
				timer.IsEnabled = data != "";
			} catch (Exception) {

			}
		}

		private void ReadSettings()
		{
            this.Left = Properties.Settings.Default.Left;
            this.Top = Properties.Settings.Default.Top;
            // Saved intervals under 10 ms fall back to 30 ms.
            if (Properties.Settings.Default.Interval < 10)
			{
				this.timer.Interval = new TimeSpan(0, 0, 0, 0, 30);
			}
			else
			{
				this.timer.Interval = new TimeSpan(0, 0, 0, 0, Properties.Settings.Default.Interval);
			}
			tblInterval.Content = timer.Interval.Milliseconds.ToString() + " ms";
			if (Properties.Settings.Default.Orientation == Orientation.Horizontal)
			{
				cmdLayoutHorizontal.IsChecked = true;
			}
			else
			{
				cmdLayoutVertical.IsChecked = true;
                rotate.Angle = (cmdLayoutHorizontal.IsChecked == true) ? 0 : 270;
			}

            int size = Properties.Settings.Default.Size;

			// A saved size over 1000 falls back to 200.
			if (size > 1000)
			{
				size = 200;
			}

			viewbox.Width = size;
			viewbox.Height = viewbox.Width * 0.6; // 100:60 = 5:3 = 1,66 / 0,6 = 1,66
            SetWindowSize();
        }

		private void WriteSettings()
		{
            Properties.Settings.Default.Left = this.Left;
            Properties.Settings.Default.Top = this.Top;
            Properties.Settings.Default.Save();

            Properties.Settings.Default.Interval = timer.Interval.Milliseconds;
			Properties.Settings.Default.Size = (int)viewbox.Width;
            Properties.Settings.Default.Orientation = cmdLayoutHorizontal.IsChecked == true ? Orientation.Horizontal : Orientation.Vertical;
            Properties.Settings.Default.Save();
		}

		private void InitArrays()
		{
			tab.Add("0", new int[]
			{
				low,low,low,low
			});
			tab.Add("1", new int[]
			{
				low,low,low,high
			});
			tab.Add("2", new int[]
			{
				low,low,high,low
			});
			tab.Add("3", new int[]
			{
				low,low,high,high
			});
			tab.Add("4", new int[]
			{
				low,high,low,low
			});
			tab.Add("5", new int[]
			{
				low,high,low,high
			});
			tab.Add("6", new int[]
			{
				low,high,high,low
			});
			tab.Add("7", new int[]
			{
				low,high,high,high
			});
			tab.Add("8", new int[]
			{
				high,low,low,low
			});
			tab.Add("9", new int[]
			{
				high,low,low,high
			});
			tab.Add("A", new int[]
			{
				high,low,high,low
			});
			tab.Add("B", new int[]
			{
				high,low,high,high
			});
			tab.Add("C", new int[]
			{
				high,high,low,low
			});
			tab.Add("D", new int[]
			{
				high,high,low,high
			});
			tab.Add("E", new int[]
			{
				high,high,high,low
			});
			tab.Add("F", new int[]
			{
				high,high,high,high
			});
		}

		private string SortBytes(string sin)
		{
			string sout = "";
			for (int i = 0; i < sin.Length; i += 2)
			{
				// Swaps each pair of characters, so "1A2B" becomes "A1B2". Each byte is therefore
				// shown low nibble first.
				sout += sin.Substring(i + 1, 1) + sin.Substring(i, 1);
			}
			return sout;
		}

		private void SetOptTan(int clk1, string nibble)
		{
			imgClk1.Visibility = (clk1 == high) ? Visibility.Visible : Visibility.Hidden;
			// imgData0 gets the lowest bit and imgData3 the highest. Nibble "6" (low, high, high,
			// low) shows only imgData1 and imgData2.
			imgData0.Visibility = (tab[nibble][3] == high) ? Visibility.Visible : Visibility.Hidden;
			imgData1.Visibility = (tab[nibble][2] == high) ? Visibility.Visible : Visibility.Hidden;
			imgData2.Visibility = (tab[nibble][1] == high) ? Visibility.Visible : Visibility.Hidden;
			imgData3.Visibility = (tab[nibble][0] == high) ? Visibility.Visible : Visibility.Hidden;
		}

		private void timer_Tick(object sender, EventArgs e)
		{
			switch (usState)
			{
				case ST_CLK1_UP:
					{
						SetOptTan(high, data[usPos].ToString());
						usState = ST_CLK1_DN;

						break;
					}

				// The second tick of a nibble drops the clock and advances. After the last nibble
				// it wraps to 0, so the code repeats without end.
				case ST_CLK1_DN:
					{
						SetOptTan(low, data[usPos].ToString());
						usState = ST_CLK1_UP;
						usPos++;
						if (usPos >= data.Length)
						{
							usPos = 0;
						}
						break;
					}
			}
		}

		private void cmdIntervalMinus_Click(object sender, RoutedEventArgs e)
		{
			// Lengthens the interval by 10 ms while it is below 500 ms, which slows the display.
			if (timer.Interval < new TimeSpan(0, 0, 0, 0, 500))
			{
				timer.Interval = timer.Interval.Add(new TimeSpan(0, 0, 0, 0, 10));
				SetLabelValueAndAnimate();
			}
		}

		private void cmdIntervalPlus_Click(object sender, RoutedEventArgs e)
		{
			// Shortens the interval by 10 ms while it is above 10 ms, which speeds up the display.
			if (timer.Interval > new TimeSpan(0, 0, 0, 0, 10))
			{
				timer.Interval = timer.Interval.Subtract(new TimeSpan(0, 0, 0, 0, 10));
				SetLabelValueAndAnimate();
			}
		}

		private void SetLabelValueAndAnimate()
		{
			tblInterval.Content = timer.Interval.Milliseconds + " ms";
			lblInterval.Content = tblInterval.Content;

			Storyboard storyboard = (Storyboard)Resources["FadeInAndOut"];
			storyboard.Begin(this);
		}

		private void cmdZoomPlus_Click(object sender, RoutedEventArgs e)
		{
			if (viewbox.Width < MAX_WIDTH)
			{
				// Steps of 5 keep the 5:3 shape by recomputing the height.
				viewbox.Width += 5;
				viewbox.Height = viewbox.Width * 0.6;
                SetWindowSize();
			}
		}

		private void cmdZoomMinus_Click(object sender, RoutedEventArgs e)
		{
			if (viewbox.Width > MIN_WIDTH)
			{
				viewbox.Width -= 5;
				viewbox.Height = viewbox.Width * 0.6;
                SetWindowSize();
            }
		}

		private void UpdateLayout(object sender, RoutedEventArgs e)
		{
			// Vertical layout turns the code by 270 degrees.
			rotate.Angle = (cmdLayoutHorizontal.IsChecked == true) ? 0 : 270;
			SetWindowSize();
			Console.WriteLine("Height:" + viewbox.Height);
			Console.WriteLine("Width:" + viewbox.Width);

		}

        private void SetWindowSize()
        {
            // The window is 240 plus the code height, and at least 440 wide. Width 200 horizontal
            // gives 360 by 440. Rotated, the viewbox width and height trade roles.
            if (rotate.Angle == 0)
            {
                this.Height = 240 + viewbox.Height;
                if (viewbox.Width > 440)
                {
                    this.Width = viewbox.Width;
                }
                else
                {
                    this.Width = 440;
                }
            }
            else
            {
                this.Height = 240 + viewbox.Width;
                if (viewbox.Height > 440)
                {
                    this.Width = viewbox.Height;
                }
                else
                {
                    this.Width = 440;
                }
            }

        }

		private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			WriteSettings();
		}

		private void CloseApp(object sender, RoutedEventArgs e)
		{
			Close();
		}
	}
}
