using System;
using System.Windows.Forms;
using JK_Bibliotekax_4;

namespace JK_OPT2SDI
{
	/// <summary>Configuration: the parameters registered in JK_Module1.MyApp_Par_Dodatkowe with their values in the registry.</summary>
	public partial class Form2 : Form_Pusta
	{
		public Form2()
		{
			InitializeComponent();
			foreach (string parametr in JK_Module1.MyApp_Par_Dodatkowe)
			{
				DGV_Parametry.Rows.Add(parametr, JK_Rejestry.Rejestr_Odczytaj(parametr));
			}
		}

		private void Button_Zapisz_Click(object sender, EventArgs e)
		{
			DGV_Parametry.EndEdit();
			foreach (DataGridViewRow wiersz in DGV_Parametry.Rows)
			{
				JK_Rejestry.Rejestr_Zapisz(Convert.ToString(wiersz.Cells["DGV_Parametry_Nazwa"].Value), Convert.ToString(wiersz.Cells["DGV_Parametry_Wartosc"].Value));
			}
			Close();
		}
	}
}
