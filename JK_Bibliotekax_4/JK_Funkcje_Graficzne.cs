using System.Drawing;
using System.Windows.Forms;

namespace JK_Bibliotekax_4
{
	public static class JK_Funkcje_Graficzne
	{
		public enum _Tlo
		{
			Ostrzezenie = 1,
			Sukces = 3
		}

		public enum _Ikona
		{
			Informacja = 17
		}

		/// <summary>Highlights each button of the control (and of its children) while the mouse is over it.</summary>
		public static void JK_Dodaj_Handler_MouseEnter_Leave(Control Kontrolka)
		{
			foreach (Control kontrolka in Kontrolka.Controls)
			{
				if (kontrolka is Button przycisk)
				{
					przycisk.MouseEnter += (s, e) => przycisk.BackColor = Color.LightSkyBlue;
					przycisk.MouseLeave += (s, e) =>
					{
						przycisk.BackColor = SystemColors.Control;
						przycisk.UseVisualStyleBackColor = true;
					};
				}
				JK_Dodaj_Handler_MouseEnter_Leave(kontrolka);
			}
		}
	}
}
