using System.Drawing;

namespace JK_Bibliotekax_4.My.Resources
{
	/// <summary>The library's images; their art is missing, so each is a blank 32x32 picture.</summary>
	public static class Resources
	{
		public static Bitmap ODSWIEZ
		{
			get { return new Bitmap(32, 32); }
		}

		public static Bitmap ODSWIEZ_Wykrzyknik_32x32
		{
			get { return new Bitmap(32, 32); }
		}
	}
}
