using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace JK_Bibliotekax_4
{
	/// <summary>Base window of the programs: a top strip with "Konfiguracja" and a bottom status strip, both hidden until the form shows them.</summary>
	public partial class Form_Pusta : Form
	{
		public Form_Pusta()
		{
			InitializeComponent();
			TSL_Konfiguracja.Visible = GetType().GetMethod("Konfiguracja_Call", Type.EmptyTypes) != null;
		}

		private void TSL_Konfiguracja_Click(object sender, EventArgs e)
		{
			Interaction.CallByName(this, "Konfiguracja_Call", CallType.Method);
		}
	}
}
