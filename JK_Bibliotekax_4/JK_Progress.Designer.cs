namespace JK_Bibliotekax_4
{
	public partial class JK_Progress
	{
		public System.Windows.Forms.Label Label;

		private System.Windows.Forms.ProgressBar ProgressBar1;

		private void InitializeComponent()
		{
			Label = new System.Windows.Forms.Label();
			ProgressBar1 = new System.Windows.Forms.ProgressBar();
			SuspendLayout();
			Label.Location = new System.Drawing.Point(12, 9);
			Label.Name = "Label";
			Label.Size = new System.Drawing.Size(356, 20);
			ProgressBar1.Location = new System.Drawing.Point(12, 34);
			ProgressBar1.Name = "ProgressBar1";
			ProgressBar1.Size = new System.Drawing.Size(356, 18);
			ProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			ClientSize = new System.Drawing.Size(380, 64);
			ControlBox = false;
			Controls.Add(Label);
			Controls.Add(ProgressBar1);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			Name = "JK_Progress";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			ResumeLayout(false);
		}
	}
}
