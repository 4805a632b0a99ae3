/*
 * Implements ICustomize by mapping small integer indexes to values: GetText returns fixed strings
 * and GetObject returns bitmaps from embedded resources or boxed integers, with null for any index
 * not listed.
 */
using System;
using System.Drawing;
using System.Reflection;

namespace VALDETIX.VisualMR
{
	public class Customize : ICustomize
	{
		public Customize()
		{
		}

		public string GetText(Int32 i)
		{
			// Indexes 0 to 5 are mapped; index 0 yields an empty string rather than null, so
			// callers can tell a blank entry from an unknown index.
			switch ( i)
			{
				case 0:
					return string.Empty;
				case 1:
					return "Jonas Weber";
				case 2:
					return "www.vendor-site.example";
				case 3:
					return "http://www.vendor-site.example/media/pages/index.php";
				case 4:
					return "www.vendor-site.example";
				case 5:
					return "http://www.vendor-site.example";
			}
			return null;
		}

		public Object GetObject(Int32 i)
		{
			// Indexes 0 to 2 create a new Bitmap on every call, and indexes 0 and 1 load the same
			// resource.
			switch ( i)
			{
				case 0:
					return new Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("VALDETIX.VisualMR.Images.SoundBridge.bmp"),false);
				case 1:
					return new Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("VALDETIX.VisualMR.Images.SoundBridge.bmp"),false);
				case 2:
					return new Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("VALDETIX.VisualMR.Images.VALDETIX.bmp"),false);
				case 3:
					// Indexes 3 and 4 return Int32 values boxed as Object.
					return 858476;
				case 4:
					return 89948875;
			}
			return null;
		}
	}
}
