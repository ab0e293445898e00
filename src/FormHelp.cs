/*
 * Builds a fixed-size dialog-style window whose one label fills it and lists the controls and the
 * settings file.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Ultra_Starfield
{
	/// <summary>
	/// Small non-modal window that lists the controls, opened from the Options window.
	/// </summary>
	public class FormHelp : Form
	{
		private Label LabelHelp;

		public FormHelp()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			LabelHelp = new Label();
			SuspendLayout();
			// 
			// LabelHelp
			// 
			LabelHelp.Dock = DockStyle.Fill;
			LabelHelp.Name = "LabelHelp";
			LabelHelp.Padding = new Padding(10);
			LabelHelp.Text = "Right-click: open the Options window.\r\n" +
				"Up / Down: make the stars faster / slower.\r\n" +
				"Left / Right: show fewer / more stars.\r\n" +
				"Left click or any other key: save the settings and quit.\r\n\r\n" +
				"The settings are kept in ultra_starfield_settings.xml in the working directory. " +
				"They are written on exit and read at start.";
			// 
			// FormHelp
			// 
			ClientSize = new Size(420, 180);
			Controls.Add(LabelHelp);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FormHelp";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Help";
			ResumeLayout(false);
		}
	}
}
