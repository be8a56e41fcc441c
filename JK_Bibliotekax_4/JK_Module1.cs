using System.Collections.Generic;

namespace JK_Bibliotekax_4
{
	public static class JK_Module1
	{
		/// <summary>The program's own parameters, shown by its configuration window.</summary>
		public static readonly JK_Parametry MyApp_Par_Dodatkowe = new JK_Parametry();

		public static bool _Bledy_Do_Komunikatu;

		public static bool _Bledy_Do_Logu;

		public static bool _Bledy_Do_Statusu;
	}

	/// <summary>The names of the registered parameters.</summary>
	public class JK_Parametry : List<string>
	{
		/// <summary>Registers a parameter once; its default goes to the registry when it has no value there.</summary>
		public void AddNew(string Nazwa, string Domyslna, string Opis, string[] Wartosci, string Grupa)
		{
			JK_Rejestry.Rejestr_Odczytaj_DopiszJakNieMa(Nazwa, Domyslna);
			if (!Contains(Nazwa))
			{
				Add(Nazwa);
			}
		}
	}
}
