/*
 * Checks Customize through ICustomize. GetText gives an empty string at 0, a name at 1 and null at
 * 6. GetObject gives bitmaps for indexes 0 to 2, fixed integers for 3 and 4, and null at 5.
 */
using System.Drawing;
using VALDETIX.VisualMR;
using Xunit;

namespace VALDETIX.Tests
{
	public class CustomizeTests
	{
		private readonly ICustomize _customize = new Customize();

		[Fact]
		public void GetTextGivesEmptyNameOrNull()
		{
			Assert.Equal(string.Empty, _customize.GetText(0));
			Assert.Equal("Jonas Weber", _customize.GetText(1));
			Assert.Null(_customize.GetText(6));
		}

		[Fact]
		public void GetObjectGivesNewBitmapsFromTheResourcesThenNumbersThenNull()
		{
			// Each GetObject call returns its own Bitmap instance, so each one is disposed by its
			// own using.
			using (Bitmap first = Assert.IsType<Bitmap>(_customize.GetObject(0)))
			using (Bitmap second = Assert.IsType<Bitmap>(_customize.GetObject(1)))
			using (Bitmap logo = Assert.IsType<Bitmap>(_customize.GetObject(2)))
			{
				Assert.NotSame(first, second);
				Assert.True(logo.Width > 0 && logo.Height > 0);
			}
			Assert.Equal(858476, _customize.GetObject(3));
			Assert.Equal(89948875, _customize.GetObject(4));
			Assert.Null(_customize.GetObject(5));
		}
	}
}
