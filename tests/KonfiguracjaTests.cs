using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using JK_Bibliotekax_4;
using Xunit;

namespace JK_OPT2SDI.Tests
{
	public class KonfiguracjaTests
	{
		private static Action<Form> Ustaw(bool zapisz)
		{
			return f =>
			{
				if (!(f is Form2 konfiguracja))
				{
					Dialogi.Kliknij(f, "OK");
					return;
				}
				foreach (DataGridViewRow wiersz in konfiguracja.DGV_Parametry.Rows)
				{
					string nazwa = (string)wiersz.Cells["DGV_Parametry_Nazwa"].Value;
					wiersz.Cells["DGV_Parametry_Wartosc"].Value = nazwa == "Gmina (Comune)" ? "Roma" : nazwa == "Skrócona nazwa firmy (CodiceDestinatario)" ? "ABC1234" : nazwa == "Eksportuj dokumenty od dnia" ? "2026-11-05" : wiersz.Cells["DGV_Parametry_Wartosc"].Value;
				}
				if (zapisz)
				{
					Dialogi.Kliknij(f, "Zapisz");
				}
				else
				{
					f.Close();
				}
			};
		}

		[Fact]
		public void Zapisane_parametry_ograniczaja_liste_i_trafiaja_do_eksportu()
		{
			string folder = Path.Combine(Path.GetTempPath(), "jk_sdi_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			using (new Baza())
			using (Dialogi dialogi = new Dialogi())
			{
				using (Form1 okno = new Form1())
				{
					okno.Show();
					Assert.Equal(5, JK_Module1.MyApp_Par_Dodatkowe.Count);
					dialogi.Odpowiedz = Ustaw(false);
					okno.TSL_Konfiguracja.PerformClick();
					Assert.Equal("Esempiopoli", JK_Rejestry.Rejestr_Odczytaj("Gmina (Comune)"));
					dialogi.Odpowiedz = Ustaw(true);
					okno.TSL_Konfiguracja.PerformClick();
					Assert.Equal("Roma", JK_Rejestry.Rejestr_Odczytaj("Gmina (Comune)"));
				}
				JK_Rejestry.Rejestr_Zapisz("Ostatnia ścieżka zapisu plików", folder);
				using (Form1 okno = new Form1())
				{
					DokumentyTests.Listopad(okno);
					okno.CheckBox_rVAT.Checked = false;
					okno.Button_Wczytaj.PerformClick();
					Assert.Equal(new[] { "FSKOR/2/2026", "FZ/3/2026", "FZKOR/4/2026", "PAKOR/2/2026" }, DokumentyTests.Numery(okno));
					okno.Button_Zapisz.PerformClick();
				}
				XmlDocument xml = new XmlDocument();
				xml.Load(Path.Combine(folder, "IT0123456789R2026_2.xml"));
				Assert.Equal("Roma", DokumentyTests.Wartosc(xml, "//CedentePrestatore//Comune"));
				Assert.Equal("NA", DokumentyTests.Wartosc(xml, "//CedentePrestatore//Provincia"));
				Assert.Equal("ABC1234", DokumentyTests.Wartosc(xml, "//CodiceDestinatario"));
			}
			Directory.Delete(folder, true);
		}
	}
}
