using System;
using System.Text;
using System.Windows.Forms;

namespace JK_Bibliotekax_4
{
	public static class Module_JK_Funkcje
	{
		/// <summary>"" for blank text, else the text followed by the separator (for joining the parts of a list).</summary>
		public static string JK_Czy_Puste(string Tekst, string Separator, bool Spacje_Jako_Puste)
		{
			string sprawdzany = Spacje_Jako_Puste ? (Tekst ?? "").Trim() : (Tekst ?? "");
			return sprawdzany.Length == 0 ? "" : Tekst + Separator;
		}

		/// <summary>The text ending with the given character (added when missing).</summary>
		public static string JK_LastChar(string Tekst, string Znak)
		{
			return Tekst.EndsWith(Znak, StringComparison.Ordinal) ? Tekst : Tekst + Znak;
		}

		/// <summary>The text taken through the Windows-1250 code page (what it lacks becomes "?"), for the UTF-8 file.</summary>
		public static string JK_Konwertuj_Tekst_WIN_UTF8(string Tekst)
		{
			Encoding win1250 = Encoding.GetEncoding(1250);
			return win1250.GetString(win1250.GetBytes(Tekst));
		}

		/// <summary>The text encoded (Base64 of its UTF-8 bytes) when Koduj is set, else the text as it is.</summary>
		public static object JK_Kr(object Tekst, bool Koduj)
		{
			string tekst = Convert.ToString(Tekst);
			return Koduj ? Convert.ToBase64String(Encoding.UTF8.GetBytes(tekst)) : tekst;
		}

		/// <summary>Busy (wait cursor) on or off.</summary>
		public static void JK_Powiedz(bool Zajety)
		{
			Cursor.Current = Zajety ? Cursors.WaitCursor : Cursors.Default;
		}
	}
}
