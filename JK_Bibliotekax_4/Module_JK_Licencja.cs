namespace JK_Bibliotekax_4
{
	public static class Module_JK_Licencja
	{
		/// <summary>No licence key exists: the program runs as DEMO.</summary>
		public static readonly bool _Czy_Wersja_Demo = true;
	}
}
