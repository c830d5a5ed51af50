/*
 * Runs Form3 in xUnit tests: one checks the shown dialog's title, layout direction, resource text,
 * images and product label; another expects its button to close it.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using حصن_المسلم_الناطق;

namespace Tests
{
	public class Form3Tests
	{
		[Fact]
		public void AboutDialogOpens()
		{
			using (Form3 form = new Form3())
			{
				form.Show();
				Assert.Equal("حول", form.Text);
				Assert.Equal(RightToLeft.Yes, form.RightToLeft);
				// Expected text comes from the form's own resources, so wording edits need no test
				// change.
				string description = new ComponentResourceManager(typeof(Form3)).GetString("TextBoxDescription.Text");
				Assert.False(string.IsNullOrEmpty(description));
				Assert.Equal(description, form.TextBoxDescription.Text);
				Assert.NotNull(form.PictureBox1.Image);
				Assert.NotNull(form.PictureBox2.Image);
				Assert.NotNull(form.TableLayoutPanel1.BackgroundImage);
				Assert.NotNull(form.LogoPictureBox.Image);
				Assert.NotNull(form.PictureBox3.Image);
				Assert.NotNull(form.Icon);
				string product = typeof(Form3).Assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
				Assert.Equal(product, form.LabelProductName.Text);
			}
		}

		[Fact]
		public void OkButtonClosesDialog()
		{
			Form3 form = new Form3();
			form.Show();
			form.ButtonX1.PerformClick();
			// Closing a shown modeless form disposes it, so this confirms the click closed it.
			Assert.True(form.IsDisposed);
		}
	}
}
