using System.IO;
using System.Windows.Forms;
using JK_Bibliotekax_4;
using Xunit;

namespace JK_OPT2SDI.Tests
{
	public class BibliotekaTests
	{
		[Fact]
		public void JK_Czy_Puste_laczy_czesci_warunku_i_liste_identyfikatorow()
		{
			Assert.Equal("", Module_JK_Funkcje.JK_Czy_Puste("  ", " and ", true));
			Assert.Equal(" (a) or ", Module_JK_Funkcje.JK_Czy_Puste(" (a) ", "or ", true));
			string lista = "";
			foreach (int id in new[] { 4, 7, 9 })
			{
				lista = Module_JK_Funkcje.JK_Czy_Puste(lista, ",", true) + id;
			}
			Assert.Equal("4,7,9", lista);
		}

		[Fact]
		public void JK_LastChar_dopisuje_znak_tylko_gdy_go_brak()
		{
			Assert.Equal("/tmp/sdi\\", Module_JK_Funkcje.JK_LastChar("/tmp/sdi", "\\"));
			Assert.Equal("/tmp/sdi\\", Module_JK_Funkcje.JK_LastChar("/tmp/sdi\\", "\\"));
		}

		[Fact]
		public void Rejestr_dopisuje_domyslna_tylko_gdy_brak_wartosci()
		{
			using (new Baza())
			{
				Assert.Equal("", JK_Rejestry.Rejestr_Odczytaj("Parametr testowy"));
				Assert.Equal("2024-01-01", JK_Rejestry.Rejestr_Odczytaj_DopiszJakNieMa("Parametr testowy", "2024-01-01"));
				Assert.Equal("2024-01-01", JK_Rejestry.Rejestr_Odczytaj("Parametr testowy"));
				JK_Rejestry.Rejestr_Zapisz("Parametr testowy", "2026-11-05");
				Assert.Equal("2026-11-05", JK_Rejestry.Rejestr_Odczytaj_DopiszJakNieMa("Parametr testowy", "2024-01-01"));
			}
		}

		[Fact]
		public void Tabela_Select_z_bledem_daje_pusta_tabele_a_blad_trafia_do_statusu_i_logu()
		{
			string log = Path.Combine(Application.StartupPath, "JK_Bledy.log");
			File.Delete(log);
			using (new Baza())
			using (Form_Pusta okno = new Form_Pusta())
			{
				JK_Module1._Bledy_Do_Komunikatu = false;
				JK_Module1._Bledy_Do_Logu = true;
				JK_Module1._Bledy_Do_Statusu = true;
				Module_JK_Tabele.Ustal_Connection(okno, "KB;KP", true);
				Assert.Equal(true, okno.Tag);
				Assert.Equal(2, Module_JK_Tabele.Tabela_Select("Mag_Symbol", "CDN.Magazyny", "Mag_NieAktywny = 0", "Mag_Symbol").Rows.Count);
				var tabela = Module_JK_Tabele.Tabela_Select("Brak_Kolumny", "CDN.Magazyny", "");
				Assert.Equal(0, tabela.Rows.Count);
				Assert.Contains("Brak_Kolumny", okno.TSL_Status.Text);
				Assert.Contains("Brak_Kolumny", File.ReadAllText(log));
			}
		}
	}
}
