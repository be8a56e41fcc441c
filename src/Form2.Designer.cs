namespace JK_OPT2SDI
{
	public partial class Form2 : global::JK_Bibliotekax_4.Form_Pusta
	{
		internal global::System.Windows.Forms.DataGridView DGV_Parametry;

		internal global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Parametry_Nazwa;

		internal global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Parametry_Wartosc;

		internal global::System.Windows.Forms.Button Button_Zapisz;

		private void InitializeComponent()
		{
			DGV_Parametry = new global::System.Windows.Forms.DataGridView();
			DGV_Parametry_Nazwa = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DGV_Parametry_Wartosc = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			Button_Zapisz = new global::System.Windows.Forms.Button();
			((global::System.ComponentModel.ISupportInitialize)DGV_Parametry).BeginInit();
			SuspendLayout();
			DGV_Parametry.AllowUserToAddRows = false;
			DGV_Parametry.AllowUserToDeleteRows = false;
			DGV_Parametry.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
			DGV_Parametry.BackgroundColor = global::System.Drawing.Color.White;
			DGV_Parametry.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { DGV_Parametry_Nazwa, DGV_Parametry_Wartosc });
			DGV_Parametry.Location = new global::System.Drawing.Point(12, 30);
			DGV_Parametry.Name = "DGV_Parametry";
			DGV_Parametry.RowHeadersVisible = false;
			DGV_Parametry.Size = new global::System.Drawing.Size(616, 250);
			DGV_Parametry_Nazwa.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			DGV_Parametry_Nazwa.HeaderText = "Parametr";
			DGV_Parametry_Nazwa.Name = "DGV_Parametry_Nazwa";
			DGV_Parametry_Nazwa.ReadOnly = true;
			DGV_Parametry_Wartosc.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			DGV_Parametry_Wartosc.HeaderText = "Wartość";
			DGV_Parametry_Wartosc.Name = "DGV_Parametry_Wartosc";
			Button_Zapisz.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
			Button_Zapisz.Location = new global::System.Drawing.Point(488, 290);
			Button_Zapisz.Name = "Button_Zapisz";
			Button_Zapisz.Size = new global::System.Drawing.Size(140, 32);
			Button_Zapisz.Text = "Zapisz";
			Button_Zapisz.UseVisualStyleBackColor = true;
			Button_Zapisz.Click += Button_Zapisz_Click;
			ClientSize = new global::System.Drawing.Size(640, 334);
			Controls.Add(DGV_Parametry);
			Controls.Add(Button_Zapisz);
			Name = "Form2";
			StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Konfiguracja";
			((global::System.ComponentModel.ISupportInitialize)DGV_Parametry).EndInit();
			ResumeLayout(false);
		}
	}
}
