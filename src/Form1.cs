/*
 * Animates a starfield flying toward the viewer in a borderless, maximized, topmost window. A
 * timer advances every active star outward from the centre, then repaints; the paint handler draws
 * each star as a filled circle, with an optional gradient tail pointing back toward the centre.
 * When a star leaves the view, it is respawned near the centre with a new colour, speed and size.
 * Settings live in static fields that are loaded from an XML file at construction and written back
 * before the app exits. Arrow keys change speed and star count, right-click or Ctrl+O opens the
 * options window, and other clicks and keys save and quit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Ultra_Starfield
{
	/// <summary>
	/// Stars are kept in parallel lists indexed by slot. Positions are screen fractions, and only
	/// the first StarCount slots are advanced and drawn.
	/// </summary>
	public class Form1 : Form
	{
		/// <summary>
		/// Scratch points shared by all stars during painting; their starting values are
		/// overwritten for each star before they are compared or used.
		/// </summary>
		private static Point CometTailStartPoint = new Point(1, 10);
		private static Point CometTailEndPoint = new Point(3, 30);

		/// <summary>
		/// Static so the settings outlive any one form instance and can be changed while the
		/// animation runs, with no reference to the form needed.
		/// </summary>
		public static class Variables
		{
			// The variables below are saved to disk when the app quits.
			public static int StarCount = 30000;
			/// <summary>
			/// Per-tick size growth, multiplied in AdvanceStars by (speed*100)^2, so faster stars
			/// swell much quicker; the Up and Down keys recompute it from SpeedFactor.
			/// </summary>
			public static double StarSizeIncreasePerStep = 0.00025;
			/// <summary>
			/// Per-tick alpha growth, scaled by (speed*100)^2 like the size step; alpha is capped
			/// at 255 only when painted.
			/// </summary>
			public static double StarAlphaIncreasePerStep = 0.15;
			/// <summary>
			/// Alpha a star gets each time MakeNewStar respawns it, so new stars fade in from
			/// nearly transparent.
			/// </summary>
			public static int StarStartingAlpha = 10;
			/// <summary>
			/// Global multiplier on each star's outward step; the Up and Down keys keep it roughly
			/// within 0.05..30.
			/// </summary>
			public static double SpeedFactor = 0.5;
			public static double InitialStarSize = 1;
			/// <summary>
			/// Fraction of a star's pixel distance from the centre used as tail length; also the
			/// extra margin past the screen edge allowed before a tailed star is respawned.
			/// </summary>
			public static double CometTailLength = 0.2;
			public static int CometTailWidth = 1;
			/// <summary>
			/// Position in the six-colour cycle used when ColorfulStars is set; the value is shared
			/// by all stars and advances once per respawn.
			/// </summary>
			public static int StarColorIndex = 1;
			public static bool ColorfulStars = false;
			/// <summary>
			/// When set, star speeds are random (0.01..0.06); when clear, every star gets the fixed
			/// speed 0.05.
			/// </summary>
			public static bool ExtraDim = true;
			public static bool DefaultMode = true;
			public static bool PartyMode = false;
			public static bool ClassicMode = false;
			public static bool StarTrekMode = true;
			public static bool SyncParameters = true;
			public static bool CometTails = false;
			public static bool CustomStarColor = false;
			/// <summary>
			/// Only WriteVariables checks this; the other error handlers always show a message box.
			/// </summary>
			public static bool SilenceErrors = true;
			public static byte CustomStarColorR = 255;
			public static byte CustomStarColorG = 255;
			public static byte CustomStarColorB = 255;
			public static byte PictureBoxBackgroundColorR = 0;
			public static byte PictureBoxBackgroundColorG = 0;
			public static byte PictureBoxBackgroundColorB = 0;
			/// <summary>
			/// Tick interval in milliseconds, copied to timer1 after the settings file has been
			/// read.
			/// </summary>
			public static int TimerInterval = 40;
		}

		/// <summary>
		/// Last respawn position chosen by MakeNewStar; painting uses its own locals instead.
		/// </summary>
		public double x;
		public double y;
		public double z;
		public int r;
		public int g;
		public int b;
		/// <summary>
		/// Output of GetCometTailEndPoint, read by the paint handler right after each call.
		/// </summary>
		public int CometTailEndPointX;
		public int CometTailEndPointY;

		// Components
		private IContainer components;

		private PictureBox PictureBox1;
		public Timer timer1;
		private Label LabelInstructions;

		private readonly ArrayList stars = new ArrayList();
		/// <summary>
		/// Per-star state, one entry per slot; every list is sized once by InitializeLists and
		/// never grows, so StarCount must not exceed that size.
		/// </summary>
		private List<double> StarCoordinateX_List = new List<double>();
		private List<double> StarCoordinateY_List = new List<double>();
		/// <summary>
		/// Output of GetStarDistanceFromCenter, in pixels, read right after each call.
		/// </summary>
		public float StarDistanceFromCenterX;
		public float StarDistanceFromCenterY;
		/// <summary>
		/// Recomputed from the form size on every paint, so resizing needs no extra handling.
		/// </summary>
		public float ScreenCenterX;
		public float ScreenCenterY;
		public double size = 1;
		/// <summary>
		/// Ticks since start, stopped at 200; it only drives the hiding of the instructions label.
		/// </summary>
		public int TimerCount;

		private List<double> starsAlpha = new List<double>();
		private List<double> starsR = new List<double>();
		private List<double> starsG = new List<double>();
		private List<double> starsB = new List<double>();
		private List<double> starsSize = new List<double>();
		private List<double> starsSpeed = new List<double>();
		private readonly Random rand = new Random();

		public Form1()
		{
			// Create the form.
			try
			{
				// Controls must exist before the Tick handler is attached and the bitmap is sized
				// from PictureBox1.
				InitializeComponent();

				timer1.Tick += Timer1_Tick;

				// Initialize lists with placeholder values
				InitializeLists();

				// Sized from the designer size of the picture box, before Form1_Load docks it to
				// fill the form.
				PictureBox1.Image = new Bitmap(PictureBox1.Width, PictureBox1.Height);

				// Runs after InitializeLists, so the list capacity comes from the compiled default
				// StarCount (30000), while the file may then set the visible count.
				ReadVariables("ultra_starfield_settings.xml");
				// The designer enables the timer, but ticks only arrive once the message loop
				// runs, so this interval applies from the first tick.
				timer1.Interval = Variables.TimerInterval;

				// Apply global settings
				PictureBox1.BackColor = Color.FromArgb(255, Variables.PictureBoxBackgroundColorR, Variables.PictureBoxBackgroundColorG, Variables.PictureBoxBackgroundColorB);
				LabelInstructions.BackColor = Color.Black;
				LabelInstructions.ForeColor = Color.Gray;
				// Hides the pointer for a screensaver-like display; it is not shown again before
				// exit.
				Cursor.Hide();
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		// initialize list with placeholder values

		public void InitializeLists()
		{
			try
			{
				// Fills every list with one entry per slot up to the current StarCount, which
				// fixes how many slots any later StarCount may use.
				for (int i = 0; (i < Variables.StarCount); i++)
				{
					StarCoordinateX_List.Add(0);
					StarCoordinateY_List.Add(0);
					starsAlpha.Add(0);
					starsR.Add(0);
					starsG.Add(0);
					starsB.Add(0);
					// Size 1 and speed 1 make each placeholder leave the screen on the first tick:
					// x = 0 + (0 - 0.5) * 1 * 0.5 = -0.25, which is below 0 (and below -0.2 with
					// default tails), so MakeNewStar fills in each slot.
					starsSize.Add(1);
					starsSpeed.Add(1);
				}

				// Starts with 3000 visible stars out of the allocated slots; the settings file or
				// the arrow keys may change this afterward.
				Variables.StarCount = 3000;

			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Actions that take place every time the timer ticks
			try
			{
				// Refresh paints synchronously, so each tick draws the positions just computed.
				AdvanceStars();
				PictureBox1.Refresh();

				// Capping the count keeps it from growing without bound while the app runs.
				if (TimerCount < 200)
				{
					TimerCount = TimerCount + 1;
				}

				// Hide instructions
				if (TimerCount > 75)
				{
					// After 75 ticks (3 s at 40 ms), the 15 px label shrinks by one pixel per tick
					// until it vanishes.
					if (LabelInstructions.Height > 0)
					{
						LabelInstructions.Height = LabelInstructions.Height - 1;
					}
				}
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error in timer_Tick", MessageBoxButtons.OK);
			}
		}

		public void AdvanceStars()
		{
			// Move each star one step closer to the edge of the screen.
			try
			{
				for (int i = 0; (i < Variables.StarCount); i++)
				{
					// Each step pushes a star away from the centre (0.5, 0.5) in proportion to its
					// distance, so stars accelerate outward: x = 0.6, speed 0.03, factor 0.5 gives
					// 0.6 + 0.1 * 0.015 = 0.6015.
					StarCoordinateX_List[i] = StarCoordinateX_List[i] + ((StarCoordinateX_List[i] - 0.5) * starsSpeed[i] * Variables.SpeedFactor);
					StarCoordinateY_List[i] = StarCoordinateY_List[i] + ((StarCoordinateY_List[i] - 0.5) * starsSpeed[i] * Variables.SpeedFactor);
					// At speed 0.03, (0.03 * 100)^2 = 9, so with the default steps alpha rises
					// 0.15 * 9 = 1.35 and size rises 0.00225 per tick.
					starsAlpha[i] = starsAlpha[i] + (Variables.StarAlphaIncreasePerStep * Math.Pow(starsSpeed[i] * 100, 2));
					starsSize[i] = starsSize[i] + (Variables.StarSizeIncreasePerStep * Math.Pow(starsSpeed[i] * 100, 2));

					if (Variables.CometTails)
					{
						// Tails point back toward the centre, so a star may go CometTailLength
						// past an edge before its tail leaves the view.
						if ((StarCoordinateX_List[i] < 0 - Variables.CometTailLength) || (StarCoordinateX_List[i] > 1 + Variables.CometTailLength) || (StarCoordinateY_List[i] < 0 - Variables.CometTailLength) || (StarCoordinateY_List[i] > 1 + Variables.CometTailLength))
						{
							// Star is past the edge of the screen (taking comet tails into account), so start again back near the center
							MakeNewStar(i);
						}
					}

					else
					{
						// Without tails, a star is recycled as soon as its centre leaves the unit
						// square.
						if ((StarCoordinateX_List[i] < 0) || (StarCoordinateX_List[i] > 1) || (StarCoordinateY_List[i] < 0) || (StarCoordinateY_List[i] > 1))
						{
							// Star is off the screen, so start again back near the center
							MakeNewStar(i);
						}
					}
				}
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error in AdvanceStars", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		public void MakeNewStar(int i)
		{
			// Make a new star (called when a star goes off-screen).
			try
			{
				// Give the star a random color
				int r = 255;
				int g = 255;
				int b = 255;

				if (Variables.ColorfulStars)
				{
					// Cycles red, orange, yellow, green, blue, violet across successive respawns;
					// an index outside 1..6 matches no case, so the star stays white and the index
					// does not move.
					switch (Variables.StarColorIndex)
					{
						case 1:
							{
								r = 255;
								g = 0;
								b = 0;
								Variables.StarColorIndex = Variables.StarColorIndex + 1;
								break;
							}

						case 2:
							{
								r = 255;
								g = 128;
								b = 0;
								Variables.StarColorIndex = Variables.StarColorIndex + 1;
								break;
							}

						case 3:
							{
								r = 255;
								g = 255;
								b = 0;
								Variables.StarColorIndex = Variables.StarColorIndex + 1;
								break;
							}

						case 4:
							{
								r = 0;
								g = 255;
								b = 0;
								Variables.StarColorIndex = Variables.StarColorIndex + 1;
								break;
							}

						case 5:
							{
								r = 0;
								g = 128;
								b = 255;
								Variables.StarColorIndex = Variables.StarColorIndex + 1;
								break;
							}

						case 6:
							{
								r = 128;
								g = 0;
								b = 255;
								Variables.StarColorIndex = 1;
								break;
							}
					}
				}

				else if (!Variables.ClassicMode)
				{
					// A custom colour applies to every star unless ColorfulStars is set, which is
					// checked first.
					if (Variables.CustomStarColor)
					{
						r = Variables.CustomStarColorR;
						g = Variables.CustomStarColorG;
						b = Variables.CustomStarColorB;
					}

					else if (i % 2 == 0)
					{
						// Even slots get a warm random tint (red about 230..255, green 204..230,
						// blue 153..230); odd slots keep the white set above.
						r = System.Convert.ToInt32(((rand.NextDouble() * 0.1) + 0.9) * 255);
						g = System.Convert.ToInt32(((rand.NextDouble() * 0.1) + 0.8) * 255);
						b = System.Convert.ToInt32(((rand.NextDouble() * 0.3) + 0.6) * 255);
					}
				}

				// In classic mode, neither branch above changes the colour, so classic stars are
				// white.
				SetStarColor(i, r, g, b);

				// Randomly place star near center

				x = (rand.NextDouble() * 0.4) + 0.3;
				// Both coordinates land in 0.3..0.7, so respawned stars start in the middle 40% of
				// each axis.
				y = (rand.NextDouble() * 0.4) + 0.3;
				StarCoordinateX_List[i] = x;
				StarCoordinateY_List[i] = y;
				// Resets the brightness that AdvanceStars built up during the star's previous
				// trip.
				starsAlpha[i] = Variables.StarStartingAlpha;

				// Give the star a random speed

				double random_speed = (rand.NextDouble() * 5) + 1;

				// Classic mode narrows the speed range from 1..6 to 1..2.5.
				if (Variables.ClassicMode)
				{
					random_speed = (rand.NextDouble() * 1.5) + 1;
				}

				// The scaled speed drives both movement and alpha/size growth, and it grows them
				// quadratically.
				if (Variables.ExtraDim)
				{
					starsSpeed[i] = random_speed * 0.01;
				}

				else
				{
					starsSpeed[i] = 0.05;
				}

				// Size follows the random speed, not the stored speed: random_speed 1 gives 0.5
				// and random_speed 6 gives 1.4, times InitialStarSize; this applies even when
				// ExtraDim fixes the speed.
				double random_size = (((0.9 * (random_speed - 1)) / 5) + 0.5);
				starsSize[i] = Variables.InitialStarSize * random_size;
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error in MakeNewStar", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		/// <summary>
		/// Writes one slot of the three colour lists; the indices must be below the list size set
		/// by InitializeLists.
		/// </summary>
		public void SetStarColor(int i, int r, int g, int b)
		{
			// Alter the value of a star's RGB array
			try
			{
				starsR[i] = r;
				starsG[i] = g;
				starsB[i] = b;
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// Runs when the form is loaded.

			try
			{
				// Docking and re-adding make the picture box cover the whole client area.
				PictureBox1.Dock = DockStyle.Fill;
				Controls.Add(PictureBox1);
				WindowState = FormWindowState.Normal;
				TopMost = true;
				FormBorderStyle = FormBorderStyle.None;
				// Going to Normal, dropping the border, then maximizing lets the window be resized
				// as a borderless form that covers the screen.
				WindowState = FormWindowState.Maximized;
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}

		// Draw & fill in a circle for each star in the array
		private void PictureBox1_Paint(object sender, PaintEventArgs e)
		{
			try
			{
				// Anti-aliasing keeps sub-pixel stars from rendering as hard squares.
				e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
				// The centre comes from the form size, the same size used below to turn fractions
				// into pixels.
				ScreenCenterX = Convert.ToInt32(Width * 0.5);
				ScreenCenterY = Convert.ToInt32(Height * 0.5);

				for (int i = 0; (i < Variables.StarCount); i++)
				{
					// Fraction to pixels: 0.25 on an 800-wide form is x = 200.
					float x = (float)(StarCoordinateX_List[i] * Width);
					float y = (float)(StarCoordinateY_List[i] * Height);
					float star_size = (float)starsSize[i];
					float star_size_d = star_size * 2F;

					// Alpha keeps growing in AdvanceStars; clamping here stores 255 back, so
					// FromArgb never gets more than 255.
					if (starsAlpha[i] >= 255)
					{
						starsAlpha[i] = 255;
					}

					Color starcolor = Color.FromArgb((int)starsAlpha[i], (int)starsR[i], (int)starsG[i], (int)starsB[i]);

					using (SolidBrush b = new SolidBrush(starcolor))
					{
						// star_size acts as a radius, so the ellipse is centred on (x, y).
						e.Graphics.FillEllipse(b, x - star_size, y - star_size, star_size_d, star_size_d);
					}

					if (Variables.CometTails)
					{
						// Star Trek mode draws two segments: a red-to-yellow segment from the
						// star, then a green-to-blue segment beyond it.
						if (Variables.StarTrekMode)
						{
							GetStarDistanceFromCenter(x, y, ScreenCenterX, ScreenCenterY);
							float cometTailLengthX = Convert.ToSingle(StarDistanceFromCenterX * Variables.CometTailLength);
							float cometTailLengthY = Convert.ToSingle(StarDistanceFromCenterY * Variables.CometTailLength);
							// Example: centre (400, 225), star (100, 50), length 0.2 gives
							// distances 300 and 175, offsets 60 and 35, and end (160, 85), moved
							// toward the centre.
							GetCometTailEndPoint(x, y, ScreenCenterX, ScreenCenterY, cometTailLengthX, cometTailLengthY);
							CometTailStartPoint.X = Convert.ToInt32(x);
							CometTailStartPoint.Y = Convert.ToInt32(y);
							CometTailEndPoint.X = CometTailEndPointX;
							CometTailEndPoint.Y = CometTailEndPointY;

							// Skips zero-length tails, where start and end coincide and a gradient
							// line has no direction.
							if (CometTailStartPoint != CometTailEndPoint)
							{
								using (LinearGradientBrush tailBrush = new LinearGradientBrush(CometTailStartPoint, CometTailEndPoint, Color.FromArgb((int)starsAlpha[i], 255, 32, 32), Color.FromArgb((int)starsAlpha[i], 255, 255, 0)))
								using (Pen p = new Pen(tailBrush, Variables.CometTailWidth))
								{
									e.Graphics.DrawLine(p, Convert.ToInt32(x), Convert.ToInt32(y), CometTailEndPointX, CometTailEndPointY);
								}

								// Second segment of the tail
								float x2 = CometTailEndPointX;
								float y2 = CometTailEndPointY;

								// The second segment runs from the first end point to a point at
								// twice the tail length: (220, 120) in the example above.
								cometTailLengthX = Convert.ToSingle(StarDistanceFromCenterX * Variables.CometTailLength * 2);
								cometTailLengthY = Convert.ToSingle(StarDistanceFromCenterY * Variables.CometTailLength * 2);
								GetCometTailEndPoint(x, y, ScreenCenterX, ScreenCenterY, cometTailLengthX, cometTailLengthY);
								CometTailEndPoint.X = CometTailEndPointX;
								CometTailEndPoint.Y = CometTailEndPointY;

								if (CometTailStartPoint != CometTailEndPoint)
								{
									using (LinearGradientBrush tailBrush2 = new LinearGradientBrush(CometTailStartPoint, CometTailEndPoint, Color.FromArgb((int)starsAlpha[i], 64, 255, 128), Color.FromArgb((int)starsAlpha[i], 0, 64, 255)))
									using (Pen p2 = new Pen(tailBrush2, Variables.CometTailWidth))
									{
										// The gradient is still defined from the star to the far
										// end, so this segment shows only its outer part.
										e.Graphics.DrawLine(p2, x2, y2, CometTailEndPointX, CometTailEndPointY);
									}
								}
							}
						}

						else
						{
							// Other modes draw one segment, fading from the star's colour to 10%
							// of it at 80% of its alpha.
							GetStarDistanceFromCenter(x, y, ScreenCenterX, ScreenCenterY);
							float cometTailLengthX = Convert.ToSingle(StarDistanceFromCenterX * Variables.CometTailLength);
							float cometTailLengthY = Convert.ToSingle(StarDistanceFromCenterY * Variables.CometTailLength);
							GetCometTailEndPoint(x, y, ScreenCenterX, ScreenCenterY, cometTailLengthX, cometTailLengthY);
							CometTailStartPoint.X = Convert.ToInt32(x);
							CometTailStartPoint.Y = Convert.ToInt32(y);
							CometTailEndPoint.X = CometTailEndPointX;
							CometTailEndPoint.Y = CometTailEndPointY;

							if (CometTailStartPoint != CometTailEndPoint)
							{
								using (LinearGradientBrush tailBrush = new LinearGradientBrush(CometTailStartPoint, CometTailEndPoint, Color.FromArgb((int)starsAlpha[i], (int)starsR[i], (int)starsG[i], (int)starsB[i]), Color.FromArgb((int)(starsAlpha[i] * 0.8), (int)(starsR[i] * 0.1), (int)(starsG[i] * 0.1), (int)(starsB[i] * 0.1))))
								using (Pen p = new Pen(tailBrush, Variables.CometTailWidth))
								{
									e.Graphics.DrawLine(p, Convert.ToInt32(x), Convert.ToInt32(y), CometTailEndPointX, CometTailEndPointY);
								}
							}
						}
					}
				}
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error in PictureBox1_Paint", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void PictureBox1_MouseUp(object sender, MouseEventArgs e)
		{
			try
			{
				// Right-click opens a non-modal options window over this topmost form and passes
				// the timer and picture box.
				if (e.Button == MouseButtons.Right)
				{
					frmOptions fOptions = new frmOptions(timer1, PictureBox1);
					fOptions.TopMost = true;
					fOptions.Show();
				}
				else
				{
					// Any other button saves the current settings and then quits.
					WriteVariables("ultra_starfield_settings.xml");
					Application.Exit();
				}
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			try
			{
				// Each press changes speed by 0.02 and rescales both growth steps: 0.50 becomes
				// 0.52, alpha step 1.04 / 3.33333 ≈ 0.312, size step 1.04 / 2000 = 0.00052.
				if (keyData == Keys.Up)
				{
					if (Variables.SpeedFactor < 30)
					{
						Variables.SpeedFactor = Variables.SpeedFactor + 0.02;
						Variables.StarAlphaIncreasePerStep = Variables.SpeedFactor * 2 / 3.33333;
						Variables.StarSizeIncreasePerStep = Variables.SpeedFactor * 2 / 2000;
					}

					return true;
				}

				else if (keyData == Keys.Down)
				{
					// Stops once the factor is no longer above 0.05; from 0.5 it steps down to
					// about 0.04.
					if (Variables.SpeedFactor > 0.05)
					{
						Variables.SpeedFactor = Variables.SpeedFactor - 0.02;
						Variables.StarAlphaIncreasePerStep = Variables.SpeedFactor * 2 / 3.333333;
						Variables.StarSizeIncreasePerStep = Variables.SpeedFactor * 2 / 2000;
					}

					return true;
				}

				else if (keyData == Keys.Left)
				{
					// Removes 20 stars per press; from 3000 it stops at 300.
					if (Variables.StarCount > 300)
					{
						Variables.StarCount = Variables.StarCount - 20;
					}

					return true;
				}

				else if (keyData == Keys.Right)
				{
					// Adds 20 per press up to 30000, the slot count that InitializeLists allocates
					// by default.
					if (Variables.StarCount <= (29980))
					{
						Variables.StarCount = Variables.StarCount + 20;
					}

					return true;
				}

				else if (keyData == (Keys.Control | Keys.O))
				{
					// Same options window as right-click, opened from the keyboard.
					new frmOptions(timer1, PictureBox1) { TopMost = true }.Show();
					return true;
				}

				else
				{
					// Any key not handled above saves and exits; the base call only completes the
					// key processing.
					WriteVariables("ultra_starfield_settings.xml");
					Application.Exit();
					return base.ProcessCmdKey(ref msg, keyData);
				}
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return true;
			}
		}

		public static void WriteVariables(string FilePath)
		{
			// Write new XML settings file

			try
			{
				// Indented output without an XML declaration; the reader only needs the root
				// element and its ver attribute.
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				settings.OmitXmlDeclaration = true;

				using (XmlWriter writer = XmlWriter.Create(FilePath, settings))
				{
					// Create header
					writer.WriteStartDocument();
					writer.WriteStartElement("Ultra_Starfield");
					// ReadVariables rejects any file whose ver is not exactly "1".
					writer.WriteAttributeString("ver", "1");

					// Save variables
					writer.WriteStartElement("StarCount");
					// Numbers use current-culture ToString, and ReadVariables parses them with the
					// current culture too, so the file round-trips on the same machine.
					writer.WriteString(Variables.StarCount.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("StarSizeIncreasePerStep");
					writer.WriteString(Variables.StarSizeIncreasePerStep.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("StarAlphaIncreasePerStep");
					writer.WriteString(Variables.StarAlphaIncreasePerStep.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("StarStartingAlpha");
					writer.WriteString(Variables.StarStartingAlpha.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("SpeedFactor");
					writer.WriteString(Variables.SpeedFactor.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("InitialStarSize");
					writer.WriteString(Variables.InitialStarSize.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("ColorfulStars");
					writer.WriteString(Variables.ColorfulStars.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("ExtraDim");
					writer.WriteString(Variables.ExtraDim.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("DefaultMode");
					writer.WriteString(Variables.DefaultMode.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("PartyMode");
					writer.WriteString(Variables.PartyMode.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("ClassicMode");
					writer.WriteString(Variables.ClassicMode.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("StarTrekMode");
					writer.WriteString(Variables.StarTrekMode.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("SyncParameters");
					writer.WriteString(Variables.SyncParameters.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("CometTails");
					writer.WriteString(Variables.CometTails.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("CometTailLength");
					writer.WriteString(Variables.CometTailLength.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("CometTailWidth");
					writer.WriteString(Variables.CometTailWidth.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("TimerInterval");
					writer.WriteString(Variables.TimerInterval.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("CustomStarColor");
					writer.WriteString(Variables.CustomStarColor.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("CustomStarColorR");
					writer.WriteString(Variables.CustomStarColorR.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("CustomStarColorG");
					writer.WriteString(Variables.CustomStarColorG.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("CustomStarColorB");
					writer.WriteString(Variables.CustomStarColorB.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("PictureBoxBackgroundColorR");
					writer.WriteString(Variables.PictureBoxBackgroundColorR.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("PictureBoxBackgroundColorG");
					writer.WriteString(Variables.PictureBoxBackgroundColorG.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("PictureBoxBackgroundColorB");
					writer.WriteString(Variables.PictureBoxBackgroundColorB.ToString());
					writer.WriteEndElement();

					writer.WriteStartElement("SilenceErrors");
					writer.WriteString(Variables.SilenceErrors.ToString());
					writer.WriteEndElement();

					writer.WriteEndDocument();
					writer.Flush();
					writer.Close();
				}
			}

			catch (Exception ex)
			{
				// A failed save is silent by default, so the app still exits.
				if (Variables.SilenceErrors == false)
				{
					MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		public static void ReadVariables(string FilePath)
		{
			// Read XML settings file

			try
			{
				// With no file, the compiled defaults stay in place.
				if (System.IO.File.Exists(FilePath))
				{
					// DTD processing is prohibited and resolvers are cleared, so the document
					// cannot pull in external entities.
					using (XmlReader reader = new XmlTextReader(FilePath) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
					{
						// Load the XML file
						XmlDocument doc = new XmlDocument();
						doc.XmlResolver = null;

						try
						{
							doc.Load(reader);
						}

						catch (Exception ex)
						{
							MessageBox.Show("Sorry, I could not open the file: " + FilePath + "\r\n" + ex.Message, "Open Error", MessageBoxButtons.OK);
							return;
						}

						// Check version compatibility of the XML file

						string ver = "";

						try
						{
							// A missing root or attribute makes the selected node null, and the
							// resulting exception is reported as a format error.
							ver = doc.SelectSingleNode("/Ultra_Starfield/@ver").Value;
						}

						catch (Exception ex)
						{
							MessageBox.Show("Sorry, I could not open the file: " + FilePath + "\r\nIncorrect file format.\r\n" + ex.Message, "Open Error", MessageBoxButtons.OK);
							return;
						}

						// On any mismatch, return before touching a setting, so the defaults
						// survive.
						if (ver != "1")
						{
							MessageBox.Show("Sorry, I could not open the file: " + FilePath + "\r\nVersion incompatibility.", "Open Error", MessageBoxButtons.OK);
							return;
						}

						// Read variables

						Variables.StarCount = System.Convert.ToInt32(doc.GetElementsByTagName("StarCount")[0].InnerText);
						// Each setting takes the text of the first element with that tag name; a
						// missing element throws, and the outer catch leaves earlier settings
						// applied and later ones at their defaults.
						Variables.StarSizeIncreasePerStep = System.Convert.ToDouble(doc.GetElementsByTagName("StarSizeIncreasePerStep")[0].InnerText);
						Variables.StarAlphaIncreasePerStep = System.Convert.ToDouble(doc.GetElementsByTagName("StarAlphaIncreasePerStep")[0].InnerText);
						Variables.StarStartingAlpha = System.Convert.ToInt32(doc.GetElementsByTagName("StarStartingAlpha")[0].InnerText);
						Variables.SpeedFactor = System.Convert.ToDouble(doc.GetElementsByTagName("SpeedFactor")[0].InnerText);
						Variables.InitialStarSize = System.Convert.ToDouble(doc.GetElementsByTagName("InitialStarSize")[0].InnerText);
						Variables.ColorfulStars = bool.Parse(doc.GetElementsByTagName("ColorfulStars")[0].InnerText);
						Variables.ExtraDim = bool.Parse(doc.GetElementsByTagName("ExtraDim")[0].InnerText);
						Variables.DefaultMode = bool.Parse(doc.GetElementsByTagName("DefaultMode")[0].InnerText);
						Variables.PartyMode = bool.Parse(doc.GetElementsByTagName("PartyMode")[0].InnerText);
						Variables.ClassicMode = bool.Parse(doc.GetElementsByTagName("ClassicMode")[0].InnerText);
						Variables.StarTrekMode = bool.Parse(doc.GetElementsByTagName("StarTrekMode")[0].InnerText);
						Variables.SyncParameters = bool.Parse(doc.GetElementsByTagName("SyncParameters")[0].InnerText);
						Variables.CometTails = bool.Parse(doc.GetElementsByTagName("CometTails")[0].InnerText);
						Variables.CometTailLength = System.Convert.ToDouble(doc.GetElementsByTagName("CometTailLength")[0].InnerText);
						Variables.CometTailWidth = System.Convert.ToInt32(doc.GetElementsByTagName("CometTailWidth")[0].InnerText);
						Variables.TimerInterval = System.Convert.ToInt32(doc.GetElementsByTagName("TimerInterval")[0].InnerText);
						Variables.CustomStarColor = bool.Parse(doc.GetElementsByTagName("CustomStarColor")[0].InnerText);
						Variables.CustomStarColorR = byte.Parse(doc.GetElementsByTagName("CustomStarColorR")[0].InnerText);
						Variables.CustomStarColorG = byte.Parse(doc.GetElementsByTagName("CustomStarColorG")[0].InnerText);
						Variables.CustomStarColorB = byte.Parse(doc.GetElementsByTagName("CustomStarColorB")[0].InnerText);
						Variables.PictureBoxBackgroundColorR = byte.Parse(doc.GetElementsByTagName("PictureBoxBackgroundColorR")[0].InnerText);
						Variables.PictureBoxBackgroundColorG = byte.Parse(doc.GetElementsByTagName("PictureBoxBackgroundColorG")[0].InnerText);
						Variables.PictureBoxBackgroundColorB = byte.Parse(doc.GetElementsByTagName("PictureBoxBackgroundColorB")[0].InnerText);
						// The picture box background is applied by the constructor only after this
						// method returns.
						Variables.SilenceErrors = bool.Parse(doc.GetElementsByTagName("SilenceErrors")[0].InnerText);
					}
				}
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error in ReadVariables", MessageBoxButtons.OK);
			}
		}

		/// <summary>
		/// Steps from the star toward the screen centre by the given pixel lengths, picking signs
		/// by quadrant, and stores the truncated result in CometTailEndPointX and
		/// CometTailEndPointY.
		/// </summary>
		public void GetCometTailEndPoint(float StarCoordinateXF, float StarCoordinateYF, float ScreenCenterXF,
		float ScreenCenterYF, float CometTailLengthXF, float CometTailLengthYF)
		{
			// Boundaries use <= and >=, so a star exactly on a centre line takes the first
			// matching branch; one exactly at the centre gets +length on both axes.
			if ((StarCoordinateXF <= ScreenCenterXF) && (StarCoordinateYF <= ScreenCenterYF))
			{
				CometTailEndPointX = (int)(StarCoordinateXF + CometTailLengthXF);
				CometTailEndPointY = (int)(StarCoordinateYF + CometTailLengthYF);
			}

			else if ((StarCoordinateXF >= ScreenCenterXF) && (StarCoordinateYF <= ScreenCenterYF))
			{
				CometTailEndPointX = (int)(StarCoordinateXF - CometTailLengthXF);
				CometTailEndPointY = (int)(StarCoordinateYF + CometTailLengthYF);
			}

			else if ((StarCoordinateXF >= ScreenCenterXF) && (StarCoordinateYF >= ScreenCenterYF))
			{
				CometTailEndPointX = (int)(StarCoordinateXF - CometTailLengthXF);
				CometTailEndPointY = (int)(StarCoordinateYF - CometTailLengthYF);
			}

			else
			{
				CometTailEndPointX = (int)(StarCoordinateXF + CometTailLengthXF);
				CometTailEndPointY = (int)(StarCoordinateYF - CometTailLengthYF);
			}
		}

		/// <summary>
		/// Stores the absolute pixel offsets on each axis; callers scale them by CometTailLength to
		/// get tail lengths.
		/// </summary>
		public void GetStarDistanceFromCenter(float StarCoordinateXf, float StarCoordinateYf,
					float ScreenCenterXf, float ScreenCenterYf)
		{
			StarDistanceFromCenterX = Math.Abs(StarCoordinateXf - ScreenCenterXf);
			StarDistanceFromCenterY = Math.Abs(StarCoordinateYf - ScreenCenterYf);
		}

		/// <summary>
		/// Releases the container that owns the timer and then runs the base form cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ((disposing) && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Required by designer
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			PictureBox1 = new PictureBox();
			timer1 = new Timer(components);
			LabelInstructions = new Label();
			((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
			SuspendLayout();
			// 
			// PictureBox1
			// 
			PictureBox1.BackColor = System.Drawing.SystemColors.Control;
			PictureBox1.Location = new Point(151, 164);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new Size(352, 176);
			PictureBox1.TabIndex = 0;
			PictureBox1.TabStop = false;
			PictureBox1.Paint += PictureBox1_Paint;
			PictureBox1.MouseUp += PictureBox1_MouseUp;
			// 
			// timer1
			// 
			timer1.Enabled = true;
			timer1.Interval = 40;
			// 
			// LabelInstructions
			// 
			LabelInstructions.BackColor = Color.Silver;
			LabelInstructions.Dock = DockStyle.Bottom;
			LabelInstructions.Location = new Point(0, 435);
			LabelInstructions.Name = "LabelInstructions";
			LabelInstructions.Size = new Size(800, 15);
			LabelInstructions.TabIndex = 1;
			LabelInstructions.Text = "Right-click for options";
			LabelInstructions.TextAlign = ContentAlignment.TopCenter;
			// 
			// Form1
			// 
			AutoScaleDimensions = new SizeF(7F, 15F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.Black;
			ClientSize = new Size(800, 450);
			Controls.Add(LabelInstructions);
			Controls.Add(PictureBox1);
			FormBorderStyle = FormBorderStyle.None;
			Name = "Form1";
			Text = "Form1";
			WindowState = FormWindowState.Maximized;
			Load += Form1_Load;
			((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
			ResumeLayout(false);
		}
	}
}
