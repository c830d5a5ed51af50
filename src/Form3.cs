/*
 * A fixed-size, right-to-left dialog that shows images and a read-only description text loaded
 * from the form's resources, with one button that closes it. The constructor subscribes Form3_Load
 * to Load, records the instance in a static weak-reference list, then builds every control in
 * InitializeComponent. Each control property wraps a backing field, and only ButtonX1's setter
 * does more: it moves the Click subscription to the new button.
 */
using DevComponents.DotNetBar;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace حصن_المسلم_الناطق
{
	[DesignerGenerated]
	public partial class Form3 : Office2007Form
	{
		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[AccessedThroughProperty("TableLayoutPanel")]
		private TableLayoutPanel _TableLayoutPanel;

		[AccessedThroughProperty("PictureBox2")]
		private PictureBox _PictureBox2;

		[AccessedThroughProperty("LabelProductName")]
		private Label _LabelProductName;

		[AccessedThroughProperty("TableLayoutPanel1")]
		private TableLayoutPanel _TableLayoutPanel1;

		[AccessedThroughProperty("LogoPictureBox")]
		private PictureBox _LogoPictureBox;

		[AccessedThroughProperty("ButtonX1")]
		private ButtonX _ButtonX1;

		[AccessedThroughProperty("TextBoxDescription")]
		private TextBox _TextBoxDescription;

		[AccessedThroughProperty("PictureBox3")]
		private PictureBox _PictureBox3;

		/// <summary>
		/// Weak references let closed forms be collected even though this static list outlives
		/// them; the list is shared by all instances, so additions are locked.
		/// </summary>
		private static List<WeakReference> __ENCList = new List<WeakReference>();

		private IContainer components;

		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_PictureBox1 = value;
			}
		}

		internal virtual TableLayoutPanel TableLayoutPanel
		{
			[DebuggerNonUserCode]
			get
			{
				return _TableLayoutPanel;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel = value;
			}
		}

		internal virtual PictureBox PictureBox2
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox2;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox2 = value;
			}
		}

		internal virtual Label LabelProductName
		{
			[DebuggerNonUserCode]
			get
			{
				return _LabelProductName;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelProductName = value;
			}
		}

		internal virtual TableLayoutPanel TableLayoutPanel1
		{
			[DebuggerNonUserCode]
			get
			{
				return _TableLayoutPanel1;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel1 = value;
			}
		}

		internal virtual PictureBox LogoPictureBox
		{
			[DebuggerNonUserCode]
			get
			{
				return _LogoPictureBox;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogoPictureBox = value;
			}
		}

		internal virtual ButtonX ButtonX1
		{
			[DebuggerNonUserCode]
			get
			{
				return _ButtonX1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Unhooking the old button before replacing it stops a discarded button from still
				// running ButtonX1_Click; the null checks allow setting the property to or from
				// null.
				if (_ButtonX1 != null)
				{
					_ButtonX1.Click -= ButtonX1_Click;
				}
				_ButtonX1 = value;
				if (_ButtonX1 != null)
				{
					_ButtonX1.Click += ButtonX1_Click;
				}
			}
		}

		internal virtual TextBox TextBoxDescription
		{
			[DebuggerNonUserCode]
			get
			{
				return _TextBoxDescription;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TextBoxDescription = value;
			}
		}

		internal virtual PictureBox PictureBox3
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox3;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox3 = value;
			}
		}

		[DebuggerNonUserCode]
		public Form3()
		{
			// The Load subscription is made before any control exists, which is fine because Load
			// fires only when the form is first shown.
			base.Load += Form3_Load;
			lock (__ENCList)
			{
				__ENCList.Add(new WeakReference(this));
			}
			// ButtonX1 is assigned through its property in here, and that assignment is what wires
			// the Click handler.
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			checked
			{
				try
				{
					// The designer container is released only on an explicit dispose, and the
					// finally block makes sure base.Dispose still runs if that throws.
					if (disposing && components != null)
					{
						components.Dispose();
					}
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
		}

		/// <summary>
		/// Equal minimum and maximum sizes of 420x302, a FixedDialog border and disabled maximize
		/// and minimize boxes lock the window size, so the 414x276 client area always matches the
		/// docked table and picture.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form3));
			this.PictureBox1 = new PictureBox();
			this.TableLayoutPanel = new TableLayoutPanel();
			this.PictureBox2 = new PictureBox();
			this.LabelProductName = new Label();
			this.TableLayoutPanel1 = new TableLayoutPanel();
			this.LogoPictureBox = new PictureBox();
			this.TextBoxDescription = new TextBox();
			this.ButtonX1 = new ButtonX();
			this.PictureBox3 = new PictureBox();
			((ISupportInitialize)this.PictureBox1).BeginInit();
			this.TableLayoutPanel.SuspendLayout();
			((ISupportInitialize)this.PictureBox2).BeginInit();
			this.TableLayoutPanel1.SuspendLayout();
			((ISupportInitialize)this.LogoPictureBox).BeginInit();
			((ISupportInitialize)this.PictureBox3).BeginInit();
			this.SuspendLayout();
			this.PictureBox1.Dock = DockStyle.Fill;
			this.PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
			checked
			{
				this.PictureBox1.Location = new Point(0, 0);
				this.PictureBox1.Name = "PictureBox1";
				this.PictureBox1.Size = new Size(414, 276);
				this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
				this.PictureBox1.TabIndex = 1;
				this.PictureBox1.TabStop = false;
				this.TableLayoutPanel.ColumnCount = 2;
				this.TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33f));
				this.TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 67f));
				this.TableLayoutPanel.Controls.Add(this.PictureBox2, 0, 0);
				this.TableLayoutPanel.Location = new Point(0, 0);
				this.TableLayoutPanel.Name = "TableLayoutPanel";
				this.TableLayoutPanel.RowCount = 1;
				this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
				this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
				this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
				this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
				this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
				this.TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
				this.TableLayoutPanel.Size = new Size(200, 100);
				this.TableLayoutPanel.TabIndex = 0;
				this.PictureBox2.Dock = DockStyle.Fill;
				this.PictureBox2.Image = (Image)resources.GetObject("PictureBox2.Image");
				this.PictureBox2.Location = new Point(3, 3);
				this.PictureBox2.Name = "PictureBox2";
				this.TableLayoutPanel.SetRowSpan(this.PictureBox2, 6);
				this.PictureBox2.Size = new Size(60, 114);
				this.PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
				this.PictureBox2.TabIndex = 0;
				this.PictureBox2.TabStop = false;
				this.LabelProductName.Dock = DockStyle.Fill;
				this.LabelProductName.Location = new Point(3, 0);
				this.LabelProductName.Margin = new Padding(6, 0, 3, 0);
				this.LabelProductName.MaximumSize = new Size(0, 17);
				this.LabelProductName.Name = "LabelProductName";
				this.LabelProductName.Size = new Size(257, 17);
				this.LabelProductName.TabIndex = 0;
				this.LabelProductName.Text = "Product Name";
				this.LabelProductName.TextAlign = ContentAlignment.MiddleLeft;
				this.TableLayoutPanel1.BackgroundImage = (Image)resources.GetObject("TableLayoutPanel1.BackgroundImage");
				this.TableLayoutPanel1.ColumnCount = 2;
				this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33f));
				this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 67f));
				this.TableLayoutPanel1.Controls.Add(this.LogoPictureBox, 0, 0);
				this.TableLayoutPanel1.Controls.Add(this.TextBoxDescription, 1, 1);
				this.TableLayoutPanel1.Controls.Add(this.ButtonX1, 1, 2);
				this.TableLayoutPanel1.Controls.Add(this.PictureBox3, 1, 0);
				this.TableLayoutPanel1.Dock = DockStyle.Fill;
				this.TableLayoutPanel1.Location = new Point(0, 0);
				this.TableLayoutPanel1.Name = "TableLayoutPanel1";
				this.TableLayoutPanel1.RowCount = 3;
				this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 45.80864f));
				this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 45.15946f));
				this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 9.031892f));
				this.TableLayoutPanel1.Size = new Size(414, 276);
				this.TableLayoutPanel1.TabIndex = 2;
				this.LogoPictureBox.BorderStyle = BorderStyle.FixedSingle;
				this.LogoPictureBox.Dock = DockStyle.Fill;
				this.LogoPictureBox.Image = (Image)resources.GetObject("LogoPictureBox.Image");
				this.LogoPictureBox.Location = new Point(281, 3);
				this.LogoPictureBox.Name = "LogoPictureBox";
				this.TableLayoutPanel1.SetRowSpan(this.LogoPictureBox, 3);
				this.LogoPictureBox.Size = new Size(130, 270);
				this.LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
				this.LogoPictureBox.TabIndex = 0;
				this.LogoPictureBox.TabStop = false;
				this.TextBoxDescription.Dock = DockStyle.Fill;
				this.TextBoxDescription.Location = new Point(3, 129);
				this.TextBoxDescription.Margin = new Padding(6, 3, 3, 3);
				this.TextBoxDescription.Multiline = true;
				this.TextBoxDescription.Name = "TextBoxDescription";
				this.TextBoxDescription.ReadOnly = true;
				this.TextBoxDescription.ScrollBars = ScrollBars.Both;
				this.TextBoxDescription.Size = new Size(269, 118);
				this.TextBoxDescription.TabIndex = 0;
				this.TextBoxDescription.TabStop = false;
				this.TextBoxDescription.Text = resources.GetString("TextBoxDescription.Text");
				this.ButtonX1.AccessibleRole = AccessibleRole.PushButton;
				this.ButtonX1.ColorTable = eButtonColor.OrangeWithBackground;
				this.ButtonX1.Location = new Point(200, 253);
				this.ButtonX1.Name = "ButtonX1";
				this.ButtonX1.Size = new Size(75, 20);
				this.ButtonX1.TabIndex = 1;
				this.ButtonX1.Text = "موافق";
				this.PictureBox3.BorderStyle = BorderStyle.FixedSingle;
				this.PictureBox3.Dock = DockStyle.Fill;
				this.PictureBox3.Image = (Image)resources.GetObject("PictureBox3.Image");
				this.PictureBox3.Location = new Point(3, 3);
				this.PictureBox3.Name = "PictureBox3";
				this.PictureBox3.Size = new Size(272, 120);
				this.PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
				this.PictureBox3.TabIndex = 2;
				this.PictureBox3.TabStop = false;
				base.AutoScaleDimensions = new SizeF(6f, 13f);
				base.AutoScaleMode = AutoScaleMode.Font;
				base.ClientSize = new Size(414, 276);
				base.Controls.Add(this.TableLayoutPanel1);
				base.Controls.Add(this.PictureBox1);
				this.DoubleBuffered = true;
				base.EnableGlass = false;
				base.FormBorderStyle = FormBorderStyle.FixedDialog;
				base.Icon = (Icon)resources.GetObject("$this.Icon");
				base.MaximizeBox = false;
				base.MaximumSize = new Size(420, 302);
				base.MinimizeBox = false;
				base.MinimumSize = new Size(420, 302);
				base.Name = "Form3";
				base.RightToLeft = RightToLeft.Yes;
				base.ShowInTaskbar = false;
				base.StartPosition = FormStartPosition.CenterParent;
				this.Text = "حول";
				((ISupportInitialize)this.PictureBox1).EndInit();
				this.TableLayoutPanel.ResumeLayout(false);
				((ISupportInitialize)this.PictureBox2).EndInit();
				this.TableLayoutPanel1.ResumeLayout(false);
				this.TableLayoutPanel1.PerformLayout();
				((ISupportInitialize)this.LogoPictureBox).EndInit();
				((ISupportInitialize)this.PictureBox3).EndInit();
				this.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Clicking the only button simply closes the dialog.
		/// </summary>
		private void ButtonX1_Click(object sender, EventArgs e)
		{
			base.Close();
		}
	}
}
