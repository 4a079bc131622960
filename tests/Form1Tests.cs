/*
 * Checks that Form1 becomes visible with caption "Form1" and closes.
 */
using Xunit;

namespace BPSessClose
{
	public class Form1Tests
	{
		[Fact]
		public void ShowsAndClosesCleanly()
		{
			var form = new Form1();
			form.Show();
			Assert.True(form.Visible);
			Assert.Equal("Form1", form.Text);
			form.Close();
			// Closing a form opened with Show disposes it.
			Assert.True(form.IsDisposed);
		}
	}
}
