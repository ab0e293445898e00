/*
 * Exercises Form1 through reflection on its private star lists and handlers, and through its
 * public members and the static Form1.Variables settings. Each test gets its form from
 * FormTest.NewForm1, which registers it for disposal, so settings changed here are restored after
 * the test. The star lists have 30000 slots, and StarCount decides how many are in use. The tests
 * cover star motion, colour cycling, comet-tail geometry, key handling, settings round trips and
 * the timer interval read at start.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ultra_Starfield;
using Xunit;

namespace Starfield.Tests
{
	public class Form1Tests : FormTest
	{
		/// <summary>
		/// Returns the form's own list object rather than a copy, so a test writing into it changes
		/// the stars the form works on.
		/// </summary>
		private static List<double> List(Form1 form, string name) => Field<List<double>>(form, name);

		/// <summary>
		/// Calls the protected ProcessCmdKey override with an empty Message; the bool tells whether
		/// the form handled the key.
		/// </summary>
		private static bool PressKey(Form1 form, Keys key) => (bool)Call(form, "ProcessCmdKey", new Message(), key);

		[Fact]
		public void TimerTickRespawnsThePlaceholderStarsNearTheCentreAndPaintsThem()
		{
			var form = NewForm1();
			var x = List(form, "StarCoordinateX_List");
			var y = List(form, "StarCoordinateY_List");
			// Only the first StarCount slots are live, so after one tick those 3000 must sit
			// between 0.3 and 0.7 on both axes, while slot 3000 is left at 0.
			Assert.Equal(30000, x.Count);
			Assert.Equal(3000, Form1.Variables.StarCount);

			Call(form, "Timer1_Tick", null, System.EventArgs.Empty);

			Assert.All(x.Take(3000).Concat(y.Take(3000)), c => Assert.InRange(c, 0.3, 0.7));
			Assert.Equal(0, x[3000]);

			// Paints onto an offscreen bitmap the size of the form; star 0 at (x[0] × Width, y[0]
			// × Height) must leave a pixel that is not fully transparent.
			using (var bitmap = new Bitmap(form.Width, form.Height))
			using (var graphics = Graphics.FromImage(bitmap))
			{
				Call(form, "PictureBox1_Paint", null, new PaintEventArgs(graphics, new Rectangle(Point.Empty, bitmap.Size)));
				int cx = (int)(x[0] * form.Width);
				int cy = (int)(y[0] * form.Height);
				Assert.NotEqual(0, bitmap.GetPixel(cx, cy).A);
			}
		}

		[Fact]
		public void AdvanceStarsMovesAStarOutwardAndBrightensIt()
		{
			var form = NewForm1();
			var x = List(form, "StarCoordinateX_List");
			var y = List(form, "StarCoordinateY_List");
			// Star 0 is 0.1 from the centre on each axis; the expected moves of ±0.0015 equal 0.1
			// × 0.03 (its speed) × 0.5, the SpeedFactor that one Up press raises to 0.52.
			x[0] = 0.6;
			y[0] = 0.4;
			List(form, "starsSpeed")[0] = 0.03;
			List(form, "starsAlpha")[0] = 10;

			form.AdvanceStars();

			Assert.Equal(0.6015, x[0], 10);
			Assert.Equal(0.3985, y[0], 10);
			Assert.Equal(11.35, List(form, "starsAlpha")[0], 10);
		}

		[Fact]
		public void MakeNewStarTakesTheSixColoursInTurnOrTheChosenColour()
		{
			var form = NewForm1();
			var r = List(form, "starsR");
			var g = List(form, "starsG");
			var b = List(form, "starsB");
			// With ColorfulStars on and StarColorIndex at 1, seven new stars take the six colours
			// in order and the seventh wraps back to red.
			Form1.Variables.ColorfulStars = true;
			Form1.Variables.StarColorIndex = 1;
			var colours = new List<Color>();
			for (int i = 0; i < 7; i++)
			{
				form.MakeNewStar(i);
				colours.Add(Color.FromArgb((int)r[i], (int)g[i], (int)b[i]));
			}

			Assert.Equal(new[] { Color.FromArgb(255, 0, 0), Color.FromArgb(255, 128, 0), Color.FromArgb(255, 255, 0), Color.FromArgb(0, 255, 0), Color.FromArgb(0, 128, 255), Color.FromArgb(128, 0, 255), Color.FromArgb(255, 0, 0) }, colours);

			Form1.Variables.ColorfulStars = false;
			Form1.Variables.CustomStarColor = true;
			Form1.Variables.CustomStarColorR = 10;
			Form1.Variables.CustomStarColorG = 20;
			Form1.Variables.CustomStarColorB = 30;
			form.MakeNewStar(0);
			Assert.Equal(new double[] { 10, 20, 30 }, new[] { r[0], g[0], b[0] });

			// ClassicMode wins over the custom colour and gives white.
			Form1.Variables.ClassicMode = true;
			form.MakeNewStar(0);
			Assert.Equal(new double[] { 255, 255, 255 }, new[] { r[0], g[0], b[0] });
		}

		[Fact]
		public void CometTailEndPointsBackTowardTheCentreInEachQuadrant()
		{
			var form = NewForm1();
			var ends = new List<Point>();
			// With the centre at (100, 100) and offsets 10 and 20, the tail end moves 10 in x and
			// 20 in y toward the centre in every quadrant, so (50, 50) gives (60, 70) and (150,
			// 150) gives (140, 130); the result is read from public fields, not returned.
			foreach (var star in new[] { new PointF(50, 50), new PointF(150, 50), new PointF(150, 150), new PointF(50, 150) })
			{
				form.GetCometTailEndPoint(star.X, star.Y, 100, 100, 10, 20);
				ends.Add(new Point(form.CometTailEndPointX, form.CometTailEndPointY));
			}

			Assert.Equal(new[] { new Point(60, 70), new Point(140, 70), new Point(140, 130), new Point(60, 130) }, ends);
		}

		[Fact]
		public void WithCometTailsAStarIsKeptUntilItsTailLengthPastTheEdge()
		{
			var form = NewForm1();
			var x = List(form, "StarCoordinateX_List");
			// Speed 0 keeps the star still, so only the edge check acts: x 1.1 is past the edge
			// but within the 0.2 tail length, and the star is respawned near the centre only once
			// tails are off.
			List(form, "starsSpeed")[0] = 0;
			x[0] = 1.1;
			List(form, "StarCoordinateY_List")[0] = 0.5;
			Form1.Variables.CometTails = true;
			Form1.Variables.CometTailLength = 0.2;

			form.AdvanceStars();
			Assert.Equal(1.1, x[0]);

			Form1.Variables.CometTails = false;
			form.AdvanceStars();
			Assert.InRange(x[0], 0.3, 0.7);
		}

		[Fact]
		public void UpAndDownChangeTheSpeedWithTheAlphaAndSizeStepsFollowing()
		{
			var form = NewForm1();

			// Each Up or Down press moves SpeedFactor by 0.02, and the alpha and size steps are
			// recomputed from the new speed; two Down presses take 0.52 to 0.48.
			Assert.True(PressKey(form, Keys.Up));
			Assert.Equal(0.52, Form1.Variables.SpeedFactor, 10);
			Assert.Equal(0.52 * 2 / 3.33333, Form1.Variables.StarAlphaIncreasePerStep, 10);
			Assert.Equal(0.52 * 2 / 2000, Form1.Variables.StarSizeIncreasePerStep, 10);

			Assert.True(PressKey(form, Keys.Down));
			Assert.True(PressKey(form, Keys.Down));
			Assert.Equal(0.48, Form1.Variables.SpeedFactor, 10);
			Assert.Equal(0.48 * 2 / 3.333333, Form1.Variables.StarAlphaIncreasePerStep, 10);
		}

		[Fact]
		public void LeftAndRightChangeTheStarCountWithin300To30000()
		{
			var form = NewForm1();

			// Each press changes StarCount by 20, held within 300 to 30000, so two Right presses
			// from 29980 stop at 30000.
			PressKey(form, Keys.Right);
			Assert.Equal(3020, Form1.Variables.StarCount);
			PressKey(form, Keys.Left);
			Assert.Equal(3000, Form1.Variables.StarCount);

			Form1.Variables.StarCount = 300;
			PressKey(form, Keys.Left);
			Assert.Equal(300, Form1.Variables.StarCount);

			Form1.Variables.StarCount = 29980;
			PressKey(form, Keys.Right);
			PressKey(form, Keys.Right);
			Assert.Equal(30000, Form1.Variables.StarCount);
		}

		[Fact]
		public void WriteVariablesThenReadVariablesBringsEveryValueBack()
		{
			// StarColorIndex is the only value the settings file does not hold.
			var fields = typeof(Form1.Variables).GetFields().Where(f => f.Name != "StarColorIndex").ToArray();
			foreach (var field in fields)
			{
				object value = field.GetValue(null);
				// Every value is changed so the round trip cannot pass by chance: bools flip,
				// doubles gain 0.5 and other types become 7.
				field.SetValue(null, value is bool flag ? !flag : value is double number ? number + 0.5 : System.Convert.ChangeType(7, field.FieldType));
			}

			var written = fields.Select(f => f.GetValue(null)).ToArray();
			Form1.WriteVariables("written.xml");
			// Dispose puts the starting values back, so the later read must restore the written
			// ones rather than merely leave them in place.
			Dispose();
			Form1.ReadVariables("written.xml");

			Assert.Equal(written, fields.Select(f => f.GetValue(null)).ToArray());
		}

		[Fact]
		public void ANewForm1TicksAtTheSavedTimerInterval()
		{
			// A new form is expected to read the settings file in the working directory, so the
			// saved 20 must replace the 40 in memory.
			Form1.Variables.TimerInterval = 20;
			Form1.WriteVariables("ultra_starfield_settings.xml");
			Form1.Variables.TimerInterval = 40;

			try
			{
				Assert.Equal(20, NewForm1().timer1.Interval);
			}
			finally
			{
				// Later tests share this working directory, so the file is removed even when the
				// assertion fails.
				File.Delete("ultra_starfield_settings.xml");
			}
		}

		[Fact]
		public void ReadingAMissingFileLeavesTheValuesAsTheyAre()
		{
			Form1.Variables.StarCount = 1234;

			// The read must neither throw nor reset values when the file is absent.
			Form1.ReadVariables("missing.xml");

			Assert.Equal(1234, Form1.Variables.StarCount);
		}
	}
}
