using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace JK_Bibliotekax_4
{
	/// <summary>The program's settings under HKCU\Software\JK\&lt;product name&gt;.</summary>
	public static class JK_Rejestry
	{
		private static RegistryKey Klucz()
		{
			return Registry.CurrentUser.CreateSubKey("Software\\JK\\" + Application.ProductName);
		}

		public static void Rejestr_Zapisz(string Nazwa, object Wartosc)
		{
			using (RegistryKey klucz = Klucz())
			{
				klucz.SetValue(Nazwa, Convert.ToString(Wartosc));
			}
		}

		public static string Rejestr_Odczytaj(string Nazwa)
		{
			using (RegistryKey klucz = Klucz())
			{
				return Convert.ToString(klucz.GetValue(Nazwa, ""));
			}
		}

		public static string Rejestr_Odczytaj_DopiszJakNieMa(string Nazwa, string Domyslna)
		{
			using (RegistryKey klucz = Klucz())
			{
				if (klucz.GetValue(Nazwa) == null)
				{
					klucz.SetValue(Nazwa, Domyslna);
				}
				return Convert.ToString(klucz.GetValue(Nazwa));
			}
		}
	}
}
