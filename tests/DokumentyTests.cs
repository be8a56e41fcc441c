using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using JK_Bibliotekax_4;
using Xunit;

namespace JK_OPT2SDI.Tests
{
	public class DokumentyTests
	{
		internal static string[] Numery(Form1 okno)
		{
			return okno.DGV_Dok.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["DGV_Dok_NumerPelny"].Value).OrderBy(n => n).ToArray();
		}

		internal static void Listopad(Form1 okno)
		{
			okno.Show();
			okno.DateTimePicker1.Value = new DateTime(2026, 11, 5);
		}

		private static void Kliknij_Wiersz(Form1 okno, int wiersz)
		{
			typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(okno.DGV_Dok, new object[] { new DataGridViewCellEventArgs(okno.DGV_Dok_wyslij.Index, wiersz) });
		}

		internal static string Wartosc(XmlDocument xml, string sciezka)
		{
			return xml.SelectSingleNode(sciezka).InnerText;
		}

		[Fact]
		public void Wczytanie_filtruje_dokumenty_a_zmiana_filtru_wymaga_odswiezenia()
		{
			using (new Baza())
			using (new Dialogi())
			using (Form1 okno = new Form1())
			{
				Listopad(okno);
				Assert.Equal(new DateTime(2026, 11, 1), okno.DateTimePicker1.Value.Date);
				Assert.Equal(new DateTime(2026, 11, 10), okno.DateTimePicker2.Value.Date);
				okno.Button_Wczytaj.PerformClick();
				Assert.Equal(new[] { "FS/1/2026", "FSKOR/2/2026", "FZ/3/2026", "FZKOR/4/2026" }, Numery(okno));
				Assert.EndsWith("(dokumentów: 4)", okno.Button_Zapisz.Text);
				Assert.True(okno.Button_Zapisz.Enabled);
				Assert.Equal("Dokumenty", okno.GroupBox5.Text);
				okno.CheckBox_rVAT.Checked = false;
				Assert.Equal("! Odśwież dokumenty !", okno.GroupBox5.Text);
				Assert.False(okno.Button_Zapisz.Enabled);
				okno.Button_Wczytaj.PerformClick();
				Assert.Equal(new[] { "FS/1/2026", "FSKOR/2/2026", "FZ/3/2026", "FZKOR/4/2026", "PA/1/2026", "PAKOR/2/2026" }, Numery(okno));
				okno.CheckBox_FSkor.Checked = false;
				okno.CheckBox_PA.Checked = false;
				okno.CheckBox_PAkor.Checked = false;
				okno.CheckBox_FZ.Checked = false;
				okno.CheckBox_FZkor.Checked = false;
				okno.RadioButton_Magazyn.Checked = true;
				okno.ComboBox_Magazyny.SelectedValue = 2;
				okno.Button_Wczytaj.PerformClick();
				Assert.Empty(Numery(okno));
				okno.ComboBox_Magazyny.SelectedValue = 1;
				okno.Button_Wczytaj.PerformClick();
				Assert.Equal(new[] { "FS/1/2026" }, Numery(okno));
				Assert.EndsWith("(dokumentów: 1)", okno.Button_Zapisz.Text);
			}
		}

		[Fact]
		public void Zaznaczanie_wierszy_wlacza_eksport_tylko_zaznaczonych()
		{
			string folder = Path.Combine(Path.GetTempPath(), "jk_sdi_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			using (new Baza())
			using (new Dialogi())
			using (Form1 okno = new Form1())
			{
				JK_Rejestry.Rejestr_Zapisz("Ostatnia ścieżka zapisu plików", folder);
				Listopad(okno);
				okno.RadioButton_Check.Checked = true;
				okno.Button_Wczytaj.PerformClick();
				Assert.False(okno.Button_Zapisz.Enabled);
				Kliknij_Wiersz(okno, 0);
				Kliknij_Wiersz(okno, 2);
				Assert.EndsWith("(zaznaczonych dokumentów: 2)", okno.Button_Zapisz.Text);
				Assert.True(okno.Button_Zapisz.Enabled);
				Kliknij_Wiersz(okno, 0);
				Assert.EndsWith("(zaznaczonych dokumentów: 1)", okno.Button_Zapisz.Text);
				okno.Button_Zapisz.PerformClick();
				Assert.Equal(new[] { "IT0123456789R2026_3.xml" }, Directory.GetFiles(folder).Select(Path.GetFileName));
				Kliknij_Wiersz(okno, 2);
				Assert.EndsWith("(zaznaczonych dokumentów: 0)", okno.Button_Zapisz.Text);
				Assert.False(okno.Button_Zapisz.Enabled);
			}
			Directory.Delete(folder, true);
		}

		[Fact]
		public void Eksport_zapisuje_plik_SDI_na_dokument_i_zapamietuje_wyslane()
		{
			string folder = Path.Combine(Path.GetTempPath(), "jk_sdi_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			using (new Baza())
			using (Dialogi dialogi = new Dialogi())
			using (Form1 okno = new Form1())
			{
				JK_Rejestry.Rejestr_Zapisz("Ostatnia ścieżka zapisu plików", folder);
				Listopad(okno);
				okno.CheckBox_rVAT.Checked = false;
				okno.Button_Wczytaj.PerformClick();
				dialogi.Odpowiedz = f => Dialogi.Kliknij(f, "Cancel");
				okno.Button_Zapisz.PerformClick();
				Assert.Empty(Directory.GetFiles(folder));
				dialogi.Odpowiedz = f => Dialogi.Kliknij(f, "OK");
				okno.Button_Zapisz.PerformClick();
				Assert.Contains(dialogi.Teksty, t => t.Contains("Zakończono eksport dokumentów"));
				Assert.Equal(new[] { "IT0123456789A2026_1.xml", "IT0123456789A2026_2.xml", "IT0123456789R2026_1.xml", "IT0123456789R2026_2.xml", "IT0123456789R2026_3.xml", "IT0123456789R2026_4.xml" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
				Assert.Equal(6, Module_JK_Tabele.Tabela_Select("JK_OPT2SDI_TrNID", "JK_OPT2SDI", "JK_OPT2SDI_Eksport = 1").Rows.Count);

				XmlDocument fs = new XmlDocument();
				fs.Load(Path.Combine(folder, "IT0123456789R2026_1.xml"));
				Assert.Equal("FPR12", Wartosc(fs, "//FormatoTrasmissione"));
				Assert.Equal("AZIENDA", Wartosc(fs, "//CodiceDestinatario"));
				Assert.Equal("0123456789", Wartosc(fs, "//CedentePrestatore//IdCodice"));
				Assert.Equal("Przedsiębiorstwo Handlowe Zbyszko Sp. z o.o. ", Wartosc(fs, "//CedentePrestatore//Denominazione"));
				Assert.Equal("Warszawa ul. Świętokrzyska 12 ", Wartosc(fs, "//CedentePrestatore//Indirizzo"));
				Assert.Equal("00950", Wartosc(fs, "//CedentePrestatore//CAP"));
				Assert.Equal("01234567897", Wartosc(fs, "//CessionarioCommittente//IdCodice"));
				Assert.Equal("Rossi Forniture S.r.l.", Wartosc(fs, "//CessionarioCommittente//Denominazione"));
				Assert.Equal("2026-11-03", Wartosc(fs, "//DatiGeneraliDocumento/Data"));
				Assert.Equal("PLN", Wartosc(fs, "//Divisa"));
				Assert.Equal(3, fs.SelectNodes("//DettaglioLinee").Count);
				Assert.Equal("Łożysko kulkowe 6204|10.00|25.00|250.00|23.00", string.Join("|", fs.SelectSingleNode("//DettaglioLinee").ChildNodes.Cast<XmlNode>().Skip(1).Select(n => n.InnerText)));
				Assert.Equal("23.00|285.00|65.55|I 8.00|40.00|3.20|I", string.Join(" ", fs.SelectNodes("//DatiRiepilogo").Cast<XmlNode>().Select(r => string.Join("|", r.ChildNodes.Cast<XmlNode>().Select(n => n.InnerText)))));
				Assert.Equal("MP05", Wartosc(fs, "//ModalitaPagamento"));
				Assert.Equal("393.75", Wartosc(fs, "//ImportoPagamento"));

				XmlDocument pa = new XmlDocument();
				pa.Load(Path.Combine(folder, "IT0123456789A2026_1.xml"));
				Assert.Equal("FPA12", Wartosc(pa, "//FormatoTrasmissione"));
				Assert.Null(pa.SelectSingleNode("//CessionarioCommittente//IdFiscaleIVA"));
				Assert.Equal("_|NA", Wartosc(pa, "//CessionarioCommittente//Comune") + "|" + Wartosc(pa, "//CessionarioCommittente//Provincia"));
				Assert.Equal("MP01", Wartosc(pa, "//ModalitaPagamento"));

				okno.Button_Wczytaj.PerformClick();
				Assert.Empty(Numery(okno));
			}
			Directory.Delete(folder, true);
		}
	}
}
