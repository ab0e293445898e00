/*
 * Drives the Options window opened by a right-click on a new Form1 by clicking its buttons and
 * moving its track bars. It then checks Form1.Variables, button texts, control states and the
 * starfield form's timer. Setting a TrackBar's Value does not raise Scroll, so each slider test
 * calls the handler itself afterwards. The static logarithmic mapping helpers are called on the
 * type.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Ultra_Starfield;
using Xunit;

namespace Starfield.Tests
{
	public class OptionsTests : FormTest
	{
		private static bool Setting(string name) => (bool)typeof(Form1.Variables).GetField(name).GetValue(null);

		private static void Scroll(frmOptions options, string trackBar, int position, string handler)
		{
			Find<TrackBar>(options, trackBar).Value = position;
			Call(options, handler, null, System.EventArgs.Empty);
		}

		[Theory]
		[InlineData("ButtonDefaultMode", "ButtonPartyMode", 3000, 0.5, false, false)]
		[InlineData("ButtonPartyMode", "ButtonDefaultMode", 800, 0.5, true, false)]
		[InlineData("ButtonClassicMode", "ButtonDefaultMode", 300, 2, false, false)]
		[InlineData("ButtonStarTrekMode", "ButtonDefaultMode", 300, 1, false, true)]
		public void EachPresetSetsItsValuesButtonsAndBackground(string preset, string before, int stars, double speed, bool colourful, bool tails)
		{
			var options = RightClick(NewForm1());
			// A different preset is clicked first so the one under test goes from OFF to ON, and
			// the background is then set to red so that the reset to opaque black can be seen.
			Find<Button>(options, before).PerformClick();
			var display = Field<PictureBox>(options, "PictureBoxFromForm1");
			display.BackColor = Color.Red;

			Find<Button>(options, preset).PerformClick();

			Assert.Equal(stars, Form1.Variables.StarCount);
			Assert.Equal(speed, Form1.Variables.SpeedFactor);
			Assert.Equal(colourful, Form1.Variables.ColorfulStars);
			Assert.Equal(tails, Form1.Variables.CometTails);
			Assert.Equal(Color.FromArgb(255, 0, 0, 0), display.BackColor);
			foreach (var button in new[] { "ButtonDefaultMode", "ButtonPartyMode", "ButtonClassicMode", "ButtonStarTrekMode" })
			{
				Assert.Equal(button == preset ? "ON" : "OFF", Find<Button>(options, button).Text);
				// Button names are "Button" followed by the setting name, so Substring(6) turns
				// ButtonPartyMode into PartyMode.
				Assert.Equal(button == preset, Setting(button.Substring(6)));
			}
		}

		[Theory]
		[InlineData("ButtonSyncParameters", "SyncParameters")]
		[InlineData("ButtonUltraDepth", "ExtraDim")]
		[InlineData("ButtonUltraColor", "ColorfulStars")]
		[InlineData("ButtonCometTails", "CometTails")]
		[InlineData("ButtonSilenceErrors", "SilenceErrors")]
		public void ToggleButtonsFlipTheirValue(string button, string setting)
		{
			var options = RightClick(NewForm1());
			// Starts from whatever the current value is, so two clicks must return to it, and the
			// button text shows the new state as ON or OFF.
			bool before = Setting(setting);

			Find<Button>(options, button).PerformClick();
			Assert.Equal(!before, Setting(setting));
			Assert.Equal(before ? "OFF" : "ON", Find<Button>(options, button).Text);

			Find<Button>(options, button).PerformClick();
			Assert.Equal(before, Setting(setting));
		}

		[Fact]
		public void CometTailsButtonEnablesAndDisablesTheTailSliders()
		{
			var options = RightClick(NewForm1());

			// The test expects the first click to turn tails on and enable both tail sliders, and
			// the second click to disable them again.
			Find<Button>(options, "ButtonCometTails").PerformClick();
			Assert.True(Find<TrackBar>(options, "TrackBarCometTailLength").Enabled);
			Assert.True(Find<TrackBar>(options, "TrackBarCometTailWidth").Enabled);

			Find<Button>(options, "ButtonCometTails").PerformClick();
			Assert.False(Find<TrackBar>(options, "TrackBarCometTailWidth").Enabled);
		}

		[Fact]
		public void LogarithmicSlidersMapBothWaysAndClampToTheirRange()
		{
			var type = typeof(frmOptions);
			// Positions 0 to 10 span 300 to 30000 geometrically, each step multiplying by 10^0.2,
			// so position 5 gives 3000; the inverse maps 3000 back to 5 and clamps values outside
			// the range to 0 or 10.
			Assert.Equal(300, (double)Call(type, "ScaleLogarithmicSlider", 0, 300.0, 30000.0), 6);
			Assert.Equal(3000, (double)Call(type, "ScaleLogarithmicSlider", 5, 300.0, 30000.0), 6);
			Assert.Equal(30000, (double)Call(type, "ScaleLogarithmicSlider", 10, 300.0, 30000.0), 6);

			Assert.Equal(5, Call(type, "SetLogarithmicSlider", 3000.0, 300.0, 30000.0));
			Assert.Equal(10, Call(type, "SetLogarithmicSlider", 1000000.0, 300.0, 30000.0));
			Assert.Equal(0, Call(type, "SetLogarithmicSlider", 1.0, 300.0, 30000.0));
		}

		[Fact]
		public void WithSyncOnEachRateSliderSetsTheOtherTwoInTheirRatios()
		{
			var options = RightClick(NewForm1());

			// With sync on, the size step is speed / 2000 and the alpha step is speed / 3.3333;
			// moving either of the other sliders sets the remaining two from the same ratios.
			Scroll(options, "TrackBarVelocity", 7, "TrackBarVelocity_Scroll_1");
			double speed = Form1.Variables.SpeedFactor;
			Assert.Equal(speed / 3.3333, Form1.Variables.StarAlphaIncreasePerStep, 10);
			Assert.Equal(speed / 2000, Form1.Variables.StarSizeIncreasePerStep, 10);

			Scroll(options, "TrackBarStarSizeIncreaseRate", 3, "TrackBarStarSizeIncreaseRate_Scroll_1");
			double size = Form1.Variables.StarSizeIncreasePerStep;
			Assert.Equal(size * 2000, Form1.Variables.SpeedFactor, 10);
			Assert.Equal(size * 600, Form1.Variables.StarAlphaIncreasePerStep, 10);

			Scroll(options, "TrackBarBrightnessIncreaseRate", 6, "TrackBarBrightnessIncreaseRate_Scroll_1");
			double alpha = Form1.Variables.StarAlphaIncreasePerStep;
			Assert.Equal(alpha * 3.3333, Form1.Variables.SpeedFactor, 10);
			Assert.Equal(alpha * 0.0016667, Form1.Variables.StarSizeIncreasePerStep, 10);

			// This click turns sync off, so a later velocity change leaves the alpha step at its
			// last value.
			Find<Button>(options, "ButtonSyncParameters").PerformClick();
			Scroll(options, "TrackBarVelocity", 2, "TrackBarVelocity_Scroll_1");
			Assert.Equal(alpha, Form1.Variables.StarAlphaIncreasePerStep);
		}

		[Fact]
		public void MasterClockSliderSetsTheStarfieldTimer()
		{
			var form = NewForm1();
			var options = RightClick(form);

			// Position 9 must give 20 ms in the setting, in the live timer of the form that opened
			// the window, and in the label.
			Scroll(options, "TrackBarMasterClockFrequency", 9, "TrackBarMasterClockFrequency_Scroll");

			Assert.Equal(20, Form1.Variables.TimerInterval);
			Assert.Equal(20, form.timer1.Interval);
			Assert.Equal("20 ms", Find<Label>(options, "LabelMasterClockFrequency").Text);
		}

		[Theory]
		[InlineData("ButtonAbout", typeof(FormAbout), "Version")]
		[InlineData("ButtonHelp", typeof(FormHelp), "Right-click: open the Options window.")]
		public void AboutAndHelpOpenAsWindowsThatAreNotModal(string button, System.Type window, string text)
		{
			var options = RightClick(NewForm1());

			// Both windows are expected to open with Show, not ShowDialog, so Modal is false and
			// they stay visible next to the Options window.
			Find<Button>(options, button).PerformClick();

			var opened = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == window);
			Assert.True(opened.Visible);
			Assert.False(opened.Modal);
			// Controls[0] is the single label each window adds, which holds all of its text.
			Assert.Contains(text, opened.Controls[0].Text);
		}
	}
}
