// Stand-in for the commercial DevComponents DotNetBar control library, which no registry serves:
// only the members that Form3 calls, on plain Windows Forms controls.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public enum eButtonColor
	{
		OrangeWithBackground
	}

	public class Office2007Form : Form
	{
		// No glass is drawn; the setting is only kept.
		public bool EnableGlass { get; set; }
	}

	public class ButtonX : Button
	{
		private eButtonColor _ColorTable;

		public eButtonColor ColorTable
		{
			get
			{
				return _ColorTable;
			}
			set
			{
				_ColorTable = value;
				this.BackColor = Color.Orange;
			}
		}
	}
}
