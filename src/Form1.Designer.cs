using global::Microsoft.VisualBasic.CompilerServices;
namespace JK_OPT2SDI
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Form1 : global::JK_Bibliotekax_4.Form_Pusta
	{
		private global::System.ComponentModel.IContainer components;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Wczytaj")]
		private global::System.Windows.Forms.Button _Button_Wczytaj;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok")]
		private global::System.Windows.Forms.DataGridView _DGV_Dok;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DateTimePicker1")]
		private global::System.Windows.Forms.DateTimePicker _DateTimePicker1;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DateTimePicker2")]
		private global::System.Windows.Forms.DateTimePicker _DateTimePicker2;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox_FS")]
		private global::System.Windows.Forms.CheckBox _CheckBox_FS;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox_FSkor")]
		private global::System.Windows.Forms.CheckBox _CheckBox_FSkor;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox_PA")]
		private global::System.Windows.Forms.CheckBox _CheckBox_PA;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox_PAkor")]
		private global::System.Windows.Forms.CheckBox _CheckBox_PAkor;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox_FZ")]
		private global::System.Windows.Forms.CheckBox _CheckBox_FZ;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox_FZkor")]
		private global::System.Windows.Forms.CheckBox _CheckBox_FZkor;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
		private global::System.Windows.Forms.GroupBox _GroupBox1;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
		private global::System.Windows.Forms.GroupBox _GroupBox4;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_Magazyny")]
		private global::System.Windows.Forms.ComboBox _ComboBox_Magazyny;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton_Magazyn_ALL")]
		private global::System.Windows.Forms.RadioButton _RadioButton_Magazyn_ALL;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton_Magazyn")]
		private global::System.Windows.Forms.RadioButton _RadioButton_Magazyn;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
		private global::System.Windows.Forms.Label _Label2;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
		private global::System.Windows.Forms.Label _Label1;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
		private global::System.Windows.Forms.GroupBox _GroupBox3;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton_Check")]
		private global::System.Windows.Forms.RadioButton _RadioButton_Check;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton_ALL")]
		private global::System.Windows.Forms.RadioButton _RadioButton_ALL;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton_NEW")]
		private global::System.Windows.Forms.RadioButton _RadioButton_NEW;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
		private global::System.Windows.Forms.GroupBox _GroupBox2;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox5")]
		private global::System.Windows.Forms.GroupBox _GroupBox5;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("SaveFileDialog1")]
		private global::System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Zapisz")]
		private global::System.Windows.Forms.Button _Button_Zapisz;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox_rVAT")]
		private global::System.Windows.Forms.CheckBox _CheckBox_rVAT;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_wyslij")]
		private global::System.Windows.Forms.DataGridViewCheckBoxColumn _DGV_Dok_wyslij;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_Eksport")]
		private global::System.Windows.Forms.DataGridViewCheckBoxColumn _DGV_Dok_Eksport;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_ID")]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DGV_Dok_ID;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_NumerPelny")]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DGV_Dok_NumerPelny;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_DataDok")]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DGV_Dok_DataDok;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_Kontrahent")]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DGV_Dok_Kontrahent;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_Magazyn")]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DGV_Dok_Magazyn;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_Netto")]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DGV_Dok_Netto;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_VAT")]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DGV_Dok_VAT;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_Brutto")]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DGV_Dok_Brutto;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_Waluta")]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DGV_Dok_Waluta;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("DGV_Dok_fpl")]
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DGV_Dok_fpl;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("FolderBrowserDialog1")]
		private global::System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

		private global::JK_Bibliotekax_4.JK_Progress JK_Progres;

		public bool GenerujDokumenty_BLAD;

		public bool _load;

		private global::System.Data.DataTable _Dokumenty;

		private string Data_Od_Dokumentow;

		public int licznik_DEMO;

		[global::System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new global::System.Windows.Forms.DataGridViewCellStyle();
			global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(global::JK_OPT2SDI.Form1));
			Button_Wczytaj = new global::System.Windows.Forms.Button();
			DGV_Dok = new global::System.Windows.Forms.DataGridView();
			DGV_Dok_wyslij = new global::System.Windows.Forms.DataGridViewCheckBoxColumn();
			DGV_Dok_Eksport = new global::System.Windows.Forms.DataGridViewCheckBoxColumn();
			DGV_Dok_ID = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DGV_Dok_NumerPelny = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DGV_Dok_DataDok = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DGV_Dok_Kontrahent = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DGV_Dok_Magazyn = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DGV_Dok_Netto = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DGV_Dok_VAT = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DGV_Dok_Brutto = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DGV_Dok_Waluta = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DGV_Dok_fpl = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			DateTimePicker1 = new global::System.Windows.Forms.DateTimePicker();
			DateTimePicker2 = new global::System.Windows.Forms.DateTimePicker();
			CheckBox_FS = new global::System.Windows.Forms.CheckBox();
			CheckBox_FSkor = new global::System.Windows.Forms.CheckBox();
			CheckBox_PA = new global::System.Windows.Forms.CheckBox();
			CheckBox_PAkor = new global::System.Windows.Forms.CheckBox();
			CheckBox_FZ = new global::System.Windows.Forms.CheckBox();
			CheckBox_FZkor = new global::System.Windows.Forms.CheckBox();
			GroupBox1 = new global::System.Windows.Forms.GroupBox();
			CheckBox_rVAT = new global::System.Windows.Forms.CheckBox();
			GroupBox4 = new global::System.Windows.Forms.GroupBox();
			ComboBox_Magazyny = new global::System.Windows.Forms.ComboBox();
			RadioButton_Magazyn_ALL = new global::System.Windows.Forms.RadioButton();
			RadioButton_Magazyn = new global::System.Windows.Forms.RadioButton();
			Label2 = new global::System.Windows.Forms.Label();
			Label1 = new global::System.Windows.Forms.Label();
			GroupBox3 = new global::System.Windows.Forms.GroupBox();
			RadioButton_Check = new global::System.Windows.Forms.RadioButton();
			RadioButton_ALL = new global::System.Windows.Forms.RadioButton();
			RadioButton_NEW = new global::System.Windows.Forms.RadioButton();
			GroupBox2 = new global::System.Windows.Forms.GroupBox();
			GroupBox5 = new global::System.Windows.Forms.GroupBox();
			SaveFileDialog1 = new global::System.Windows.Forms.SaveFileDialog();
			Button_Zapisz = new global::System.Windows.Forms.Button();
			FolderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
			((global::System.ComponentModel.ISupportInitialize)DGV_Dok).BeginInit();
			GroupBox1.SuspendLayout();
			GroupBox4.SuspendLayout();
			GroupBox3.SuspendLayout();
			GroupBox2.SuspendLayout();
			GroupBox5.SuspendLayout();
			((global::System.Windows.Forms.Control)this).SuspendLayout();
			((global::System.Windows.Forms.Form)(object)_Form_Opcje).Location = new global::System.Drawing.Point(132, 132);
			((global::System.Windows.Forms.Control)Button_Wczytaj).Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right;
			((global::System.Windows.Forms.Control)Button_Wczytaj).BackgroundImage = (global::System.Drawing.Image)componentResourceManager.GetObject("Button_Wczytaj.BackgroundImage");
			((global::System.Windows.Forms.Control)Button_Wczytaj).BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
			Button_Wczytaj.FlatAppearance.BorderColor = global::System.Drawing.Color.Blue;
			((global::System.Windows.Forms.ButtonBase)Button_Wczytaj).Image = (global::System.Drawing.Image)componentResourceManager.GetObject("Button_Wczytaj.Image");
			((global::System.Windows.Forms.Control)Button_Wczytaj).Location = new global::System.Drawing.Point(12, 223);
			((global::System.Windows.Forms.Control)Button_Wczytaj).Name = "Button_Wczytaj";
			((global::System.Windows.Forms.Control)Button_Wczytaj).Size = new global::System.Drawing.Size(906, 60);
			((global::System.Windows.Forms.Control)Button_Wczytaj).TabIndex = 79;
			((global::System.Windows.Forms.Control)Button_Wczytaj).Text = "Wczytaj dokumenty z Optimy - odśwież";
			((global::System.Windows.Forms.ButtonBase)Button_Wczytaj).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			((global::System.Windows.Forms.ButtonBase)Button_Wczytaj).TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
			((global::System.Windows.Forms.ButtonBase)Button_Wczytaj).UseVisualStyleBackColor = true;
			DGV_Dok.AllowUserToAddRows = false;
			DGV_Dok.AllowUserToDeleteRows = false;
			DGV_Dok.AllowUserToResizeColumns = false;
			DGV_Dok.AllowUserToResizeRows = false;
			dataGridViewCellStyle.BackColor = global::System.Drawing.Color.LightYellow;
			DGV_Dok.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			DGV_Dok.Anchor = (((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right);
			DGV_Dok.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
			DGV_Dok.AutoSizeRowsMode = global::System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			DGV_Dok.BackgroundColor = global::System.Drawing.Color.White;
			DGV_Dok.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = global::System.Drawing.Color.LightBlue;
			dataGridViewCellStyle2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 238);
			dataGridViewCellStyle2.ForeColor = global::System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
			DGV_Dok.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			DGV_Dok.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			DGV_Dok.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[12]
			{
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_wyslij,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_Eksport,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_ID,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_NumerPelny,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_DataDok,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_Kontrahent,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_Magazyn,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_Netto,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_VAT,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_Brutto,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_Waluta,
				(global::System.Windows.Forms.DataGridViewColumn)(object)DGV_Dok_fpl
			});
			DGV_Dok.EditMode = global::System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			((global::System.Windows.Forms.Control)DGV_Dok).Location = new global::System.Drawing.Point(9, 19);
			DGV_Dok.MultiSelect = false;
			((global::System.Windows.Forms.Control)DGV_Dok).Name = "DGV_Dok";
			DGV_Dok.RowHeadersVisible = false;
			dataGridViewCellStyle3.SelectionBackColor = global::System.Drawing.Color.FromArgb(255, 192, 128);
			dataGridViewCellStyle3.SelectionForeColor = global::System.Drawing.Color.Black;
			DGV_Dok.RowsDefaultCellStyle = dataGridViewCellStyle3;
			DGV_Dok.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			((global::System.Windows.Forms.Control)DGV_Dok).Size = new global::System.Drawing.Size(891, 152);
			((global::System.Windows.Forms.Control)DGV_Dok).TabIndex = 92;
			DGV_Dok_wyslij.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
			DGV_Dok_wyslij.HeaderText = "";
			DGV_Dok_wyslij.Name = "DGV_Dok_wyslij";
			DGV_Dok_wyslij.Width = 5;
			DGV_Dok_Eksport.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
			DGV_Dok_Eksport.DataPropertyName = "Eksport";
			DGV_Dok_Eksport.HeaderText = "E";
			DGV_Dok_Eksport.Name = "DGV_Dok_Eksport";
			DGV_Dok_Eksport.ReadOnly = true;
			DGV_Dok_Eksport.Width = 5;
			DGV_Dok_ID.DataPropertyName = "trn_trnid";
			DGV_Dok_ID.HeaderText = "id";
			DGV_Dok_ID.Name = "DGV_Dok_ID";
			DGV_Dok_ID.ReadOnly = true;
			DGV_Dok_ID.Visible = false;
			DGV_Dok_ID.Width = 21;
			DGV_Dok_NumerPelny.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
			DGV_Dok_NumerPelny.DataPropertyName = "trn_numerpelny";
			dataGridViewCellStyle4.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
			DGV_Dok_NumerPelny.DefaultCellStyle = dataGridViewCellStyle4;
			DGV_Dok_NumerPelny.HeaderText = "Nr.dokumentu";
			DGV_Dok_NumerPelny.Name = "DGV_Dok_NumerPelny";
			DGV_Dok_NumerPelny.ReadOnly = true;
			DGV_Dok_NumerPelny.Width = 5;
			DGV_Dok_DataDok.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			DGV_Dok_DataDok.DataPropertyName = "trn_datadok";
			dataGridViewCellStyle5.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.Format = "d";
			dataGridViewCellStyle5.NullValue = null;
			dataGridViewCellStyle5.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
			DGV_Dok_DataDok.DefaultCellStyle = dataGridViewCellStyle5;
			DGV_Dok_DataDok.HeaderText = "Data";
			DGV_Dok_DataDok.Name = "DGV_Dok_DataDok";
			DGV_Dok_DataDok.ReadOnly = true;
			DGV_Dok_DataDok.Width = 53;
			DGV_Dok_Kontrahent.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			DGV_Dok_Kontrahent.DataPropertyName = "Trn_PodNazwa1";
			dataGridViewCellStyle6.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
			DGV_Dok_Kontrahent.DefaultCellStyle = dataGridViewCellStyle6;
			DGV_Dok_Kontrahent.HeaderText = "Kontrahent";
			DGV_Dok_Kontrahent.Name = "DGV_Dok_Kontrahent";
			DGV_Dok_Kontrahent.ReadOnly = true;
			DGV_Dok_Magazyn.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			DGV_Dok_Magazyn.DataPropertyName = "Mag_Symbol";
			dataGridViewCellStyle7.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
			DGV_Dok_Magazyn.DefaultCellStyle = dataGridViewCellStyle7;
			DGV_Dok_Magazyn.HeaderText = "Magazyn";
			DGV_Dok_Magazyn.Name = "DGV_Dok_Magazyn";
			DGV_Dok_Magazyn.Width = 73;
			DGV_Dok_Netto.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			DGV_Dok_Netto.DataPropertyName = "Trn_RazemNettoWal";
			dataGridViewCellStyle8.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle8.Format = "N2";
			dataGridViewCellStyle8.NullValue = "0,00";
			dataGridViewCellStyle8.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
			DGV_Dok_Netto.DefaultCellStyle = dataGridViewCellStyle8;
			DGV_Dok_Netto.HeaderText = "Netto";
			DGV_Dok_Netto.Name = "DGV_Dok_Netto";
			DGV_Dok_Netto.ReadOnly = true;
			DGV_Dok_Netto.Width = 56;
			DGV_Dok_VAT.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			DGV_Dok_VAT.DataPropertyName = "Trn_RazemVatWal";
			dataGridViewCellStyle9.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle9.Format = "N2";
			dataGridViewCellStyle9.NullValue = "0,00";
			dataGridViewCellStyle9.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
			DGV_Dok_VAT.DefaultCellStyle = dataGridViewCellStyle9;
			DGV_Dok_VAT.HeaderText = "Vat";
			DGV_Dok_VAT.Name = "DGV_Dok_VAT";
			DGV_Dok_VAT.ReadOnly = true;
			DGV_Dok_VAT.Width = 46;
			DGV_Dok_Brutto.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			DGV_Dok_Brutto.DataPropertyName = "TrN_RazemBruttoWal";
			dataGridViewCellStyle10.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = "N2";
			dataGridViewCellStyle10.NullValue = "0,00";
			dataGridViewCellStyle10.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
			DGV_Dok_Brutto.DefaultCellStyle = dataGridViewCellStyle10;
			DGV_Dok_Brutto.HeaderText = "Brutto";
			DGV_Dok_Brutto.Name = "DGV_Dok_Brutto";
			DGV_Dok_Brutto.ReadOnly = true;
			DGV_Dok_Brutto.Width = 58;
			DGV_Dok_Waluta.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			DGV_Dok_Waluta.DataPropertyName = "TrN_Waluta";
			DGV_Dok_Waluta.HeaderText = "Wal";
			DGV_Dok_Waluta.Name = "DGV_Dok_Waluta";
			DGV_Dok_Waluta.ReadOnly = true;
			DGV_Dok_Waluta.Width = 49;
			DGV_Dok_fpl.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			DGV_Dok_fpl.DataPropertyName = "Fpl_Nazwa";
			dataGridViewCellStyle11.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle11.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
			DGV_Dok_fpl.DefaultCellStyle = dataGridViewCellStyle11;
			DGV_Dok_fpl.HeaderText = "Płatność";
			DGV_Dok_fpl.Name = "DGV_Dok_fpl";
			DGV_Dok_fpl.Width = 73;
			DateTimePicker1.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
			((global::System.Windows.Forms.Control)DateTimePicker1).Location = new global::System.Drawing.Point(126, 22);
			((global::System.Windows.Forms.Control)DateTimePicker1).Name = "DateTimePicker1";
			((global::System.Windows.Forms.Control)DateTimePicker1).Size = new global::System.Drawing.Size(91, 20);
			((global::System.Windows.Forms.Control)DateTimePicker1).TabIndex = 104;
			DateTimePicker2.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
			((global::System.Windows.Forms.Control)DateTimePicker2).Location = new global::System.Drawing.Point(248, 22);
			((global::System.Windows.Forms.Control)DateTimePicker2).Name = "DateTimePicker2";
			((global::System.Windows.Forms.Control)DateTimePicker2).Size = new global::System.Drawing.Size(91, 20);
			((global::System.Windows.Forms.Control)DateTimePicker2).TabIndex = 105;
			CheckBox_FS.AutoSize = true;
			CheckBox_FS.BackColor = global::System.Drawing.Color.Transparent;
			CheckBox_FS.Checked = true;
			CheckBox_FS.CheckState = global::System.Windows.Forms.CheckState.Checked;
			CheckBox_FS.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)CheckBox_FS).Location = new global::System.Drawing.Point(16, 21);
			((global::System.Windows.Forms.Control)CheckBox_FS).Name = "CheckBox_FS";
			((global::System.Windows.Forms.Control)CheckBox_FS).Size = new global::System.Drawing.Size(36, 17);
			((global::System.Windows.Forms.Control)CheckBox_FS).TabIndex = 106;
			((global::System.Windows.Forms.Control)CheckBox_FS).Text = "FS";
			CheckBox_FS.UseVisualStyleBackColor = false;
			CheckBox_FSkor.AutoSize = true;
			CheckBox_FSkor.BackColor = global::System.Drawing.Color.Transparent;
			CheckBox_FSkor.Checked = true;
			CheckBox_FSkor.CheckState = global::System.Windows.Forms.CheckState.Checked;
			CheckBox_FSkor.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)CheckBox_FSkor).Location = new global::System.Drawing.Point(16, 44);
			((global::System.Windows.Forms.Control)CheckBox_FSkor).Name = "CheckBox_FSkor";
			((global::System.Windows.Forms.Control)CheckBox_FSkor).Size = new global::System.Drawing.Size(54, 17);
			((global::System.Windows.Forms.Control)CheckBox_FSkor).TabIndex = 107;
			((global::System.Windows.Forms.Control)CheckBox_FSkor).Text = "FS kor";
			CheckBox_FSkor.UseVisualStyleBackColor = false;
			CheckBox_PA.AutoSize = true;
			CheckBox_PA.BackColor = global::System.Drawing.Color.Transparent;
			CheckBox_PA.Checked = true;
			CheckBox_PA.CheckState = global::System.Windows.Forms.CheckState.Checked;
			CheckBox_PA.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)CheckBox_PA).Location = new global::System.Drawing.Point(127, 21);
			((global::System.Windows.Forms.Control)CheckBox_PA).Name = "CheckBox_PA";
			((global::System.Windows.Forms.Control)CheckBox_PA).Size = new global::System.Drawing.Size(37, 17);
			((global::System.Windows.Forms.Control)CheckBox_PA).TabIndex = 108;
			((global::System.Windows.Forms.Control)CheckBox_PA).Text = "PA";
			CheckBox_PA.UseVisualStyleBackColor = false;
			CheckBox_PAkor.AutoSize = true;
			CheckBox_PAkor.BackColor = global::System.Drawing.Color.Transparent;
			CheckBox_PAkor.Checked = true;
			CheckBox_PAkor.CheckState = global::System.Windows.Forms.CheckState.Checked;
			CheckBox_PAkor.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)CheckBox_PAkor).Location = new global::System.Drawing.Point(127, 44);
			((global::System.Windows.Forms.Control)CheckBox_PAkor).Name = "CheckBox_PAkor";
			((global::System.Windows.Forms.Control)CheckBox_PAkor).Size = new global::System.Drawing.Size(55, 17);
			((global::System.Windows.Forms.Control)CheckBox_PAkor).TabIndex = 109;
			((global::System.Windows.Forms.Control)CheckBox_PAkor).Text = "PA kor";
			CheckBox_PAkor.UseVisualStyleBackColor = false;
			CheckBox_FZ.AutoSize = true;
			CheckBox_FZ.BackColor = global::System.Drawing.Color.Transparent;
			CheckBox_FZ.Checked = true;
			CheckBox_FZ.CheckState = global::System.Windows.Forms.CheckState.Checked;
			CheckBox_FZ.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)CheckBox_FZ).Location = new global::System.Drawing.Point(239, 21);
			((global::System.Windows.Forms.Control)CheckBox_FZ).Name = "CheckBox_FZ";
			((global::System.Windows.Forms.Control)CheckBox_FZ).Size = new global::System.Drawing.Size(36, 17);
			((global::System.Windows.Forms.Control)CheckBox_FZ).TabIndex = 110;
			((global::System.Windows.Forms.Control)CheckBox_FZ).Text = "FZ";
			CheckBox_FZ.UseVisualStyleBackColor = false;
			CheckBox_FZkor.AutoSize = true;
			CheckBox_FZkor.BackColor = global::System.Drawing.Color.Transparent;
			CheckBox_FZkor.Checked = true;
			CheckBox_FZkor.CheckState = global::System.Windows.Forms.CheckState.Checked;
			CheckBox_FZkor.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)CheckBox_FZkor).Location = new global::System.Drawing.Point(239, 44);
			((global::System.Windows.Forms.Control)CheckBox_FZkor).Name = "CheckBox_FZkor";
			((global::System.Windows.Forms.Control)CheckBox_FZkor).Size = new global::System.Drawing.Size(54, 17);
			((global::System.Windows.Forms.Control)CheckBox_FZkor).TabIndex = 111;
			((global::System.Windows.Forms.Control)CheckBox_FZkor).Text = "FZ kor";
			CheckBox_FZkor.UseVisualStyleBackColor = false;
			GroupBox1.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right;
			GroupBox1.BackColor = global::System.Drawing.Color.Transparent;
			((global::System.Windows.Forms.Control)GroupBox1).Controls.Add((global::System.Windows.Forms.Control)(object)CheckBox_rVAT);
			((global::System.Windows.Forms.Control)GroupBox1).Controls.Add((global::System.Windows.Forms.Control)(object)GroupBox4);
			((global::System.Windows.Forms.Control)GroupBox1).Controls.Add((global::System.Windows.Forms.Control)(object)Label2);
			((global::System.Windows.Forms.Control)GroupBox1).Controls.Add((global::System.Windows.Forms.Control)(object)Label1);
			((global::System.Windows.Forms.Control)GroupBox1).Controls.Add((global::System.Windows.Forms.Control)(object)GroupBox3);
			((global::System.Windows.Forms.Control)GroupBox1).Controls.Add((global::System.Windows.Forms.Control)(object)GroupBox2);
			((global::System.Windows.Forms.Control)GroupBox1).Controls.Add((global::System.Windows.Forms.Control)(object)DateTimePicker2);
			((global::System.Windows.Forms.Control)GroupBox1).Controls.Add((global::System.Windows.Forms.Control)(object)DateTimePicker1);
			GroupBox1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)GroupBox1).Location = new global::System.Drawing.Point(12, 30);
			((global::System.Windows.Forms.Control)GroupBox1).Name = "GroupBox1";
			((global::System.Windows.Forms.Control)GroupBox1).Size = new global::System.Drawing.Size(906, 187);
			((global::System.Windows.Forms.Control)GroupBox1).TabIndex = 112;
			GroupBox1.TabStop = false;
			((global::System.Windows.Forms.GroupBox)GroupBox1).Text = "Parametry eksportu";
			CheckBox_rVAT.AutoSize = true;
			CheckBox_rVAT.BackColor = global::System.Drawing.Color.Transparent;
			CheckBox_rVAT.Checked = true;
			CheckBox_rVAT.CheckState = global::System.Windows.Forms.CheckState.Checked;
			CheckBox_rVAT.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)CheckBox_rVAT).Location = new global::System.Drawing.Point(359, 17);
			((global::System.Windows.Forms.Control)CheckBox_rVAT).Name = "CheckBox_rVAT";
			((global::System.Windows.Forms.Control)CheckBox_rVAT).Size = new global::System.Drawing.Size(95, 30);
			((global::System.Windows.Forms.Control)CheckBox_rVAT).TabIndex = 112;
			((global::System.Windows.Forms.Control)CheckBox_rVAT).Text = "Tylko wysłane \r\ndo rejstru VAT";
			CheckBox_rVAT.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			CheckBox_rVAT.UseVisualStyleBackColor = false;
			GroupBox4.Controls.Add((global::System.Windows.Forms.Control)(object)ComboBox_Magazyny);
			GroupBox4.Controls.Add((global::System.Windows.Forms.Control)(object)RadioButton_Magazyn_ALL);
			GroupBox4.Controls.Add((global::System.Windows.Forms.Control)(object)RadioButton_Magazyn);
			GroupBox4.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)GroupBox4).Location = new global::System.Drawing.Point(9, 48);
			((global::System.Windows.Forms.Control)GroupBox4).Name = "GroupBox4";
			((global::System.Windows.Forms.Control)GroupBox4).Size = new global::System.Drawing.Size(448, 52);
			((global::System.Windows.Forms.Control)GroupBox4).TabIndex = 120;
			GroupBox4.TabStop = false;
			((global::System.Windows.Forms.GroupBox)GroupBox4).Text = "Który magazyn";
			ComboBox_Magazyny.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
			ComboBox_Magazyny.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			ComboBox_Magazyny.FormattingEnabled = true;
			((global::System.Windows.Forms.Control)ComboBox_Magazyny).Location = new global::System.Drawing.Point(36, 21);
			((global::System.Windows.Forms.Control)ComboBox_Magazyny).Name = "ComboBox_Magazyny";
			((global::System.Windows.Forms.Control)ComboBox_Magazyny).Size = new global::System.Drawing.Size(223, 21);
			((global::System.Windows.Forms.Control)ComboBox_Magazyny).TabIndex = 116;
			RadioButton_Magazyn_ALL.AutoSize = true;
			RadioButton_Magazyn_ALL.Checked = true;
			RadioButton_Magazyn_ALL.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)RadioButton_Magazyn_ALL).Location = new global::System.Drawing.Point(288, 23);
			((global::System.Windows.Forms.Control)RadioButton_Magazyn_ALL).Name = "RadioButton_Magazyn_ALL";
			((global::System.Windows.Forms.Control)RadioButton_Magazyn_ALL).Size = new global::System.Drawing.Size(122, 17);
			((global::System.Windows.Forms.Control)RadioButton_Magazyn_ALL).TabIndex = 115;
			RadioButton_Magazyn_ALL.TabStop = true;
			((global::System.Windows.Forms.Control)RadioButton_Magazyn_ALL).Text = "Wszystkie magazyny";
			RadioButton_Magazyn_ALL.UseVisualStyleBackColor = true;
			RadioButton_Magazyn.AutoSize = true;
			RadioButton_Magazyn.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)RadioButton_Magazyn).Location = new global::System.Drawing.Point(16, 25);
			((global::System.Windows.Forms.Control)RadioButton_Magazyn).Name = "RadioButton_Magazyn";
			((global::System.Windows.Forms.Control)RadioButton_Magazyn).Size = new global::System.Drawing.Size(13, 12);
			((global::System.Windows.Forms.Control)RadioButton_Magazyn).TabIndex = 114;
			RadioButton_Magazyn.UseVisualStyleBackColor = true;
			Label2.AutoSize = true;
			((global::System.Windows.Forms.Control)Label2).Location = new global::System.Drawing.Point(220, 25);
			((global::System.Windows.Forms.Control)Label2).Name = "Label2";
			((global::System.Windows.Forms.Control)Label2).Size = new global::System.Drawing.Size(22, 13);
			((global::System.Windows.Forms.Control)Label2).TabIndex = 118;
			((global::System.Windows.Forms.Control)Label2).Text = "do:";
			Label1.AutoSize = true;
			((global::System.Windows.Forms.Control)Label1).Location = new global::System.Drawing.Point(8, 25);
			((global::System.Windows.Forms.Control)Label1).Name = "Label1";
			((global::System.Windows.Forms.Control)Label1).Size = new global::System.Drawing.Size(112, 13);
			((global::System.Windows.Forms.Control)Label1).TabIndex = 117;
			((global::System.Windows.Forms.Control)Label1).Text = "Data dokumentów od:";
			GroupBox3.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
			((global::System.Windows.Forms.Control)GroupBox3).Controls.Add((global::System.Windows.Forms.Control)(object)RadioButton_Check);
			((global::System.Windows.Forms.Control)GroupBox3).Controls.Add((global::System.Windows.Forms.Control)(object)RadioButton_ALL);
			((global::System.Windows.Forms.Control)GroupBox3).Controls.Add((global::System.Windows.Forms.Control)(object)RadioButton_NEW);
			GroupBox3.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)GroupBox3).Location = new global::System.Drawing.Point(744, 12);
			((global::System.Windows.Forms.Control)GroupBox3).Name = "GroupBox3";
			((global::System.Windows.Forms.Control)GroupBox3).Size = new global::System.Drawing.Size(156, 169);
			((global::System.Windows.Forms.Control)GroupBox3).TabIndex = 116;
			GroupBox3.TabStop = false;
			((global::System.Windows.Forms.GroupBox)GroupBox3).Text = "Rodzaj eksportu";
			RadioButton_Check.AutoSize = true;
			RadioButton_Check.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)RadioButton_Check).Location = new global::System.Drawing.Point(17, 80);
			((global::System.Windows.Forms.Control)RadioButton_Check).Name = "RadioButton_Check";
			((global::System.Windows.Forms.Control)RadioButton_Check).Size = new global::System.Drawing.Size(128, 30);
			((global::System.Windows.Forms.Control)RadioButton_Check).TabIndex = 115;
			((global::System.Windows.Forms.Control)RadioButton_Check).Text = "Eksportuj zaznaczone\r\n(w tym już wysłane)";
			RadioButton_Check.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			RadioButton_Check.UseVisualStyleBackColor = true;
			RadioButton_ALL.AutoSize = true;
			RadioButton_ALL.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)RadioButton_ALL).Location = new global::System.Drawing.Point(17, 57);
			((global::System.Windows.Forms.Control)RadioButton_ALL).Name = "RadioButton_ALL";
			((global::System.Windows.Forms.Control)RadioButton_ALL).Size = new global::System.Drawing.Size(116, 17);
			((global::System.Windows.Forms.Control)RadioButton_ALL).TabIndex = 114;
			((global::System.Windows.Forms.Control)RadioButton_ALL).Text = "Eksportuj wszystkie";
			RadioButton_ALL.UseVisualStyleBackColor = true;
			RadioButton_NEW.AutoSize = true;
			RadioButton_NEW.Checked = true;
			RadioButton_NEW.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)RadioButton_NEW).Location = new global::System.Drawing.Point(17, 34);
			((global::System.Windows.Forms.Control)RadioButton_NEW).Name = "RadioButton_NEW";
			((global::System.Windows.Forms.Control)RadioButton_NEW).Size = new global::System.Drawing.Size(122, 17);
			((global::System.Windows.Forms.Control)RadioButton_NEW).TabIndex = 113;
			RadioButton_NEW.TabStop = true;
			((global::System.Windows.Forms.Control)RadioButton_NEW).Text = "Eksportuj tylko nowe";
			RadioButton_NEW.UseVisualStyleBackColor = true;
			GroupBox2.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) | global::System.Windows.Forms.AnchorStyles.Left;
			((global::System.Windows.Forms.Control)GroupBox2).Controls.Add((global::System.Windows.Forms.Control)(object)CheckBox_FZkor);
			((global::System.Windows.Forms.Control)GroupBox2).Controls.Add((global::System.Windows.Forms.Control)(object)CheckBox_FZ);
			((global::System.Windows.Forms.Control)GroupBox2).Controls.Add((global::System.Windows.Forms.Control)(object)CheckBox_PAkor);
			((global::System.Windows.Forms.Control)GroupBox2).Controls.Add((global::System.Windows.Forms.Control)(object)CheckBox_PA);
			((global::System.Windows.Forms.Control)GroupBox2).Controls.Add((global::System.Windows.Forms.Control)(object)CheckBox_FSkor);
			((global::System.Windows.Forms.Control)GroupBox2).Controls.Add((global::System.Windows.Forms.Control)(object)CheckBox_FS);
			GroupBox2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)GroupBox2).Location = new global::System.Drawing.Point(9, 104);
			((global::System.Windows.Forms.Control)GroupBox2).Name = "GroupBox2";
			((global::System.Windows.Forms.Control)GroupBox2).Size = new global::System.Drawing.Size(448, 77);
			((global::System.Windows.Forms.Control)GroupBox2).TabIndex = 112;
			GroupBox2.TabStop = false;
			((global::System.Windows.Forms.GroupBox)GroupBox2).Text = "Co eksportować";
			GroupBox5.Anchor = ((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right;
			GroupBox5.BackColor = global::System.Drawing.Color.Transparent;
			((global::System.Windows.Forms.Control)GroupBox5).Controls.Add((global::System.Windows.Forms.Control)(object)DGV_Dok);
			GroupBox5.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			((global::System.Windows.Forms.Control)GroupBox5).Location = new global::System.Drawing.Point(12, 289);
			((global::System.Windows.Forms.Control)GroupBox5).Name = "GroupBox5";
			((global::System.Windows.Forms.Control)GroupBox5).Size = new global::System.Drawing.Size(906, 177);
			((global::System.Windows.Forms.Control)GroupBox5).TabIndex = 113;
			GroupBox5.TabStop = false;
			((global::System.Windows.Forms.GroupBox)GroupBox5).Text = "Dokumenty";
			((global::System.Windows.Forms.Control)Button_Zapisz).Anchor = (global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right;
			((global::System.Windows.Forms.Control)Button_Zapisz).BackgroundImage = (global::System.Drawing.Image)componentResourceManager.GetObject("Button_Zapisz.BackgroundImage");
			((global::System.Windows.Forms.Control)Button_Zapisz).BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
			((global::System.Windows.Forms.Control)Button_Zapisz).Enabled = false;
			Button_Zapisz.FlatAppearance.BorderColor = global::System.Drawing.Color.Blue;
			((global::System.Windows.Forms.ButtonBase)Button_Zapisz).Image = (global::System.Drawing.Image)componentResourceManager.GetObject("Button_Zapisz.Image");
			((global::System.Windows.Forms.Control)Button_Zapisz).Location = new global::System.Drawing.Point(12, 472);
			((global::System.Windows.Forms.Control)Button_Zapisz).Name = "Button_Zapisz";
			((global::System.Windows.Forms.Control)Button_Zapisz).Size = new global::System.Drawing.Size(906, 60);
			((global::System.Windows.Forms.Control)Button_Zapisz).TabIndex = 114;
			((global::System.Windows.Forms.Control)Button_Zapisz).Text = "Rozpocznij eksport do pliku SDI (xml)";
			((global::System.Windows.Forms.ButtonBase)Button_Zapisz).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			((global::System.Windows.Forms.ButtonBase)Button_Zapisz).TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
			((global::System.Windows.Forms.ButtonBase)Button_Zapisz).UseVisualStyleBackColor = true;
			((global::System.Windows.Forms.ContainerControl)this).AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			((global::System.Windows.Forms.ContainerControl)this).AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			((global::System.Windows.Forms.Form)this).ClientSize = new global::System.Drawing.Size(930, 573);
			((global::System.Windows.Forms.Control)this).Controls.Add((global::System.Windows.Forms.Control)(object)Button_Wczytaj);
			((global::System.Windows.Forms.Control)this).Controls.Add((global::System.Windows.Forms.Control)(object)Button_Zapisz);
			((global::System.Windows.Forms.Control)this).Controls.Add((global::System.Windows.Forms.Control)(object)GroupBox5);
			((global::System.Windows.Forms.Control)this).Controls.Add((global::System.Windows.Forms.Control)(object)GroupBox1);
			((global::System.Windows.Forms.Form)this).Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			((global::System.Windows.Forms.Form)this).MinimumSize = new global::System.Drawing.Size(664, 573);
			((global::System.Windows.Forms.Control)this).Name = "Form1";
			((global::System.Windows.Forms.Control)this).Text = "JK_OPT2SDI";
			((global::System.Windows.Forms.Control)this).Controls.SetChildIndex((global::System.Windows.Forms.Control)(object)GroupBox1, 0);
			((global::System.Windows.Forms.Control)this).Controls.SetChildIndex((global::System.Windows.Forms.Control)(object)GroupBox5, 0);
			((global::System.Windows.Forms.Control)this).Controls.SetChildIndex((global::System.Windows.Forms.Control)(object)Button_Zapisz, 0);
			((global::System.Windows.Forms.Control)this).Controls.SetChildIndex((global::System.Windows.Forms.Control)(object)Button_Wczytaj, 0);
			((global::System.ComponentModel.ISupportInitialize)DGV_Dok).EndInit();
			((global::System.Windows.Forms.Control)GroupBox1).ResumeLayout(false);
			((global::System.Windows.Forms.Control)GroupBox1).PerformLayout();
			((global::System.Windows.Forms.Control)GroupBox4).ResumeLayout(false);
			((global::System.Windows.Forms.Control)GroupBox4).PerformLayout();
			((global::System.Windows.Forms.Control)GroupBox3).ResumeLayout(false);
			((global::System.Windows.Forms.Control)GroupBox3).PerformLayout();
			((global::System.Windows.Forms.Control)GroupBox2).ResumeLayout(false);
			((global::System.Windows.Forms.Control)GroupBox2).PerformLayout();
			((global::System.Windows.Forms.Control)GroupBox5).ResumeLayout(false);
			((global::System.Windows.Forms.Control)this).ResumeLayout(false);
		}
	}
}
