using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using JK_Bibliotekax_4;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace JK_OPT2SDI
{
	public partial class Form1 : Form_Pusta
	{
		public virtual global::System.Windows.Forms.Button Button_Wczytaj
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button_Wczytaj;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = Button_Wczytaj_Click;
				if (_Button_Wczytaj != null)
				{
					_Button_Wczytaj.Click -= value2;
				}
				_Button_Wczytaj = value;
				if (_Button_Wczytaj != null)
				{
					_Button_Wczytaj.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.DataGridView DGV_Dok
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				DataGridViewCellEventHandler value2 = DGV_Dok_CellClick;
				if (_DGV_Dok != null)
				{
					_DGV_Dok.CellClick -= value2;
				}
				_DGV_Dok = value;
				if (_DGV_Dok != null)
				{
					_DGV_Dok.CellClick += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker1
		{
			[DebuggerNonUserCode]
			get
			{
				return _DateTimePicker1;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = DateTimePicker1_ValueChanged;
				if (_DateTimePicker1 != null)
				{
					_DateTimePicker1.ValueChanged -= value2;
				}
				_DateTimePicker1 = value;
				if (_DateTimePicker1 != null)
				{
					_DateTimePicker1.ValueChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker2
		{
			[DebuggerNonUserCode]
			get
			{
				return _DateTimePicker2;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = DateTimePicker2_ValueChanged;
				if (_DateTimePicker2 != null)
				{
					_DateTimePicker2.ValueChanged -= value2;
				}
				_DateTimePicker2 = value;
				if (_DateTimePicker2 != null)
				{
					_DateTimePicker2.ValueChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox CheckBox_FS
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox_FS;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = CheckBox_FS_CheckedChanged;
				if (_CheckBox_FS != null)
				{
					_CheckBox_FS.CheckedChanged -= value2;
				}
				_CheckBox_FS = value;
				if (_CheckBox_FS != null)
				{
					_CheckBox_FS.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox CheckBox_FSkor
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox_FSkor;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = CheckBox_FSkor_CheckedChanged;
				if (_CheckBox_FSkor != null)
				{
					_CheckBox_FSkor.CheckedChanged -= value2;
				}
				_CheckBox_FSkor = value;
				if (_CheckBox_FSkor != null)
				{
					_CheckBox_FSkor.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox CheckBox_PA
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox_PA;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = CheckBox_PA_CheckedChanged;
				if (_CheckBox_PA != null)
				{
					_CheckBox_PA.CheckedChanged -= value2;
				}
				_CheckBox_PA = value;
				if (_CheckBox_PA != null)
				{
					_CheckBox_PA.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox CheckBox_PAkor
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox_PAkor;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = CheckBox_PAkor_CheckedChanged;
				if (_CheckBox_PAkor != null)
				{
					_CheckBox_PAkor.CheckedChanged -= value2;
				}
				_CheckBox_PAkor = value;
				if (_CheckBox_PAkor != null)
				{
					_CheckBox_PAkor.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox CheckBox_FZ
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox_FZ;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = CheckBox_FZ_CheckedChanged;
				if (_CheckBox_FZ != null)
				{
					_CheckBox_FZ.CheckedChanged -= value2;
				}
				_CheckBox_FZ = value;
				if (_CheckBox_FZ != null)
				{
					_CheckBox_FZ.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox CheckBox_FZkor
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox_FZkor;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = CheckBox_FZkor_CheckedChanged;
				if (_CheckBox_FZkor != null)
				{
					_CheckBox_FZkor.CheckedChanged -= value2;
				}
				_CheckBox_FZkor = value;
				if (_CheckBox_FZkor != null)
				{
					_CheckBox_FZkor.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.GroupBox GroupBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return _GroupBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_GroupBox1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.GroupBox GroupBox4
		{
			[DebuggerNonUserCode]
			get
			{
				return _GroupBox4;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_GroupBox4 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ComboBox ComboBox_Magazyny
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox_Magazyny;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = ComboBox_Magazyny_SelectedIndexChanged;
				if (_ComboBox_Magazyny != null)
				{
					_ComboBox_Magazyny.SelectedIndexChanged -= value2;
				}
				_ComboBox_Magazyny = value;
				if (_ComboBox_Magazyny != null)
				{
					_ComboBox_Magazyny.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RadioButton_Magazyn_ALL
		{
			[DebuggerNonUserCode]
			get
			{
				return _RadioButton_Magazyn_ALL;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = RadioButton_Magazyn_ALL_CheckedChanged;
				if (_RadioButton_Magazyn_ALL != null)
				{
					_RadioButton_Magazyn_ALL.CheckedChanged -= value2;
				}
				_RadioButton_Magazyn_ALL = value;
				if (_RadioButton_Magazyn_ALL != null)
				{
					_RadioButton_Magazyn_ALL.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RadioButton_Magazyn
		{
			[DebuggerNonUserCode]
			get
			{
				return _RadioButton_Magazyn;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = RadioButton_Magazyn_CheckedChanged;
				if (_RadioButton_Magazyn != null)
				{
					_RadioButton_Magazyn.CheckedChanged -= value2;
				}
				_RadioButton_Magazyn = value;
				if (_RadioButton_Magazyn != null)
				{
					_RadioButton_Magazyn.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label2
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label2;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label1;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.GroupBox GroupBox3
		{
			[DebuggerNonUserCode]
			get
			{
				return _GroupBox3;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_GroupBox3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RadioButton_Check
		{
			[DebuggerNonUserCode]
			get
			{
				return _RadioButton_Check;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = RadioButton3_CheckedChanged;
				if (_RadioButton_Check != null)
				{
					_RadioButton_Check.CheckedChanged -= value2;
				}
				_RadioButton_Check = value;
				if (_RadioButton_Check != null)
				{
					_RadioButton_Check.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RadioButton_ALL
		{
			[DebuggerNonUserCode]
			get
			{
				return _RadioButton_ALL;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = RadioButton2_CheckedChanged;
				if (_RadioButton_ALL != null)
				{
					_RadioButton_ALL.CheckedChanged -= value2;
				}
				_RadioButton_ALL = value;
				if (_RadioButton_ALL != null)
				{
					_RadioButton_ALL.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.RadioButton RadioButton_NEW
		{
			[DebuggerNonUserCode]
			get
			{
				return _RadioButton_NEW;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = RadioButton1_CheckedChanged;
				if (_RadioButton_NEW != null)
				{
					_RadioButton_NEW.CheckedChanged -= value2;
				}
				_RadioButton_NEW = value;
				if (_RadioButton_NEW != null)
				{
					_RadioButton_NEW.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.GroupBox GroupBox2
		{
			[DebuggerNonUserCode]
			get
			{
				return _GroupBox2;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_GroupBox2 = value;
			}
		}

		internal virtual global::System.Windows.Forms.GroupBox GroupBox5
		{
			[DebuggerNonUserCode]
			get
			{
				return _GroupBox5;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_GroupBox5 = value;
			}
		}

		internal virtual global::System.Windows.Forms.SaveFileDialog SaveFileDialog1
		{
			[DebuggerNonUserCode]
			get
			{
				return _SaveFileDialog1;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_SaveFileDialog1 = value;
			}
		}

		public virtual global::System.Windows.Forms.Button Button_Zapisz
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button_Zapisz;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = Button_Zapisz_Click;
				if (_Button_Zapisz != null)
				{
					_Button_Zapisz.Click -= value2;
				}
				_Button_Zapisz = value;
				if (_Button_Zapisz != null)
				{
					_Button_Zapisz.Click += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox CheckBox_rVAT
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox_rVAT;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = CheckBox_rVAT_CheckedChanged;
				if (_CheckBox_rVAT != null)
				{
					_CheckBox_rVAT.CheckedChanged -= value2;
				}
				_CheckBox_rVAT = value;
				if (_CheckBox_rVAT != null)
				{
					_CheckBox_rVAT.CheckedChanged += value2;
				}
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewCheckBoxColumn DGV_Dok_wyslij
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_wyslij;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_wyslij = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewCheckBoxColumn DGV_Dok_Eksport
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_Eksport;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_Eksport = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Dok_ID
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_ID;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_ID = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Dok_NumerPelny
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_NumerPelny;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_NumerPelny = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Dok_DataDok
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_DataDok;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_DataDok = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Dok_Kontrahent
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_Kontrahent;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_Kontrahent = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Dok_Magazyn
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_Magazyn;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_Magazyn = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Dok_Netto
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_Netto;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_Netto = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Dok_VAT
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_VAT;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_VAT = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Dok_Brutto
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_Brutto;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_Brutto = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Dok_Waluta
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_Waluta;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_Waluta = value;
			}
		}

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DGV_Dok_fpl
		{
			[DebuggerNonUserCode]
			get
			{
				return _DGV_Dok_fpl;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_DGV_Dok_fpl = value;
			}
		}

		internal virtual global::System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
		{
			[DebuggerNonUserCode]
			get
			{
				return _FolderBrowserDialog1;
			}
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_FolderBrowserDialog1 = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public Form1()
		{
			base.Load += (EventHandler)Form1_Load;
			JK_Progres = new JK_Progress();
			GenerujDokumenty_BLAD = false;
			_load = true;
			_Dokumenty = new DataTable();
			Data_Od_Dokumentow = "";
			licznik_DEMO = 0;
			InitializeComponent();
			JK_Module1.MyApp_Par_Dodatkowe.AddNew("Eksportuj dokumenty od dnia", "2024-01-01", "", (string[])null, (string)null);
			JK_Module1.MyApp_Par_Dodatkowe.AddNew("Wymagane moduły Optimy <KB;KB+;HA;HA+;KP;KH;KH+>", "KB;HA", "", (string[])null, (string)null);
			JK_Module1.MyApp_Par_Dodatkowe.AddNew("Skrócona nazwa firmy (CodiceDestinatario)", "AZIENDA", "", (string[])null, (string)null);
			JK_Module1.MyApp_Par_Dodatkowe.AddNew("Gmina (Comune)", "Esempiopoli", "", (string[])null, (string)null);
			JK_Module1.MyApp_Par_Dodatkowe.AddNew("Powiat (Provincia)", "NA", "", (string[])null, (string)null);
			JK_Funkcje_Graficzne.JK_Dodaj_Handler_MouseEnter_Leave(this);
			Module_JK_Tabele._Wspolpraca_Z_Optima = true;
			JK_Module1._Bledy_Do_Komunikatu = false;
			JK_Module1._Bledy_Do_Logu = true;
			JK_Module1._Bledy_Do_Statusu = true;
			Module_JK_Tabele.Ustal_Connection((object)this, "KB;KP", true);
			Sprawdz_Tabele();
			if (Operators.ConditionalCompareObjectEqual(Tag, false, false))
			{
				ProjectData.EndApp();
			}
		}

		public void Sprawdz_Tabele()
		{
			string text = "";
			text += "SET ANSI_NULLS ON\r\nSET QUOTED_IDENTIFIER ON\r\n";
			text += "IF not EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[JK_OPT2SDI]') AND type in (N'U'))\r\n";
			text += "CREATE TABLE [dbo].[JK_OPT2SDI](\r\n";
			text += "[JK_OPT2SDI_ID] [int] IDENTITY(1,1) NOT NULL,\r\n";
			text += "[JK_OPT2SDI_TrNID] [int] NOT NULL,\r\n";
			text += "[JK_OPT2SDI_Eksport] [bit] NOT NULL,\r\n";
			text += "[JK_OPT2SDI_Data] [datetime] NULL,\r\n";
			text += "CONSTRAINT [PK_JK_OPT2SDI] PRIMARY KEY CLUSTERED \r\n";
			text += "(\r\n";
			text += "[JK_OPT2SDI_ID] Asc\r\n";
			text += ")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n";
			text += ") ON [PRIMARY]\r\n";
			Module_JK_Tabele.Tabela_WykonajPolecenie(text);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			SS_Dolny.Visible = true;
			SS_Gorny.Visible = true;
			JK_Rejestry.Rejestr_Zapisz("Parametry2", RuntimeHelpers.GetObjectValue(Module_JK_Funkcje.JK_Kr(Module_JK_Funkcje.JK_Kr(DateAndTime.Now.ToString() + 12345, true), true)));
			ComboBox_Magazyny.DataSource = Module_JK_Tabele.Tabela_Select("Mag_MagId, Mag_Symbol", "cdn.Magazyny", "Mag_NieAktywny = 0");
			ComboBox_Magazyny.DisplayMember = "Mag_Symbol";
			ComboBox_Magazyny.ValueMember = "Mag_MagId";
			DateTimePicker1.Value = Conversions.ToDate(Strings.Format(DateAndTime.Now, "yyyy-MM-01"));
			DateTimePicker2.Value = Conversions.ToDate(Strings.Format(DateAndTime.Now, "yyyy-MM-01")).AddMonths(1).AddDays(-1.0);
			if (Module_JK_Licencja._Czy_Wersja_Demo)
			{
				DateTimePicker1.Value = Conversions.ToDate(Strings.Format(DateTimePicker1.Value, "yyyy-MM-01"));
				DateTimePicker2.Value = Conversions.ToDate(Strings.Format(DateTimePicker1.Value, "yyyy-MM-10"));
				Module_Komunikat.JK_Komunikat((JK_Funkcje_Graficzne._Tlo)1, (JK_Funkcje_Graficzne._Ikona)17, "", "||Wersja DEMO eksportuje dokumenty od pierwszego dnia miesiąca do dziesiątego (01 do 10)!");
			}
			DGV_Dok.Columns["DGV_Dok_wyslij"].Visible = false;
			DGV_Dok.Columns["DGV_Dok_Eksport"].Visible = false;
			Data_Od_Dokumentow = ((object)JK_Rejestry.Rejestr_Odczytaj("Eksportuj dokumenty od dnia")).ToString().Trim();
			_load = false;
			TSL_Status.Visible = true;
			TSL_Status.Text = "";
		}

		public void Konfiguracja_Call()
		{
			Form2 form = new Form2();
			form.SS_Gorny.Visible = true;
			((Form)(object)form).ShowDialog((IWin32Window)this);
		}

		private void Button_Wczytaj_Click(object sender, EventArgs e)
		{
			Wczytaj_Dane();
			Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ;
			Button_Zapisz.Enabled = Conversions.ToBoolean(Interaction.IIf(RadioButton_Check.Checked, (object)false, (object)true));
			GroupBox5.ForeColor = System.Drawing.Color.Black;
			GroupBox5.Text = "Dokumenty";
		}

		private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
		{
			if (_load)
			{
				return;
			}
			if (Module_JK_Licencja._Czy_Wersja_Demo)
			{
				DateTimePicker1.Value = Conversions.ToDate(Strings.Format(DateTimePicker1.Value, "yyyy-MM-01"));
				DateTimePicker2.Value = Conversions.ToDate(Strings.Format(DateTimePicker1.Value, "yyyy-MM-10"));
			}
			if (DateTime.Compare(DateTimePicker1.Value, DateTimePicker2.Value) > 0)
			{
				DateTimePicker2.Value = DateTimePicker1.Value;
			}
			GroupBox5.ForeColor = System.Drawing.Color.Red;
			GroupBox5.Text = "! Odśwież dokumenty !";
			Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
			Button_Zapisz.Enabled = false;
		}

		private void DateTimePicker2_ValueChanged(object sender, EventArgs e)
		{
			if (_load)
			{
				return;
			}
			if (Module_JK_Licencja._Czy_Wersja_Demo)
			{
				DateTimePicker1.Value = Conversions.ToDate(Strings.Format(DateTimePicker1.Value, "yyyy-MM-01"));
				DateTimePicker2.Value = Conversions.ToDate(Strings.Format(DateTimePicker1.Value, "yyyy-MM-10"));
			}
			if (DateTime.Compare(DateTimePicker1.Value, DateTimePicker2.Value) > 0)
			{
				DateTimePicker2.Value = DateTimePicker1.Value;
			}
			GroupBox5.ForeColor = System.Drawing.Color.Red;
			GroupBox5.Text = "! Odśwież dokumenty !";
			Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
			Button_Zapisz.Enabled = false;
		}

		private void RadioButton_Magazyn_CheckedChanged(object sender, EventArgs e)
		{
			if (_load)
			{
				return;
			}
			if (RadioButton_Magazyn.Checked)
			{
				ComboBox_Magazyny.Enabled = true;
			}
			GroupBox5.ForeColor = System.Drawing.Color.Red;
			GroupBox5.Text = "! Odśwież dokumenty !";
			Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
			Button_Zapisz.Enabled = false;
		}

		private void ComboBox_Magazyny_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void RadioButton_Magazyn_ALL_CheckedChanged(object sender, EventArgs e)
		{
			if (_load)
			{
				return;
			}
			if (RadioButton_Magazyn_ALL.Checked)
			{
				ComboBox_Magazyny.Enabled = false;
			}
			GroupBox5.ForeColor = System.Drawing.Color.Red;
			GroupBox5.Text = "! Odśwież dokumenty !";
			Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
			Button_Zapisz.Enabled = false;
		}

		private void RadioButton1_CheckedChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				DGV_Dok.Columns["DGV_Dok_wyslij"].Visible = false;
				DGV_Dok.Columns["DGV_Dok_Eksport"].Visible = false;
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void RadioButton2_CheckedChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				DGV_Dok.Columns["DGV_Dok_wyslij"].Visible = false;
				DGV_Dok.Columns["DGV_Dok_Eksport"].Visible = true;
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void RadioButton3_CheckedChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				DGV_Dok.Columns["DGV_Dok_wyslij"].Visible = true;
				DGV_Dok.Columns["DGV_Dok_Eksport"].Visible = true;
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void CheckBox_FS_CheckedChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void CheckBox_FSkor_CheckedChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void CheckBox_PA_CheckedChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void CheckBox_PAkor_CheckedChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void CheckBox_FZ_CheckedChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void CheckBox_FZkor_CheckedChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void CheckBox_rVAT_CheckedChanged(object sender, EventArgs e)
		{
			if (!_load)
			{
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
			}
		}

		private void DGV_Dok_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0 && e.ColumnIndex == DGV_Dok.Columns["DGV_Dok_wyslij"].Index)
			{
				DGV_Dok.Rows[e.RowIndex].Cells["DGV_Dok_wyslij"].Value = Operators.NotObject(DGV_Dok.Rows[e.RowIndex].Cells["DGV_Dok_wyslij"].Value);
			}
			if (RadioButton_Check.Checked)
			{
				int zaznaczonych = 0;
				foreach (DataGridViewRow dataGridViewRow in DGV_Dok.Rows)
				{
					if (Conversions.ToBoolean(dataGridViewRow.Cells["DGV_Dok_wyslij"].Value))
					{
						zaznaczonych = checked(zaznaczonych + 1);
					}
				}
				Button_Zapisz.Text = "Rozpocznij eksport do pliku SDI (xml) (zaznaczonych dokumentów: " + Conversions.ToString(zaznaczonych) + ")";
				Button_Zapisz.Enabled = zaznaczonych > 0;
			}
		}

		private void Button_Zapisz_Click(object sender, EventArgs e)
		{
			Module_JK_Funkcje.JK_Powiedz(true);
			Zapisz_PLIK_SDI();
			Module_JK_Funkcje.JK_Powiedz(false);
		}

		private void Wczytaj_Dane()
		{
			string pola = "TrN_PodID, TrN_ZwrId, TrN_Export, TrN_TrNID, TrN_TypDokumentu, TrN_NumerPelny, TrN_DataDok, TrN_DataWys,  TrN_DataOpe, TrN_NumerObcy, TrN_DataKur, TrN_Korekta, TrN_PodNazwa1,  TrN_PodNazwa2, TrN_PodNazwa3, TrN_PodKraj, TrN_PodWojewodztwo, TrN_PodPowiat,  TrN_PodGmina, TrN_PodUlica, TrN_PodNrDomu, TrN_PodNrLokalu, TrN_PodMiasto,  TrN_PodKodPocztowy, TrN_PodPoczta, TrN_PodAdres2, TrN_PodNipKraj, TrN_PodNipE, CDN.FormyPlatnosci.FPl_Nazwa, TrN_Termin, TrN_RazemNetto, TrN_RazemVAT, TrN_RazemBrutto,  TrN_RazemNettoWal, TrN_RazemVATWal, TrN_RazemBruttoWal, case when TrN_Waluta = '' then 'PLN' else TrN_Waluta end as TrN_Waluta, TrN_KursL, TrN_KursM, TrN_TypNB, Mag_Symbol";
			string tabele = Conversions.ToString(Operators.ConcatenateObject(" CDN.TraNag INNER JOIN CDN.FormyPlatnosci ON CDN.TraNag.TrN_FPlId = CDN.FormyPlatnosci.FPl_FPlId INNER JOIN CDN.Magazyny ON CDN.TraNag.TrN_MagZrdId = CDN.Magazyny.Mag_MagId ", Interaction.IIf(CheckBox_rVAT.Checked, (object)" INNER JOIN CDN.VatNag ON CDN.TraNag.TrN_TrNID = CDN.VatNag.VaN_TrnID ", (object)"")));
			string warunek = "(TrN_DataDok >= '" + Data_Od_Dokumentow.Replace("'", "''") + "') and (CDN.TraNag.TrN_Bufor = 0) and (TrN_DataDok BETWEEN '" + Strings.Format(DateTimePicker1.Value, "yyyy-MM-dd") + "' and '" + Strings.Format(DateTimePicker2.Value, "yyyy-MM-dd") + "' )";
			string warunekTypy = "";
			if (CheckBox_FS.Checked)
			{
				warunekTypy = Module_JK_Funkcje.JK_Czy_Puste(warunekTypy, " or ", true) + " ( (CDN.TraNag.TrN_TypDokumentu = 302) AND (TrN_Korekta = 0 ) ) ";
			}
			if (CheckBox_FSkor.Checked)
			{
				warunekTypy = Module_JK_Funkcje.JK_Czy_Puste(warunekTypy, " or ", true) + " ( (CDN.TraNag.TrN_TypDokumentu = 302) AND (TrN_Korekta <> 0 ) ) ";
			}
			if (CheckBox_PA.Checked)
			{
				warunekTypy = Module_JK_Funkcje.JK_Czy_Puste(warunekTypy, " or ", true) + " ( (CDN.TraNag.TrN_TypDokumentu = 305) AND (TrN_Korekta = 0 ) ) ";
			}
			if (CheckBox_PAkor.Checked)
			{
				warunekTypy = Module_JK_Funkcje.JK_Czy_Puste(warunekTypy, " or ", true) + " ( (CDN.TraNag.TrN_TypDokumentu = 305) AND (TrN_Korekta <> 0 ) ) ";
			}
			if (CheckBox_FZ.Checked)
			{
				warunekTypy = Module_JK_Funkcje.JK_Czy_Puste(warunekTypy, " or ", true) + " ( (CDN.TraNag.TrN_TypDokumentu = 301) AND (TrN_Korekta = 0 ) ) ";
			}
			if (CheckBox_FZkor.Checked)
			{
				warunekTypy = Module_JK_Funkcje.JK_Czy_Puste(warunekTypy, " or ", true) + " ( (CDN.TraNag.TrN_TypDokumentu = 301) AND (TrN_Korekta <> 0 ) ) ";
			}
			if (Operators.CompareString(warunekTypy.Trim(), "", TextCompare: false) != 0)
			{
				warunek = Module_JK_Funkcje.JK_Czy_Puste(warunek, " and ", true) + " ( " + warunekTypy + " ) ";
			}
			string warunekMagazyn = "";
			if (RadioButton_Magazyn.Checked)
			{
				warunekMagazyn = " ( TrN_MagZrdId = " + Conversions.ToString(ComboBox_Magazyny.SelectedValue) + " ) ";
			}
			if (Operators.CompareString(warunekMagazyn.Trim(), "", TextCompare: false) != 0)
			{
				warunek = Module_JK_Funkcje.JK_Czy_Puste(warunek, " and ", true) + " ( " + warunekMagazyn + " ) ";
			}
			string warunekEksport = "";
			if (RadioButton_NEW.Checked)
			{
				warunekEksport = " ( not exists(SELECT JK_OPT2SDI_ID FROM JK_OPT2SDI WHERE (JK_OPT2SDI_TrNID = TrN_TrNID)) ) ";
			}
			else if (RadioButton_Check.Checked)
			{
				pola += " , ( case when exists(SELECT JK_OPT2SDI_ID FROM JK_OPT2SDI WHERE (JK_OPT2SDI_TrNID = TrN_TrNID)) then 1 else 0 end ) as  Eksport ";
			}
			else if (RadioButton_ALL.Checked)
			{
				pola += " , ( case when exists(SELECT JK_OPT2SDI_ID FROM JK_OPT2SDI WHERE (JK_OPT2SDI_TrNID = TrN_TrNID)) then 1 else 0 end ) as  Eksport ";
			}
			if (Operators.CompareString(warunekEksport.Trim(), "", TextCompare: false) != 0)
			{
				warunek = Module_JK_Funkcje.JK_Czy_Puste(warunek, " and ", true) + " ( " + warunekEksport + " ) ";
			}
			_Dokumenty = Module_JK_Tabele.Tabela_Select(pola, tabele, warunek);
			Button_Zapisz.Text = "Rozpocznij eksport do pliku SDI (xml) (dokumentów: " + Conversions.ToString(_Dokumenty.Rows.Count) + ")";
			DGV_Dok.AutoGenerateColumns = false;
			DGV_Dok.DataSource = _Dokumenty;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Zapisz_PLIK_SDI()
		{
			DataTable firma = Module_JK_Tabele.Tabela_Select("Fir_Numer, Fir_Wartosc", "CDN.Firma", "Fir_Numer in (1101,1119,1156, 1157,1152,1153,1149, 1150, 1151)", "Fir_Numer");
			string nip = "";
			string nazwaFirmy = "";
			string kodPocztowy = "";
			string adresFirmy = "";
			foreach (DataRow row in firma.Rows)
			{
				object numer = row["Fir_Numer"];
				if (Operators.ConditionalCompareObjectEqual(numer, 1101, false))
				{
					nip = Conversions.ToString(row["Fir_Wartosc"]);
				}
				else if (Operators.ConditionalCompareObjectEqual(numer, 1156, false) || Operators.ConditionalCompareObjectEqual(numer, 1157, false))
				{
					nazwaFirmy = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(nazwaFirmy, row["Fir_Wartosc"]), " "));
				}
				else if (Operators.ConditionalCompareObjectEqual(numer, 1153, false))
				{
					kodPocztowy = Conversions.ToString(row["Fir_Wartosc"]);
				}
				else if (Operators.ConditionalCompareObjectEqual(numer, 1149, false) || Operators.ConditionalCompareObjectEqual(numer, 1150, false) || Operators.ConditionalCompareObjectEqual(numer, 1151, false))
				{
					adresFirmy = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(adresFirmy, row["Fir_Wartosc"]), " "));
				}
			}
			string magazyn = ComboBox_Magazyny.Text;
			string zaznaczone = "";
			if (RadioButton_Check.Checked)
			{
				foreach (DataGridViewRow item in DGV_Dok.Rows)
				{
					if (Operators.ConditionalCompareObjectEqual(item.Cells["DGV_Dok_wyslij"].Value, true, false))
					{
						zaznaczone = Conversions.ToString(Operators.ConcatenateObject(Module_JK_Funkcje.JK_Czy_Puste(zaznaczone, ",", true), item.Cells["DGV_Dok_ID"].Value));
					}
				}
			}
			DataRow[] dokumenty;
			if (RadioButton_Magazyn_ALL.Checked)
			{
				dokumenty = _Dokumenty.Select(Conversions.ToString(Operators.ConcatenateObject("Mag_Symbol <> ''", Interaction.IIf(Operators.CompareString(zaznaczone.Trim(), "", TextCompare: false) != 0, (object)(" and Trn_TrnID in (" + zaznaczone + ")"), (object)""))));
			}
			else
			{
				dokumenty = _Dokumenty.Select(Conversions.ToString(Operators.ConcatenateObject("Mag_Symbol = '" + magazyn.Replace("'", "''") + "'", Interaction.IIf(Operators.CompareString(zaznaczone.Trim(), "", TextCompare: false) != 0, (object)(" and Trn_TrnID in (" + zaznaczone + ")"), (object)""))));
			}
			FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
			folderBrowserDialog.SelectedPath = Conversions.ToString(JK_Rejestry.Rejestr_Odczytaj_DopiszJakNieMa("Ostatnia ścieżka zapisu plików", ""));
			if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
			{
				Enabled = false;
				JK_Progres.Label.Text = "Eksport dokumentów...";
				JK_Bibliotekax_4.module_jk_progres.JK_Progres_Pokaz_Center_Form(this, JK_Progres);
				JK_Rejestry.Rejestr_Zapisz("Ostatnia ścieżka zapisu plików", folderBrowserDialog.SelectedPath);
				string kodOdbiorcy = ((object)JK_Rejestry.Rejestr_Odczytaj("Skrócona nazwa firmy (CodiceDestinatario)")).ToString().Trim();
				string gmina = ((object)JK_Rejestry.Rejestr_Odczytaj("Gmina (Comune)")).ToString().Trim();
				string powiat = ((object)JK_Rejestry.Rejestr_Odczytaj("Powiat (Provincia)")).ToString().Trim();
				Encoding encoding = Encoding.GetEncoding("UTF-8");
				foreach (DataRow dataRow in dokumenty)
				{
					JK_Progres.Label.Text = "Eksport dokumentu: " + Conversions.ToString(dataRow["TrN_NumerPelny"]);
					Application.DoEvents();
					DataTable dane = Module_JK_Tabele.Tabela_Select("TrN_NumerNr, TrN_PodNipE, TrN_PodNazwa1 + ' ' + TrN_PodNazwa2 + ' ' + TrN_PodNazwa3 as Nazwa, TrN_PodMiasto + ' ' + TrN_PodUlica + ' ' + TrN_PodNrDomu + ' ' + TrN_PodNrLokalu as Adres, TrN_PodKodPocztowy, TrN_PodPowiat, TrN_PodGmina", "cdn.TraNag", "Trn_TrnID = " + Conversions.ToString(dataRow["Trn_TrnID"]));
					StreamWriter streamWriter = new StreamWriter(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Module_JK_Funkcje.JK_LastChar(folderBrowserDialog.SelectedPath, "\\") + "IT" + nip, Interaction.IIf(Operators.CompareString(dane.Rows[0]["TrN_PodNipE"].ToString().Trim(), "", TextCompare: false) != 0, (object)"R", (object)"A")), Conversions.ToString(DateAndTime.Year(Conversions.ToDate(dataRow["TrN_DataDok"])))), (object)"_"), dane.Rows[0]["TrN_NumerNr"]), (object)".xml")), false, encoding);
					streamWriter.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
					string wersja = "";
					if (Operators.CompareString(dane.Rows[0]["TrN_PodNipE"].ToString().Trim(), "", TextCompare: false) != 0)
					{
						wersja = "FPR12";
					}
					else
					{
						wersja = "FPA12";
					}
					streamWriter.WriteLine("<p:FatturaElettronica versione=\"" + wersja + "\" xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\" xmlns:p=\"http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:schemaLocation=\"http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2 http://www.fatturapa.gov.it/export/fatturazione/sdi/fatturapa/v1.2/Schema_del_file_xml_FatturaPA_versione_1.2.xsd\">");
					streamWriter.WriteLine("  <FatturaElettronicaHeader>");
					streamWriter.WriteLine("    <DatiTrasmissione>");
					streamWriter.WriteLine("      <IdTrasmittente>");
					streamWriter.WriteLine("        <IdPaese>IT</IdPaese>");
					streamWriter.WriteLine("        <IdCodice>" + nip + "</IdCodice>");
					streamWriter.WriteLine("      </IdTrasmittente>");
					streamWriter.WriteLine("      <ProgressivoInvio>00001</ProgressivoInvio>");
					streamWriter.WriteLine("      <FormatoTrasmissione>" + wersja + "</FormatoTrasmissione>");
					streamWriter.WriteLine("      <CodiceDestinatario><![CDATA[" + kodOdbiorcy + "]]></CodiceDestinatario>");
					streamWriter.WriteLine("      <ContattiTrasmittente/>");
					streamWriter.WriteLine("    </DatiTrasmissione>");
					streamWriter.WriteLine("    <CedentePrestatore>");
					streamWriter.WriteLine("      <DatiAnagrafici>");
					streamWriter.WriteLine("        <IdFiscaleIVA>");
					streamWriter.WriteLine("          <IdPaese>IT</IdPaese>");
					streamWriter.WriteLine("          <IdCodice>" + nip + "</IdCodice>");
					streamWriter.WriteLine("        </IdFiscaleIVA>");
					streamWriter.WriteLine("        <CodiceFiscale>" + nip + "</CodiceFiscale>");
					streamWriter.WriteLine("        <Anagrafica>");
					streamWriter.WriteLine("          <Denominazione><![CDATA[" + Module_JK_Funkcje.JK_Konwertuj_Tekst_WIN_UTF8(nazwaFirmy) + "]]></Denominazione>");
					streamWriter.WriteLine("        </Anagrafica>");
					streamWriter.WriteLine("        <RegimeFiscale>RF01</RegimeFiscale>");
					streamWriter.WriteLine("      </DatiAnagrafici>");
					streamWriter.WriteLine("      <Sede>");
					streamWriter.WriteLine("        <Indirizzo><![CDATA[" + Module_JK_Funkcje.JK_Konwertuj_Tekst_WIN_UTF8(adresFirmy) + "]]></Indirizzo>");
					streamWriter.WriteLine("        <CAP><![CDATA[" + kodPocztowy.Replace("-", "") + "]]></CAP>");
					streamWriter.WriteLine("        <Comune>" + gmina + "</Comune>");
					streamWriter.WriteLine("        <Provincia>" + powiat + "</Provincia>");
					streamWriter.WriteLine("        <Nazione>IT</Nazione>");
					streamWriter.WriteLine("      </Sede>");
					streamWriter.WriteLine("    </CedentePrestatore>");
					dane = Module_JK_Tabele.Tabela_Select("TrN_PodNipKraj, TrN_PodNipE, TrN_PodNazwa1 + ' ' + TrN_PodNazwa2 + ' ' + TrN_PodNazwa3 as Nazwa, TrN_PodMiasto + ' ' + TrN_PodUlica + ' ' + TrN_PodNrDomu + ' ' + TrN_PodNrLokalu as Adres, TrN_PodKodPocztowy, TrN_PodPowiat, TrN_PodGmina", "cdn.TraNag", "Trn_TrnID = " + Conversions.ToString(dataRow["Trn_TrnID"]));
					streamWriter.WriteLine("    <CessionarioCommittente>");
					streamWriter.WriteLine("      <DatiAnagrafici>");
					if (Operators.CompareString(dane.Rows[0]["TrN_PodNipE"].ToString().Trim(), "", TextCompare: false) != 0)
					{
						streamWriter.WriteLine("        <IdFiscaleIVA>");
						streamWriter.WriteLine("          <IdPaese>IT</IdPaese>");
						streamWriter.WriteLine("          <IdCodice>" + dane.Rows[0]["TrN_PodNipE"].ToString().Trim() + "</IdCodice>");
						streamWriter.WriteLine("        </IdFiscaleIVA>");
						streamWriter.WriteLine("        <CodiceFiscale>" + dane.Rows[0]["TrN_PodNipE"].ToString().Trim() + "</CodiceFiscale>");
					}
					streamWriter.WriteLine("        <Anagrafica>");
					streamWriter.WriteLine("          <Denominazione><![CDATA[" + Module_JK_Funkcje.JK_Konwertuj_Tekst_WIN_UTF8(dane.Rows[0]["Nazwa"].ToString().Trim()) + "]]></Denominazione>");
					streamWriter.WriteLine("        </Anagrafica>");
					streamWriter.WriteLine("      </DatiAnagrafici>");
					streamWriter.WriteLine("      <Sede>");
					streamWriter.WriteLine("        <Indirizzo>" + Module_JK_Funkcje.JK_Konwertuj_Tekst_WIN_UTF8(dane.Rows[0]["Adres"].ToString().Trim()) + "</Indirizzo>");
					streamWriter.WriteLine("        <CAP>" + dane.Rows[0]["TrN_PodKodPocztowy"].ToString().Trim().Replace("-", "") + "</CAP>");
					streamWriter.WriteLine("        <Comune>" + Conversions.ToString(Interaction.IIf(Operators.CompareString(dane.Rows[0]["TrN_PodGmina"].ToString().Trim(), "", TextCompare: false) != 0, (object)dane.Rows[0]["TrN_PodGmina"].ToString().Trim(), (object)"_")) + "</Comune>");
					streamWriter.WriteLine("        <Provincia>" + Conversions.ToString(Interaction.IIf(Operators.CompareString(dane.Rows[0]["TrN_PodPowiat"].ToString().Trim(), "", TextCompare: false) != 0, (object)dane.Rows[0]["TrN_PodPowiat"].ToString().Trim(), (object)"NA")) + "</Provincia>");
					streamWriter.WriteLine("        <Nazione>" + dane.Rows[0]["TrN_PodNipKraj"].ToString().Trim() + "</Nazione>");
					streamWriter.WriteLine("      </Sede>");
					streamWriter.WriteLine("    </CessionarioCommittente>");
					streamWriter.WriteLine("  </FatturaElettronicaHeader>");
					streamWriter.WriteLine("  <FatturaElettronicaBody>");
					streamWriter.WriteLine("    <DatiGenerali>");
					streamWriter.WriteLine("      <DatiGeneraliDocumento>");
					streamWriter.WriteLine("        <TipoDocumento>TD01</TipoDocumento>");
					streamWriter.WriteLine("        <Divisa>" + Conversions.ToString(dataRow["TrN_Waluta"]) + "</Divisa>");
					streamWriter.WriteLine("        <Data>" + Strings.Format(RuntimeHelpers.GetObjectValue(dataRow["TrN_DataOpe"]), "yyyy-MM-dd") + "</Data>");
					streamWriter.WriteLine("        <Numero>" + Conversions.ToString(dataRow["TrN_NumerPelny"]) + "</Numero>");
					streamWriter.WriteLine("      </DatiGeneraliDocumento>");
					streamWriter.WriteLine("    </DatiGenerali>");
					streamWriter.WriteLine("    <DatiBeniServizi>");
					Dictionary<double, object[]> sumy = new Dictionary<double, object[]>();
					DataTable elementy = Module_JK_Tabele.Tabela_Select("TrE_Lp, TrE_TypNB, TrE_Stawka, Tre_IloscJM, TrE_TwrNazwa, TrE_CenaWWD, TrE_WartoscNettoWal, TrE_WartoscBruttoWal", "CDN.TraElem", "(TrE_TrNId = " + Conversions.ToString(dataRow["TrN_TrNID"]) + ") ");
					foreach (DataRow dataRow2 in elementy.Rows)
					{
						streamWriter.WriteLine("      <DettaglioLinee>");
						streamWriter.WriteLine("        <NumeroLinea>" + Conversions.ToString(dataRow2["TrE_Lp"]) + "</NumeroLinea>");
						streamWriter.WriteLine("        <Descrizione><![CDATA[" + Module_JK_Funkcje.JK_Konwertuj_Tekst_WIN_UTF8(Conversions.ToString(dataRow2["TrE_TwrNazwa"])) + "]]></Descrizione>");
						streamWriter.WriteLine("        <Quantita>" + Strings.Format(RuntimeHelpers.GetObjectValue(dataRow2["Tre_IloscJM"]), "##########0.00").Replace(",", ".") + "</Quantita>");
						streamWriter.WriteLine("        <PrezzoUnitario>" + Strings.Format(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(null, typeof(Math), "Round", new object[3]
						{
							Operators.DivideObject(dataRow2["TrE_WartoscNettoWal"], dataRow2["Tre_IloscJM"]),
							2,
							MidpointRounding.AwayFromZero
						}, null, null, null)), "##########0.00").Replace(",", ".") + "</PrezzoUnitario>");
						streamWriter.WriteLine("        <PrezzoTotale>" + Strings.Format(RuntimeHelpers.GetObjectValue(dataRow2["TrE_WartoscNettoWal"]), "##########0.00").Replace(",", ".") + "</PrezzoTotale>");
						streamWriter.WriteLine("        <AliquotaIVA>" + Strings.Format(RuntimeHelpers.GetObjectValue(dataRow2["TrE_Stawka"]), "##########0.00").Replace(",", ".") + "</AliquotaIVA>");
						double stawka = Conversions.ToDouble(dataRow2["TrE_Stawka"]);
						if (!sumy.ContainsKey(stawka))
						{
							sumy.Add(stawka, new object[2]
							{
								RuntimeHelpers.GetObjectValue(dataRow2["TrE_WartoscNettoWal"]),
								RuntimeHelpers.GetObjectValue(dataRow2["TrE_WartoscBruttoWal"])
							});
						}
						else
						{
							object[] suma = sumy[stawka];
							suma[0] = Operators.AddObject(suma[0], dataRow2["TrE_WartoscNettoWal"]);
							suma[1] = Operators.AddObject(suma[1], dataRow2["TrE_WartoscBruttoWal"]);
						}
						streamWriter.WriteLine("      </DettaglioLinee>");
					}
					foreach (KeyValuePair<double, object[]> current in sumy)
					{
						streamWriter.WriteLine("      <DatiRiepilogo>");
						streamWriter.WriteLine("        <AliquotaIVA>" + Strings.Format(current.Key, "##########0.00").Replace(",", ".") + "</AliquotaIVA>");
						streamWriter.WriteLine("        <ImponibileImporto>" + Strings.Format(RuntimeHelpers.GetObjectValue(current.Value[0]), "##########0.00").Replace(",", ".") + "</ImponibileImporto>");
						streamWriter.WriteLine("        <Imposta>" + Strings.Format(Operators.SubtractObject(current.Value[1], current.Value[0]), "##########0.00").Replace(",", ".") + "</Imposta>");
						streamWriter.WriteLine("        <EsigibilitaIVA>I</EsigibilitaIVA>");
						streamWriter.WriteLine("      </DatiRiepilogo>");
					}
					streamWriter.WriteLine("    </DatiBeniServizi>");
					streamWriter.WriteLine("    <DatiPagamento>");
					streamWriter.WriteLine("      <CondizioniPagamento>TP02</CondizioniPagamento>");
					streamWriter.WriteLine("      <DettaglioPagamento>");
					streamWriter.WriteLine("        <ModalitaPagamento>" + Conversions.ToString(Interaction.IIf(Operators.ConditionalCompareObjectEqual(dataRow["FPl_Nazwa"], "gotówka", false), (object)"MP01", (object)"MP05")) + "</ModalitaPagamento>");
					streamWriter.WriteLine("        <DataScadenzaPagamento>" + Strings.Format(RuntimeHelpers.GetObjectValue(dataRow["TrN_Termin"]), "yyyy-MM-dd") + "</DataScadenzaPagamento>");
					streamWriter.WriteLine("        <ImportoPagamento>" + Strings.Format(RuntimeHelpers.GetObjectValue(dataRow["TrN_RazemBruttoWal"]), "##########0.00").Replace(",", ".") + "</ImportoPagamento>");
					streamWriter.WriteLine("      </DettaglioPagamento>");
					streamWriter.WriteLine("    </DatiPagamento>");
					streamWriter.WriteLine("  </FatturaElettronicaBody>");
					streamWriter.WriteLine("</p:FatturaElettronica>");
					streamWriter.Flush();
					streamWriter.Close();
					Module_JK_Tabele.Tabela_WykonajPolecenie("INSERT INTO JK_OPT2SDI (JK_OPT2SDI_TrNID, JK_OPT2SDI_Eksport, JK_OPT2SDI_Data) VALUES (" + Conversions.ToString(dataRow["TrN_TrNID"]) + ",1,getdate())");
				}
				JK_Bibliotekax_4.module_jk_progres.JK_Progres_Ukryj(JK_Progres);
				GroupBox5.ForeColor = System.Drawing.Color.Red;
				GroupBox5.Text = "! Odśwież dokumenty !";
				Button_Wczytaj.Image = JK_Bibliotekax_4.My.Resources.Resources.ODSWIEZ_Wykrzyknik_32x32;
				Button_Zapisz.Enabled = false;
				Enabled = true;
				Module_Komunikat.JK_Komunikat((JK_Funkcje_Graficzne._Tlo)3, (JK_Funkcje_Graficzne._Ikona)17, "", "||Zakończono eksport dokumentów." + "||Dokumenty zapisano w " + Module_JK_Funkcje.JK_LastChar(folderBrowserDialog.SelectedPath, "\\"));
			}
		}
	}
}
