using System.Drawing;
using System.Windows.Forms;

namespace JK_Bibliotekax_4
{
	public static class Module_Komunikat
	{
		/// <summary>A modal message on the background that _Tlo names; "|" in the text starts a new line.</summary>
		public static void JK_Komunikat(JK_Funkcje_Graficzne._Tlo Tlo, JK_Funkcje_Graficzne._Ikona Ikona, string Tytul, string Tekst)
		{
			using (Form okno = new Form())
			{
				PictureBox obrazek = new PictureBox { Image = Ikona == JK_Funkcje_Graficzne._Ikona.Informacja ? SystemIcons.Information.ToBitmap() : null, Location = new Point(16, 16), Size = new Size(32, 32) };
				Label etykieta = new Label { Text = Tekst.Replace("|", "\r\n"), Location = new Point(60, 12), Size = new Size(420, 100) };
				Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Size = new Size(90, 28) };
				okno.Text = Tytul;
				okno.BackColor = Tlo == JK_Funkcje_Graficzne._Tlo.Sukces ? Color.Honeydew : Color.LightYellow;
				okno.FormBorderStyle = FormBorderStyle.FixedDialog;
				okno.StartPosition = FormStartPosition.CenterScreen;
				okno.MinimizeBox = false;
				okno.MaximizeBox = false;
				okno.ShowInTaskbar = false;
				okno.Controls.AddRange(new Control[] { obrazek, etykieta, ok });
				okno.ClientSize = new Size(500, 160);
				ok.Location = new Point(okno.ClientSize.Width - 106, okno.ClientSize.Height - 40);
				okno.AcceptButton = ok;
				okno.ShowDialog();
			}
		}
	}
}
