using System;

namespace VALDETIX.Common
{
	/// <summary>
	/// This file contains the class Text. This are generic .Net functions not available in C#, but useful.
	/// </summary>
	public abstract class Text
	{
		/// <summary>
		/// Simplify album name.
		///  - e.g. if we found Music(2CD MP3)[Pop]{1999} then this must become Music.
		///  - Also, Disk 1, disk1 and DISK 1 and CD1 have to be seperated from the name.
		///  - trailing spaces should go as well.
		/// </summary>
		/// <param name="albumName">The album we need to make nicer.</param>
		/// <returns>The nice album name.</returns>
		public static string SimplifyAlbumName(string albumName)
		{
			// Brackets go first, so "Music(2CD MP3)[Pop]{1999}" becomes "Music" before the disc
			// markers are searched.
			albumName = RemoveBrackets(albumName, '(', ')');
			albumName = RemoveBrackets(albumName, '[', ']');
			albumName = RemoveBrackets(albumName, '{', '}');
			
			// IndexOf matching is case-sensitive, so each spelling needs its own call. The leading
			// space ties the marker to the start of a word. The marker is removed even when no
			// digits follow, and even when it begins a longer word such as " CDs".
			albumName = RemoveDiscX(albumName, " Disc");
			albumName = RemoveDiscX(albumName, " disc");
			albumName = RemoveDiscX(albumName, " DISC");
			albumName = RemoveDiscX(albumName, " Disk");
			albumName = RemoveDiscX(albumName, " disk");
			albumName = RemoveDiscX(albumName, " DISK");
			albumName = RemoveDiscX(albumName, " CD");
			albumName = RemoveDiscX(albumName, " cd");
			albumName = RemoveDiscX(albumName, " Cd");
			
			// remove trailing white spaces
			albumName = albumName.Trim();

			return(albumName);
		}

		/// <summary>
		/// For simplification, remove brackets and their contents from a string.
		/// </summary>
		/// <param name="album">The text to simplify</param>
		/// <param name="openingBracket">The open bracket we need to remove.</param>
		/// <param name="closingBracket">The closing bracket.</param>
		/// <returns>Simplified text</returns>
		public static string RemoveBrackets(string album, char openingBracket, char closingBracket)
		{
			int indexOpen;
			while((indexOpen = album.IndexOf(openingBracket)) >= 0)
			{
				// The closing bracket is searched only from the opening one onward. When none is
				// found, the result is -1 and the loop stops, leaving that opening bracket and
				// everything after it.
				int indexClosed = album.IndexOf(closingBracket, indexOpen);
				if(indexClosed <= indexOpen)
					break;
				// For example, with "A(b)C", indexOpen is 1 and indexClosed is 3, so 3 characters
				// are removed and "AC" is left.
				album = album.Remove(indexOpen, indexClosed - indexOpen + 1);
			}
			
			return(album);
		}

		/// <summary>
		/// Remove " Disc X" and " X" where X is a number from the name of the album.
		/// </summary>
		/// <param name="album"></param>
		/// <param name="what">" Disc" or " disc", " Disk" etc.</param>
		/// <returns>Simplified album name</returns>
		public static string RemoveDiscX(string album, string what)
		{
			int indexOfDisc;
			// For example, with "Music Disc 2" and " Disc", the match is at 5. remLen grows from 5
			// to 6 over the space and to 7 over the digit, so "Music" remains.
			while((indexOfDisc = album.IndexOf(what)) >= 0)
			{
				// remove at least the word disc
				int remLen = what.Length;
				int albLen = album.Length;
				
				// remove all the white spaces
				while(indexOfDisc + remLen < albLen && album[indexOfDisc + remLen] == ' ')
					remLen++;

				// remove all the numbers
				while(indexOfDisc + remLen < albLen)
				{
					char c = album[indexOfDisc + remLen];
					if(c < '0' || c > '9')
						break;
					
					remLen++;
				}
				album = album.Remove(indexOfDisc, remLen);
			}
			
			return(album);
		}

		/// <summary>
		/// Convert a string in a valid URL encoding.
		/// I recognized many ways to do this wrong. Therefor the current way of encoding.
		/// A bit less hardcoding would have done as well.
		/// If the string you escape using this step contains only text over the miserable ASCII range of characters, then this
		/// is a safe UrlEncoder() without side-effects.
		/// For this method to work, the string should return to the 'Windows-1252' encoding ('More Western Europe' encoding in Mozilla).
		/// Otherwise all the special characters will not be understood by Amazon.
		/// </summary>
		/// <param name="what">String to encode</param>
		/// <returns>escaped string</returns>
		public static string UrlEncode(string what)
		{
			// use a local hack related to the escaping of / and : in the value
			Uri uri = new Uri("http://hack.com/" + what);
			// Uri does the basic escaping; the prefix is then cut off again. The replacements
			// below escape characters that Uri leaves as they are. None of the replacement texts
			// contain any of the replaced characters, so the order does not matter.
			string escaped = uri.AbsoluteUri.Substring("http://hack.com/".Length);
			escaped = escaped.Replace("&", "%26");
			escaped = escaped.Replace("+", "%2B");
			escaped = escaped.Replace("/", "%2F");
			escaped = escaped.Replace("?", "%3F");
			escaped = escaped.Replace(":", "%3A");
			escaped = escaped.Replace(";", "%3B");
			escaped = escaped.Replace(".", "%2E");
			escaped = escaped.Replace(",", "%2C");
			escaped = escaped.Replace("-", "%2D");
			escaped = escaped.Replace("=", "%3D");
			escaped = escaped.Replace("#", "%23");
			escaped = escaped.Replace("$", "%24");
			escaped = escaped.Replace("'", "%27");
			escaped = escaped.Replace("(", "%28");
			escaped = escaped.Replace(")", "%29");
			escaped = escaped.Replace("@", "%40");
			escaped = escaped.Replace("~", "%7E");
			
			return(escaped);
		}

		/// <summary>
		/// Create a valid file name out of the string provided.
		/// </summary>
		/// <param name="what"></param>
		/// <returns></returns>
		public static string MakeValidFileName(string what)
		{
			// Only these nine characters are replaced, one for one with '_', so the length stays
			// the same. Control characters and reserved names such as "CON" pass through
			// unchanged.
			what = what.Replace(">", "_");
			what = what.Replace("<", "_");
			what = what.Replace("?", "_");
			what = what.Replace("*", "_");
			what = what.Replace("|", "_");
			what = what.Replace("\\", "_");
			what = what.Replace("\"", "_");
			what = what.Replace(":", "_");
			what = what.Replace("/", "_");

			return(what);
		}

		/// <summary>
		/// Convert a number which might be null to a string which will have a default string in it then.
		/// </summary>
		/// <param name="what">The value that might be null</param>
		/// <param name="nullStr">The default value to return if 'what' is null</param>
		/// <returns>String value of 'what' or 'nullStr'.</returns>
		public static string ObjectToString(object what, string nullStr)
		{
			// Any non-null object goes through its own ToString, so an empty string is returned as
			// it is, not as nullStr.
			if(what == null)
				return(nullStr);
			
			return(what.ToString());
		}
	}
}
