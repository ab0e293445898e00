/*
 * Lets the user view and change the settings held in the shared static Form1.Variables, and shows
 * those settings back in sliders and toggle buttons. The constructor keeps the main form's timer
 * and picture box, then SetSliders and SetButtons copy the current settings into the controls.
 * Slider Scroll handlers turn a 0..10 position into a setting with ScaleLogarithmicSlider, while
 * SetSliders uses SetLogarithmicSlider to go the other way. When synchronization is on, velocity,
 * size growth and brightness growth are tied together through SyncParameters, and the sliders are
 * then refreshed. Preset buttons overwrite a group of settings at once, and Save and Load pass XML
 * file names to Form1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ultra_Starfield
{
    public partial class frmOptions : Form
    {
        /// <summary>
        /// The main form's timer. Only the clock slider handler uses it. It is assigned as the
        /// constructor's last step, so it stays null if an earlier step throws.
        /// </summary>
        private Timer TimerFromForm1;
        /// <summary>
        /// The main form's picture box. The presets and the background color dialog set its
        /// BackColor directly, so the change shows at once without waiting for a redraw elsewhere.
        /// </summary>
        private PictureBox PictureBoxFromForm1; 


        //Form initialization declaring the initial values of the sliders.

        public frmOptions(Timer ownerTimer, PictureBox ownerPictureBox)
        {
            try
            {
                // Makes the mouse pointer visible while this window is open. frmOptions_FormClosed
                // hides it again with the matching Cursor.Hide.
                Cursor.Show();
                PictureBoxFromForm1 = ownerPictureBox; 
                InitializeComponent();
                MaximizeBox = false;
                MinimizeBox = false;
                // Must come after InitializeComponent because it writes to the designer's
                // controls. It replaces the designer's default slider positions and label texts
                // with the live settings. Setting TrackBar.Value from code does not raise Scroll,
                // so this does not write the settings back.
                SetSliders();
                // Besides colouring the buttons, SetButtons leaves exactly one of the four mode
                // flags true, so opening the window can itself change the mode flags.
                SetButtons();
                // Replaces the designer's black background on the clock group with an opaque dark
                // gray.
                GroupBoxMasterClockFrequency.BackColor = Color.FromArgb(255, 40, 40, 40);
                TimerFromForm1 = ownerTimer;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        } 


        //Updates the value of the sliders intended to be synced with the new value of the last one moved.

        private static void SyncParameters (double SpeedFactorF, double StarAlphaIncreasePerStepF, double StarSizeIncreasePerStepF)
        {
            // Expects one nonzero argument. The first nonzero one, checked in the order speed,
            // brightness step, size step, derives the other two from fixed ratios: speed =
            // brightness step × 3.3333 = size step × 2000. If all three are zero, nothing changes.
            try
            {
                if (SpeedFactorF != 0)
                {
                    // Example: speed 2 gives a brightness step of about 0.6 and a size step of
                    // 0.001.
                    Form1.Variables.StarAlphaIncreasePerStep = SpeedFactorF / 3.3333;
                    Form1.Variables.StarSizeIncreasePerStep = SpeedFactorF / 2000;
                    return;
                }

                if (StarAlphaIncreasePerStepF != 0)
                {
                    // Example: brightness step 0.15 gives speed 0.5 and size step 0.00025, the
                    // same values the Default Mode preset uses.
                    Form1.Variables.SpeedFactor = StarAlphaIncreasePerStepF * 3.3333;
                    Form1.Variables.StarSizeIncreasePerStep = StarAlphaIncreasePerStepF * 0.0016667;
                    return;
                }

                if (StarSizeIncreasePerStepF != 0)
                {
                    // Example: size step 0.001 gives speed 2 and brightness step 0.6.
                    Form1.Variables.SpeedFactor = StarSizeIncreasePerStepF * 2000;
                    Form1.Variables.StarAlphaIncreasePerStep = StarSizeIncreasePerStepF * 600;
                    return;
                }               
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //Each time that the open options menu is activated sets the sliders to their current respective values. 

        private void SetSliders()
        {
            try
            {
                // 300..30000 spans a factor of 100 over ten steps, about ×1.585 per step. 3000 is
                // ten times the minimum, so it lands on position 5. This label shows the real
                // count, while the others show the position plus one.
                TrackBarStars.Value = SetLogarithmicSlider(Form1.Variables.StarCount, 300, 30000);
                labelStars.Text = Form1.Variables.StarCount.ToString();

                TrackBarVelocity.Value = SetLogarithmicSlider(Form1.Variables.SpeedFactor, 0.05, 30);
                // The label shows the position plus one, so it reads 1..11 rather than the stored
                // speed.
                labelVelocity.Text = (TrackBarVelocity.Value + 1).ToString();

                TrackBarStarSize.Value = SetLogarithmicSlider(Form1.Variables.InitialStarSize, 0.05, 30);
                labelStarSize.Text = (TrackBarStarSize.Value + 1).ToString();

                TrackBarStarSizeIncreaseRate.Value = SetLogarithmicSlider(Form1.Variables.StarSizeIncreasePerStep, 0.00001, 0.1);
                labelStarSizeIncreaseRate.Text = (TrackBarStarSizeIncreaseRate.Value + 1).ToString();

                TrackBarBrightnessIncreaseRate.Value = SetLogarithmicSlider(Form1.Variables.StarAlphaIncreasePerStep, 0.01, 10);
                labelBrightnessIncreaseRate.Text = (TrackBarBrightnessIncreaseRate.Value + 1).ToString();

                // Tail length uses the same 0.1..1 log scale as its Scroll handler, so 0.2 from Star
                // Trek Mode puts the slider at 3.
                TrackBarCometTailLength.Value = SetLogarithmicSlider(Form1.Variables.CometTailLength, 0.1, 1);
                labelCometTailLength.Text = (TrackBarCometTailLength.Value + 1).ToString();

                // Width is stored as the slider position itself, with no log scaling.
                TrackBarCometTailWidth.Value = Form1.Variables.CometTailWidth;
                labelCometTailWidth.Text = (TrackBarCometTailWidth.Value + 1).ToString();

                // Inverse of the clock Scroll handler, using integer division. Example: 40 ms
                // gives 12 − 4 − 1 = 7, which matches the designer default. 45 ms also gives 7.
                // Intervals outside 10..110 ms give a position outside 0..10; the TrackBar rejects
                // it, so the catch below runs and the later steps are skipped.
                TrackBarMasterClockFrequency.Value = 12 - Form1.Variables.TimerInterval / 10 - 1;
                LabelMasterClockFrequency.Text = Form1.Variables.TimerInterval.ToString() + " ms";

                // The tail sliders are usable when either Star Trek mode or comet tails is on.
                if (Form1.Variables.StarTrekMode || Form1.Variables.CometTails)
                {
                    TrackBarCometTailLength.Enabled = true;
                    TrackBarCometTailWidth.Enabled = true;
                }

                else
                {
                    TrackBarCometTailLength.Enabled = false;
                    TrackBarCometTailWidth.Enabled = false;
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //Each time that the program starts sets the buttons color and functionality to their default or current values.

        private void SetButtons()
        {
            try
            {
                // Each simple toggle follows one pattern: OFF is bold text on green, ON is regular
                // text on lawn green. The new Font copies the button's current font with only the
                // style changed.
                if (Form1.Variables.SyncParameters == false)
                {
                    ButtonSyncParameters.Font = new Font(ButtonSyncParameters.Font, FontStyle.Bold);
                    ButtonSyncParameters.Text = "OFF";
                    ButtonSyncParameters.BackColor = System.Drawing.Color.Green;
                }

                else
                {
                    ButtonSyncParameters.Font = new Font(ButtonSyncParameters.Font, FontStyle.Regular);
                    ButtonSyncParameters.Text = "ON";
                    ButtonSyncParameters.BackColor = System.Drawing.Color.LawnGreen;
                }

                if (Form1.Variables.ExtraDim == false)
                {
                    ButtonUltraDepth.Font = new Font(ButtonUltraDepth.Font, FontStyle.Bold);
                    ButtonUltraDepth.Text = "OFF";
                    ButtonUltraDepth.BackColor = System.Drawing.Color.Green;
                }

                else
                {
                    ButtonUltraDepth.Font = new Font(ButtonUltraDepth.Font, FontStyle.Regular);
                    ButtonUltraDepth.Text = "ON";
                    ButtonUltraDepth.BackColor = System.Drawing.Color.LawnGreen;
                }

                if (Form1.Variables.ColorfulStars == false)
                {
                    ButtonUltraColor.Font = new Font(ButtonUltraColor.Font, FontStyle.Bold);
                    ButtonUltraColor.Text = "OFF";
                    ButtonUltraColor.BackColor = System.Drawing.Color.Green;
                }

                else
                {
                    ButtonUltraColor.Font = new Font(ButtonUltraColor.Font, FontStyle.Regular);
                    ButtonUltraColor.Text = "ON";
                    ButtonUltraColor.BackColor = System.Drawing.Color.LawnGreen;
                }

                if (Form1.Variables.CometTails == false)
                {
                    ButtonCometTails.Font = new Font(ButtonCometTails.Font, FontStyle.Bold);
                    ButtonCometTails.Text = "OFF";
                    ButtonCometTails.BackColor = System.Drawing.Color.Green;
                }

                else
                {
                    ButtonCometTails.Font = new Font(ButtonCometTails.Font, FontStyle.Regular);
                    ButtonCometTails.Text = "ON";
                    ButtonCometTails.BackColor = System.Drawing.Color.LawnGreen;
                }

                if (Form1.Variables.SilenceErrors == false)
                {
                    ButtonSilenceErrors.Font = new Font(ButtonSilenceErrors.Font, FontStyle.Bold);
                    ButtonSilenceErrors.Text = "OFF";
                    ButtonSilenceErrors.BackColor = System.Drawing.Color.Green;
                }

                else
                {
                    ButtonSilenceErrors.Font = new Font(ButtonSilenceErrors.Font, FontStyle.Regular);
                    ButtonSilenceErrors.Text = "ON";
                    ButtonSilenceErrors.BackColor = System.Drawing.Color.LawnGreen;
                }

                // The modes are checked in priority order Default, Party, Classic. The first flag
                // that is true wins, and every other mode flag and button is cleared. Active shows
                // yellow and inactive shows olive.
                if (Form1.Variables.DefaultMode == true)
                {
                    Form1.Variables.DefaultMode = true;
                    ButtonDefaultMode.Font = new Font(ButtonDefaultMode.Font, FontStyle.Regular);
                    ButtonDefaultMode.Text = "ON";
                    ButtonDefaultMode.BackColor = System.Drawing.Color.Yellow;

                    Form1.Variables.PartyMode = false;
                    ButtonPartyMode.Font = new Font(ButtonPartyMode.Font, FontStyle.Bold);
                    ButtonPartyMode.Text = "OFF";
                    ButtonPartyMode.BackColor = System.Drawing.Color.Olive;

                    Form1.Variables.ClassicMode = false;
                    ButtonClassicMode.Font = new Font(ButtonClassicMode.Font, FontStyle.Bold);
                    ButtonClassicMode.Text = "OFF";
                    ButtonClassicMode.BackColor = System.Drawing.Color.Olive;

                    Form1.Variables.StarTrekMode = false;
                    ButtonStarTrekMode.Font = new Font(ButtonStarTrekMode.Font, FontStyle.Bold);
                    ButtonStarTrekMode.Text = "OFF";
                    ButtonStarTrekMode.BackColor = System.Drawing.Color.Olive;

                    return;
                }

                if (Form1.Variables.PartyMode == true)
                {
                    Form1.Variables.DefaultMode = false;
                    ButtonDefaultMode.Font = new Font(ButtonDefaultMode.Font, FontStyle.Bold);
                    ButtonDefaultMode.Text = "OFF";
                    ButtonDefaultMode.BackColor = System.Drawing.Color.Olive;

                    Form1.Variables.PartyMode = true;
                    ButtonPartyMode.Font = new Font(ButtonPartyMode.Font, FontStyle.Regular);
                    ButtonPartyMode.Text = "ON";
                    ButtonPartyMode.BackColor = System.Drawing.Color.Yellow;

                    Form1.Variables.ClassicMode = false;
                    ButtonClassicMode.Font = new Font(ButtonClassicMode.Font, FontStyle.Bold);
                    ButtonClassicMode.Text = "OFF";
                    ButtonClassicMode.BackColor = System.Drawing.Color.Olive;

                    Form1.Variables.StarTrekMode = false;
                    ButtonStarTrekMode.Font = new Font(ButtonStarTrekMode.Font, FontStyle.Bold);
                    ButtonStarTrekMode.Text = "OFF";
                    ButtonStarTrekMode.BackColor = System.Drawing.Color.Olive;

                    return;
                }

                if (Form1.Variables.ClassicMode == true)
                {
                    Form1.Variables.DefaultMode = false;
                    ButtonDefaultMode.Font = new Font(ButtonDefaultMode.Font, FontStyle.Bold);
                    ButtonDefaultMode.Text = "OFF";
                    ButtonDefaultMode.BackColor = System.Drawing.Color.Olive;

                    Form1.Variables.PartyMode = false;
                    ButtonPartyMode.Font = new Font(ButtonPartyMode.Font, FontStyle.Bold);
                    ButtonPartyMode.Text = "OFF";
                    ButtonPartyMode.BackColor = System.Drawing.Color.Olive;

                    Form1.Variables.ClassicMode = true;
                    ButtonClassicMode.Font = new Font(ButtonClassicMode.Font, FontStyle.Regular);
                    ButtonClassicMode.Text = "ON";
                    ButtonClassicMode.BackColor = System.Drawing.Color.Yellow;

                    Form1.Variables.StarTrekMode = false;
                    ButtonStarTrekMode.Font = new Font(ButtonStarTrekMode.Font, FontStyle.Bold);
                    ButtonStarTrekMode.Text = "OFF";
                    ButtonStarTrekMode.BackColor = System.Drawing.Color.Olive;

                    return;
                }

                {
                    // Reached only when none of the three earlier flags is true. It forces Star
                    // Trek mode on whatever its previous value, so the mode set can never be left
                    // empty.
                    Form1.Variables.DefaultMode = false;
                    ButtonDefaultMode.Font = new Font(ButtonDefaultMode.Font, FontStyle.Bold);
                    ButtonDefaultMode.Text = "OFF";
                    ButtonDefaultMode.BackColor = System.Drawing.Color.Olive;

                    Form1.Variables.PartyMode = false;
                    ButtonPartyMode.Font = new Font(ButtonPartyMode.Font, FontStyle.Bold);
                    ButtonPartyMode.Text = "OFF";
                    ButtonPartyMode.BackColor = System.Drawing.Color.Olive;

                    Form1.Variables.ClassicMode = false;
                    ButtonClassicMode.Font = new Font(ButtonClassicMode.Font, FontStyle.Bold);
                    ButtonClassicMode.Text = "OFF";
                    ButtonClassicMode.BackColor = System.Drawing.Color.Olive;

                    Form1.Variables.StarTrekMode = true;
                    ButtonStarTrekMode.Font = new Font(ButtonStarTrekMode.Font, FontStyle.Regular);
                    ButtonStarTrekMode.Text = "ON";
                    ButtonStarTrekMode.BackColor = System.Drawing.Color.Yellow;

                    return;
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        // Converts an integer value, ranging from 0 to 10, into a float value with a logarithmic scale. 

        private static double ScaleLogarithmicSlider(int SliderValue, double OutputMin, double OutputMax)
        {
            // Maps a position p to min × (max/min)^(p/10): 0 gives the minimum and 10 gives the
            // maximum. Example with 300..30000: p = 5 gives 300 × 100^0.5 = 3000. If an exception
            // occurs, 0 is returned after the message box.
            double Output = 0;

            try
            {
                int InputMin = 0, InputMax = 10;
                double MinLog = Math.Log(OutputMin);
                // The log-distance per slider step. Each step multiplies the output by the same
                // factor.
                double Scale = (Math.Log(OutputMax) - MinLog) / (InputMax - InputMin);

                Output = Math.Exp(MinLog + Scale * (SliderValue - InputMin));
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return Output;
        }


        // Converts a scale float value into an integer value ranging from 0 to 10. Avoids setting the slider beyond slider limits.

        private static int SetLogarithmicSlider(double ScaledValue, double ScaledMin, double ScaledMax)
        {
            // Inverse of ScaleLogarithmicSlider. Example: a size step of 0.00025 in 0.00001..0.1
            // gives ln 25 ÷ (ln 10⁴ / 10) ≈ 3.49, which rounds to 3. A value of 0 or below makes
            // the log non-finite, Convert.ToInt32 throws, and 0 is returned after the message box.
            int Output = 0;

            try
            {
                int MinSlider = 0, MaxSlider = 10;
                double MinLog = Math.Log(ScaledMin);
                double Scale = (Math.Log(ScaledMax) - MinLog) / (MaxSlider - MinSlider);

                // Convert.ToInt32 rounds to the nearest integer, with exact halves going to the
                // even one. The earlier 3.49 therefore becomes 3, and tail length 0.2 in 0.1..1 (≈
                // 3.01) also becomes 3.
                Output = Convert.ToInt32(MinSlider + ((Math.Log(ScaledValue) - MinLog) / Scale));
                // Clamps values outside the range to the ends. For example, a speed of 32 checked
                // against a maximum of 30 computes about 10.1 and stays at 10, because
                // TrackBar.Value would throw on 11.
                Output = Math.Max(MinSlider, Math.Min(MaxSlider, Output));
                
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return Output;
        }


        //Actions of all options menu buttons and sliders. Each time that the settings are changed the new values are updated via parameter passing.

        private void ButtonSyncParameters_Click_1(object sender, EventArgs e)
        {
            // Flips the synchronization flag. Synchronization only takes effect in the velocity,
            // size growth and brightness growth Scroll handlers. SetButtons then repaints the
            // button and re-applies the mode rule.
            try
            {
                if (Form1.Variables.SyncParameters == true)
                {
                    Form1.Variables.SyncParameters = false;
                }

                else
                {
                    Form1.Variables.SyncParameters = true;
                }

                SetButtons();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Flips ExtraDim, the flag behind the Ultra Depth button, and then repaints the buttons.
        /// </summary>
        private void ButtonUltraDepth_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (Form1.Variables.ExtraDim == true)
                {
                    Form1.Variables.ExtraDim = false;
                }

                else
                {
                    Form1.Variables.ExtraDim = true;
                }

                SetButtons();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonUltraColor_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (Form1.Variables.ColorfulStars == true)
                {
                    Form1.Variables.ColorfulStars = false;
                }

                else
                {
                    Form1.Variables.ColorfulStars = true;
                    // Turning colourful stars on also clears CustomStarColor, so a colour chosen
                    // earlier with the star color dialog is switched off. Turning colourful stars
                    // off does not restore it.
                    Form1.Variables.CustomStarColor = false;
                }

                SetButtons();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonCometTails_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Enables or disables the tail sliders directly. Turning tails off disables them
                // even while Star Trek mode is on, until SetSliders runs again.
                if (Form1.Variables.CometTails == true)
                {
                    Form1.Variables.CometTails = false;
                    TrackBarCometTailLength.Enabled = false;
                    TrackBarCometTailWidth.Enabled = false;
                }

                else
                {
                    Form1.Variables.CometTails = true;
                    TrackBarCometTailLength.Enabled = true;
                    TrackBarCometTailWidth.Enabled = true;
                }

                SetButtons();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonDefaultMode_Click(object sender, EventArgs e)
        {
            try
            {
                // A preset acts only when it is not already active, so clicking an active preset
                // does nothing. It sets all mode flags, the star parameters and a black
                // background, then refreshes buttons and sliders.
                if (Form1.Variables.DefaultMode == false)
                {
                    Form1.Variables.DefaultMode = true;
                    Form1.Variables.PartyMode = false;
                    Form1.Variables.ClassicMode = false;
                    Form1.Variables.StarTrekMode = false;
                    Form1.Variables.CometTails = false;
                    Form1.Variables.ColorfulStars = false;
                    Form1.Variables.CustomStarColor = false;

                    // These values keep the ratios SyncParameters uses: speed 0.5 = 0.15 × 3.3333
                    // = 0.00025 × 2000.
                    Form1.Variables.StarCount = 3000;
                    Form1.Variables.StarSizeIncreasePerStep = 0.00025;
                    Form1.Variables.StarAlphaIncreasePerStep = 0.15;
                    Form1.Variables.StarStartingAlpha = 10;
                    Form1.Variables.SpeedFactor = 0.5;
                    Form1.Variables.InitialStarSize = 1;

                    Form1.Variables.PictureBoxBackgroundColorR = 0;
                    Form1.Variables.PictureBoxBackgroundColorG = 0;
                    Form1.Variables.PictureBoxBackgroundColorB = 0;
                    // Alpha 255 keeps the background fully opaque.
                    PictureBoxFromForm1.BackColor = Color.FromArgb(255, Form1.Variables.PictureBoxBackgroundColorR, Form1.Variables.PictureBoxBackgroundColorG, Form1.Variables.PictureBoxBackgroundColorB);

                    SetButtons();
                    SetSliders();
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonPartyMode_Click(object sender, EventArgs e)
        {
            try
            {
                // Party preset: colourful stars on, comet tails off, 800 stars, and a size step of
                // 0.1, which is the top of that slider's range.
                if (Form1.Variables.PartyMode == false)
                {
                    Form1.Variables.DefaultMode = false;
                    Form1.Variables.PartyMode = true;
                    Form1.Variables.ClassicMode = false;
                    Form1.Variables.StarTrekMode = false;
                    Form1.Variables.CometTails = false;
                    Form1.Variables.ColorfulStars = true;
                    Form1.Variables.CustomStarColor = false;

                    Form1.Variables.StarCount = 800;
                    Form1.Variables.StarSizeIncreasePerStep = 0.1;
                    Form1.Variables.StarAlphaIncreasePerStep = 0.1;
                    Form1.Variables.StarStartingAlpha = 10;
                    Form1.Variables.SpeedFactor = 0.5;
                    Form1.Variables.InitialStarSize = 1;

                    Form1.Variables.PictureBoxBackgroundColorR = 0;
                    Form1.Variables.PictureBoxBackgroundColorG = 0;
                    Form1.Variables.PictureBoxBackgroundColorB = 0;
                    PictureBoxFromForm1.BackColor = Color.FromArgb(255, Form1.Variables.PictureBoxBackgroundColorR, Form1.Variables.PictureBoxBackgroundColorG, Form1.Variables.PictureBoxBackgroundColorB);

                    SetButtons();
                    SetSliders();
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonClassicMode_Click(object sender, EventArgs e)
        {
            try
            {
                // Classic preset: fewer, larger, faster stars that start brighter, with colour and
                // tails off. It resets the background to black like the other presets.
                if (Form1.Variables.ClassicMode == false)
                {
                    Form1.Variables.DefaultMode = false;
                    Form1.Variables.PartyMode = false;
                    Form1.Variables.ClassicMode = true;
                    Form1.Variables.StarTrekMode = false;
                    Form1.Variables.CometTails = false;
                    Form1.Variables.CustomStarColor = false;

                    Form1.Variables.StarCount = 300;
                    Form1.Variables.StarSizeIncreasePerStep = 0.004;
                    Form1.Variables.StarAlphaIncreasePerStep = 2;
                    Form1.Variables.StarStartingAlpha = 50;
                    Form1.Variables.SpeedFactor = 2;
                    Form1.Variables.InitialStarSize = 2;
                    Form1.Variables.ColorfulStars = false;

                    Form1.Variables.PictureBoxBackgroundColorR = 0;
                    Form1.Variables.PictureBoxBackgroundColorG = 0;
                    Form1.Variables.PictureBoxBackgroundColorB = 0;
                    PictureBoxFromForm1.BackColor = Color.FromArgb(255, Form1.Variables.PictureBoxBackgroundColorR, Form1.Variables.PictureBoxBackgroundColorG, Form1.Variables.PictureBoxBackgroundColorB);

                    SetButtons();
                    SetSliders();
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonStarTrekMode_Click(object sender, EventArgs e)
        {
            try
            {
                // The only preset that turns comet tails on. It also sets tail length and width,
                // so SetSliders enables those sliders and places the length slider at 3.
                if (Form1.Variables.StarTrekMode == false)
                {
                    Form1.Variables.DefaultMode = false;
                    Form1.Variables.PartyMode = false;
                    Form1.Variables.ClassicMode = false;
                    Form1.Variables.StarTrekMode = true;
                    Form1.Variables.CustomStarColor = false;

                    Form1.Variables.StarCount = 300;
                    Form1.Variables.StarSizeIncreasePerStep = 0.00001;
                    Form1.Variables.StarAlphaIncreasePerStep = 0.5;
                    Form1.Variables.StarStartingAlpha = 50;
                    Form1.Variables.SpeedFactor = 1;
                    Form1.Variables.InitialStarSize = 0.1;
                    Form1.Variables.ColorfulStars = false;
                    Form1.Variables.CometTails = true;
                    Form1.Variables.CometTailLength = 0.2;
                    Form1.Variables.CometTailWidth = 3;

                    Form1.Variables.PictureBoxBackgroundColorR = 0;
                    Form1.Variables.PictureBoxBackgroundColorG = 0;
                    Form1.Variables.PictureBoxBackgroundColorB = 0;
                    PictureBoxFromForm1.BackColor = Color.FromArgb(255, Form1.Variables.PictureBoxBackgroundColorR, Form1.Variables.PictureBoxBackgroundColorG, Form1.Variables.PictureBoxBackgroundColorB);

                    SetButtons();
                    SetSliders();
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        private void TrackBarStars_Scroll_1(object sender, EventArgs e)
        {
            try
            {
                // Rounds the scaled count to a whole number. Example: position 7 gives 300 ×
                // 100^0.7 ≈ 7536 stars.
                Form1.Variables.StarCount = Convert.ToInt32(ScaleLogarithmicSlider(TrackBarStars.Value, 300, 30000));
                labelStars.Text = Form1.Variables.StarCount.ToString();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TrackBarVelocity_Scroll_1(object sender, EventArgs e)
        {
            try
            {
                // Example: position 5 in 0.05..32 gives 0.05 × 640^0.5 ≈ 1.26.
                Form1.Variables.SpeedFactor = ScaleLogarithmicSlider(TrackBarVelocity.Value, 0.05, 32);
                labelVelocity.Text = (TrackBarVelocity.Value + 1).ToString();

                // With synchronization on, the new speed overwrites the brightness and size steps.
                // SetSliders then moves those two sliders so they match the new values.
                if (Form1.Variables.SyncParameters == true)
                {
                    SyncParameters(Form1.Variables.SpeedFactor, 0, 0);
                    SetSliders();
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TrackBarStarSize_Scroll_1(object sender, EventArgs e)
        {
            try
            {
                // Star size has no synchronization link, so only its own slider and label change.
                Form1.Variables.InitialStarSize = ScaleLogarithmicSlider(TrackBarStarSize.Value, 0.05, 32);
                labelStarSize.Text = (TrackBarStarSize.Value + 1).ToString();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TrackBarStarSizeIncreaseRate_Scroll_1(object sender, EventArgs e)
        {
            try
            {
                Form1.Variables.StarSizeIncreasePerStep = ScaleLogarithmicSlider(TrackBarStarSizeIncreaseRate.Value, 0.00001, 0.1);
                labelStarSizeIncreaseRate.Text = (TrackBarStarSizeIncreaseRate.Value + 1).ToString();

                // With synchronization on, the size step drives speed (×2000) and brightness step
                // (×600), and the sliders are then redrawn from the new values.
                if (Form1.Variables.SyncParameters == true)
                {
                    SyncParameters(0, 0, Form1.Variables.StarSizeIncreasePerStep);
                    SetSliders();
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TrackBarBrightnessIncreaseRate_Scroll_1(object sender, EventArgs e)
        {
            try
            {
                Form1.Variables.StarAlphaIncreasePerStep = ScaleLogarithmicSlider(TrackBarBrightnessIncreaseRate.Value, 0.01, 8);
                labelBrightnessIncreaseRate.Text = (TrackBarBrightnessIncreaseRate.Value + 1).ToString();

                if (Form1.Variables.SyncParameters == true)
                {
                    // With synchronization on, the brightness step drives speed (×3.3333) and size
                    // step (×0.0016667).
                    SyncParameters(0, Form1.Variables.StarAlphaIncreasePerStep, 0);
                    SetSliders();
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TrackBarCometTailLength_Scroll_1(object sender, EventArgs e)
        {
            try
            {
                // Uses the same 0.1..1 log scale that SetSliders uses to place this slider.
                Form1.Variables.CometTailLength = ScaleLogarithmicSlider(TrackBarCometTailLength.Value, 0.1, 1);
                labelCometTailLength.Text = (TrackBarCometTailLength.Value + 1).ToString();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TrackBarCometTailWidth_Scroll(object sender, EventArgs e)
        {
            try
            {
                // The position, 0..10, is stored as the width unchanged, and the label shows it
                // plus one.
                Form1.Variables.CometTailWidth = TrackBarCometTailWidth.Value;
                labelCometTailWidth.Text = (TrackBarCometTailWidth.Value + 1).ToString();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TrackBarMasterClockFrequency_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Position p gives (11 − p) × 10 ms, so positions 0..10 give 110..10 ms, and a
                // higher position means a shorter interval. Example: p = 7 gives 40 ms.
                Form1.Variables.TimerInterval = (12 - (TrackBarMasterClockFrequency.Value + 1)) * 10;
                // The timer is stopped, given the new interval and restarted, so the next tick is
                // timed from this moment.
                TimerFromForm1.Stop();
                TimerFromForm1.Interval = Form1.Variables.TimerInterval;
                TimerFromForm1.Start();
                LabelMasterClockFrequency.Text = Form1.Variables.TimerInterval.ToString() + " ms";
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonAbout_Click(object sender, EventArgs e)
        {            
            // Opens a non-modal About window that stays on top. This handler has no try block.
            new FormAbout { TopMost = true }.Show();
        }

        public void ButtonSetBackgroundColor_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog MyDialog = new ColorDialog();

                // If the dialog is cancelled, nothing changes.
                if (MyDialog.ShowDialog() == DialogResult.OK)
                {
                    PictureBoxFromForm1.BackColor = MyDialog.Color;
                    Form1.Variables.PictureBoxBackgroundColorR = MyDialog.Color.R;
                    Form1.Variables.PictureBoxBackgroundColorG = MyDialog.Color.G;
                    Form1.Variables.PictureBoxBackgroundColorB = MyDialog.Color.B;
                    // Rebuilds the colour from its stored components with alpha 255. This replaces
                    // the assignment made a few lines above and drops any transparency from the
                    // dialog colour.
                    PictureBoxFromForm1.BackColor = Color.FromArgb(255, Form1.Variables.PictureBoxBackgroundColorR, Form1.Variables.PictureBoxBackgroundColorG, Form1.Variables.PictureBoxBackgroundColorB);
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonSetStarColor_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog MyDialog = new ColorDialog();

                if (MyDialog.ShowDialog() == DialogResult.OK)
                {
                    // Stores the chosen components and turns on the custom colour flag. It does
                    // not change ColorfulStars or repaint any buttons.
                    Form1.Variables.CustomStarColorR = MyDialog.Color.R;
                    Form1.Variables.CustomStarColorG = MyDialog.Color.G;
                    Form1.Variables.CustomStarColorB = MyDialog.Color.B;
                    Form1.Variables.CustomStarColor = true;
                }
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            try
            {
                // Writes the settings to a relative file name, so the file lands in the current
                // working directory. If writing throws, Application.Exit is not reached and the
                // message box appears instead.
                Form1.WriteVariables("ultra_starfield_settings.xml");
                Application.Exit();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts in the current working directory and offers XML files first.
                // RestoreDirectory asks the dialog to put the working directory back afterwards.
                var SaveWindow = new SaveFileDialog
                {
                    InitialDirectory = System.IO.Directory.GetCurrentDirectory(),
                    Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*",
                    FilterIndex = 0,
                    RestoreDirectory = true
                };


                // Cancelling the dialog writes nothing.
                if (SaveWindow.ShowDialog() == DialogResult.OK) 
                {
                    Form1.WriteVariables(SaveWindow.FileName);
                }  
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonLoad_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog LoadWindow = new OpenFileDialog
                {
                    InitialDirectory = System.IO.Directory.GetCurrentDirectory(),
                    Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*",
                    FilterIndex = 0,
                    RestoreDirectory = true
                };
                if (LoadWindow.ShowDialog() == DialogResult.OK) 
                {
                    // Form1 reads the chosen file into the shared settings.
                    Form1.ReadVariables(LoadWindow.FileName);
                }
                // The controls are refreshed even when the dialog is cancelled. SetButtons runs
                // after the load, so if several mode flags are true in the file, it reduces them
                // to one by the priority order.
                SetSliders();
                SetButtons();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ButtonHelp_Click(object sender, EventArgs e)
        {
            // Opens a non-modal Help window that stays on top, also without a try block.
            new FormHelp { TopMost = true }.Show();
        }

        private void ButtonSilenceErrors_Click(object sender, EventArgs e)
        {
            try
            {
                // Flips the SilenceErrors flag. The catch blocks in this window show their message
                // box whatever this flag is.
                if (Form1.Variables.SilenceErrors == true)
                {
                    Form1.Variables.SilenceErrors = false;
                }

                else
                {
                    Form1.Variables.SilenceErrors = true;
                }

                SetButtons();
            }

            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void frmOptions_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Hides the pointer again, matching the Cursor.Show in the constructor.
            Cursor.Hide();
        }
    }
}
