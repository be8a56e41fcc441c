using System.Drawing;
using System.Windows.Forms;

namespace JK_Bibliotekax_4
{
	public static class module_jk_progres
	{
		public static void JK_Progres_Pokaz_Center_Form(Form Forma, JK_Progress Progres)
		{
			Progres.Location = new Point(Forma.Left + (Forma.Width - Progres.Width) / 2, Forma.Top + (Forma.Height - Progres.Height) / 2);
			Progres.Show();
			Progres.Refresh();
		}

		public static void JK_Progres_Ukryj(JK_Progress Progres)
		{
			Progres.Hide();
		}
	}
}
