using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JK_Bibliotekax_4;
using Xunit;

namespace JK_OPT2SDI.Tests
{
	public class StartTests
	{
		[Fact]
		public void Start_laczy_z_baza_tworzy_tabele_i_pokazuje_aktywne_magazyny_w_DEMO()
		{
			using (Baza baza = new Baza())
			using (Dialogi dialogi = new Dialogi())
			using (Form1 okno = new Form1())
			{
				Assert.Equal(true, okno.Tag);
				okno.Show();
				Assert.Contains(dialogi.Teksty, t => t.Contains("Wersja DEMO"));
				Assert.True(okno.SS_Gorny.Visible && okno.SS_Dolny.Visible && okno.TSL_Konfiguracja.Visible);
				DataTable magazyny = (DataTable)okno.ComboBox_Magazyny.DataSource;
				Assert.Equal(new[] { "MAG", "SKLEP" }, magazyny.Rows.Cast<DataRow>().Select(r => (string)r["Mag_Symbol"]).OrderBy(s => s));
				DateTime poczatek = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
				Assert.Equal(poczatek, okno.DateTimePicker1.Value.Date);
				Assert.Equal(poczatek.AddDays(9), okno.DateTimePicker2.Value.Date);
				DataTable tabela = Module_JK_Tabele.Tabela_Select("COUNT(*) AS Ile", "JK_OPT2SDI", "");
				Assert.Equal(0, tabela.Rows[0]["Ile"]);
				Assert.Equal("", okno.TSL_Status.Text);
			}
		}

		[Fact]
		public void Brak_serwera_zglasza_blad_i_Tag_false()
		{
			JK_Module1._Bledy_Do_Logu = true;
			JK_Module1._Bledy_Do_Statusu = true;
			string log = Path.Combine(Application.StartupPath, "JK_Bledy.log");
			File.Delete(log);
			using (new Baza())
			using (Dialogi dialogi = new Dialogi())
			using (Form_Pusta okno = new Form_Pusta())
			{
				JK_Rejestry.Rejestr_Zapisz("Połączenie z bazą danych", "Data Source=localhost," + Baza.WolnyPort() + ";User ID=sa;Password=;Connect Timeout=2");
				Module_JK_Tabele.Ustal_Connection(okno, "KB;KP", true);
				Assert.Equal(false, okno.Tag);
				Assert.Contains(dialogi.Teksty, t => t.Contains("Brak połączenia z bazą danych"));
				Assert.StartsWith("Brak połączenia z bazą danych", okno.TSL_Status.Text);
				Assert.Contains("Brak połączenia z bazą danych", File.ReadAllText(log));
			}
		}
	}
}
