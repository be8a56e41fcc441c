using System.Windows.Forms;

namespace JK_Bibliotekax_4
{
	/// <summary>Small progress window: a line of text over a running bar.</summary>
	public partial class JK_Progress : Form
	{
		public JK_Progress()
		{
			InitializeComponent();
		}
	}
}
