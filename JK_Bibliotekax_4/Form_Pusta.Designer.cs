namespace JK_Bibliotekax_4
{
	public partial class Form_Pusta
	{
		public System.Windows.Forms.StatusStrip SS_Gorny;

		public System.Windows.Forms.StatusStrip SS_Dolny;

		public System.Windows.Forms.ToolStripStatusLabel TSL_Status;

		public System.Windows.Forms.ToolStripStatusLabel TSL_Konfiguracja;

		protected System.Windows.Forms.Form _Form_Opcje;

		private void InitializeComponent()
		{
			SS_Gorny = new System.Windows.Forms.StatusStrip();
			TSL_Konfiguracja = new System.Windows.Forms.ToolStripStatusLabel();
			SS_Dolny = new System.Windows.Forms.StatusStrip();
			TSL_Status = new System.Windows.Forms.ToolStripStatusLabel();
			_Form_Opcje = new System.Windows.Forms.Form();
			SS_Gorny.SuspendLayout();
			SS_Dolny.SuspendLayout();
			SuspendLayout();
			SS_Gorny.Dock = System.Windows.Forms.DockStyle.Top;
			SS_Gorny.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { TSL_Konfiguracja });
			SS_Gorny.Name = "SS_Gorny";
			SS_Gorny.SizingGrip = false;
			SS_Gorny.Visible = false;
			TSL_Konfiguracja.IsLink = true;
			TSL_Konfiguracja.Name = "TSL_Konfiguracja";
			TSL_Konfiguracja.Text = "Konfiguracja";
			TSL_Konfiguracja.Click += TSL_Konfiguracja_Click;
			SS_Dolny.Dock = System.Windows.Forms.DockStyle.Bottom;
			SS_Dolny.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { TSL_Status });
			SS_Dolny.Name = "SS_Dolny";
			SS_Dolny.Visible = false;
			TSL_Status.Name = "TSL_Status";
			TSL_Status.Spring = true;
			TSL_Status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			_Form_Opcje.Name = "_Form_Opcje";
			_Form_Opcje.ShowInTaskbar = false;
			Controls.Add(SS_Gorny);
			Controls.Add(SS_Dolny);
			Name = "Form_Pusta";
			SS_Gorny.ResumeLayout(false);
			SS_Dolny.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
