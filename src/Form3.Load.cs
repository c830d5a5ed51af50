/*
 * Shows the application's product name in its label when the form loads.
 */
using System;
using System.Windows.Forms;

namespace حصن_المسلم_الناطق
{
	public partial class Form3
	{
		private void Form3_Load(object sender, EventArgs e)
		{
			this.LabelProductName.Text = Application.ProductName;
		}
	}
}
