using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace JK_Bibliotekax_4
{
	/// <summary>The connection to the program's SQL Server database and the queries run on it.</summary>
	public static class Module_JK_Tabele
	{
		public static bool _Wspolpraca_Z_Optima;

		private static SqlConnection Polaczenie;

		private static Form_Pusta Forma_Statusu;

		/// <summary>Opens the connection that the registry setting "Połączenie z bazą danych" names; Forma.Tag tells whether it opened.</summary>
		public static void Ustal_Connection(object Forma, string Moduly_Optimy, bool Komunikat_Bledu)
		{
			Forma_Statusu = Forma as Form_Pusta;
			string tekst = JK_Rejestry.Rejestr_Odczytaj_DopiszJakNieMa("Połączenie z bazą danych", "Data Source=localhost,1433;Initial Catalog=CDN_Firma;User ID=sa;Password=;Connect Timeout=5");
			try
			{
				Polaczenie?.Dispose();
				Polaczenie = new SqlConnection(tekst);
				Polaczenie.Open();
				((Control)Forma).Tag = true;
			}
			catch (Exception ex) when (ex is SqlException || ex is ArgumentException || ex is InvalidOperationException)
			{
				Zglos_Blad("Brak połączenia z bazą danych: " + ex.Message, Komunikat_Bledu);
				((Control)Forma).Tag = false;
			}
		}

		/// <summary>SELECT Pola FROM Tabele [WHERE Warunek] [ORDER BY Sortowanie]; an empty table when it fails.</summary>
		public static DataTable Tabela_Select(string Pola, string Tabele, string Warunek, string Sortowanie = "")
		{
			string sql = "SELECT " + Pola + " FROM " + Tabele + (Warunek.Trim() != "" ? " WHERE " + Warunek : "") + (Sortowanie.Trim() != "" ? " ORDER BY " + Sortowanie : "");
			DataTable tabela = new DataTable();
			try
			{
				using (SqlDataAdapter adapter = new SqlDataAdapter(sql, Polaczenie))
				{
					adapter.Fill(tabela);
				}
			}
			catch (Exception ex) when (ex is SqlException || ex is InvalidOperationException)
			{
				Zglos_Blad(ex.Message, false);
			}
			return tabela;
		}

		public static void Tabela_WykonajPolecenie(string Polecenie)
		{
			try
			{
				using (SqlCommand polecenie = new SqlCommand(Polecenie, Polaczenie))
				{
					polecenie.ExecuteNonQuery();
				}
			}
			catch (Exception ex) when (ex is SqlException || ex is InvalidOperationException)
			{
				Zglos_Blad(ex.Message, false);
			}
		}

		/// <summary>An error goes where JK_Module1 says: a message, the log file beside the program, the form's status line.</summary>
		private static void Zglos_Blad(string Tekst, bool Komunikat)
		{
			if (JK_Module1._Bledy_Do_Komunikatu || Komunikat)
			{
				Module_Komunikat.JK_Komunikat(JK_Funkcje_Graficzne._Tlo.Ostrzezenie, JK_Funkcje_Graficzne._Ikona.Informacja, "Błąd", Tekst);
			}
			if (JK_Module1._Bledy_Do_Logu)
			{
				File.AppendAllText(Path.Combine(Application.StartupPath, "JK_Bledy.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + Tekst + Environment.NewLine);
			}
			if (JK_Module1._Bledy_Do_Statusu && Forma_Statusu != null)
			{
				Forma_Statusu.TSL_Status.Text = Tekst;
			}
		}
	}
}
