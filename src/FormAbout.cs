using System.Drawing;
using System.Windows.Forms;

namespace Ultra_Starfield
{
	/// <summary>
	/// Small non-modal window with the program's name and version, opened from the Options window.
	/// </summary>
	public class FormAbout : Form
	{
		private Label LabelAbout;

		public FormAbout()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			LabelAbout = new Label();
			SuspendLayout();
			// 
			// LabelAbout
			// 
			LabelAbout.Dock = DockStyle.Fill;
			LabelAbout.Name = "LabelAbout";
			LabelAbout.Text = Application.ProductName + "\r\nVersion " + Application.ProductVersion;
			LabelAbout.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// FormAbout
			// 
			ClientSize = new Size(300, 100);
			Controls.Add(LabelAbout);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FormAbout";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "About";
			ResumeLayout(false);
		}
	}
}
