/*
 * Tests the static Text helpers. They cover simplifying album names, removing bracket pairs and
 * disc markers, URL encoding, replacing reserved file name characters, and using a default text
 * only for null.
 */
using VALDETIX.Common;
using Xunit;

namespace VALDETIX.Tests
{
	public class TextTests
	{
		[Fact]
		public void SimplifyAlbumNameDropsBracketsDiscMarkersAndSpaces()
		{
			// All three kinds of brackets are removed with their contents, leaving "Music".
			Assert.Equal("Music", Text.SimplifyAlbumName("Music(2CD MP3)[Pop]{1999}"));
			Assert.Equal("Greatest Hits", Text.SimplifyAlbumName("Greatest Hits DISK 2 "));
		}

		[Fact]
		public void RemoveBracketsRemovesClosedPairsAndKeepsAnUnclosedOne()
		{
			Assert.Equal("ACE", Text.RemoveBrackets("A(b)C(d)E", '(', ')'));
			// A "(" with no closing ")" stays, together with the text after it.
			Assert.Equal("A(b", Text.RemoveBrackets("A(b", '(', ')'));
		}

		[Fact]
		public void RemoveDiscXRemovesTheMarkerWithSpacesAndDigits()
		{
			Assert.Equal("Music", Text.RemoveDiscX("Music Disc  12", " Disc"));
			// The marker is removed even with no digits after it, so " CD" inside "CDs" goes and
			// "Musics" remains.
			Assert.Equal("Musics", Text.RemoveDiscX("Music CDs", " CD"));
		}

		[Fact]
		public void UrlEncodeEscapesWhatUriLeaves()
		{
			// Besides spaces and the characters that URIs reserve, '.' is also encoded, and the
			// hex digits are upper case.
			Assert.Equal("a%20b%26c%2Fd%3Fe%3Df%2Eg", Text.UrlEncode("a b&c/d?e=f.g"));
		}

		[Fact]
		public void MakeValidFileNameReplacesReservedCharacters()
		{
			// Each reserved character becomes one underscore, so ">:" gives "__".
			Assert.Equal("a_b__c_d_e", Text.MakeValidFileName("a<b>:c/d\\e"));
		}

		[Fact]
		public void ObjectToStringUsesTheDefaultOnlyForNull()
		{
			Assert.Equal("-", Text.ObjectToString(null, "-"));
			// An empty string is not null, so it is returned as it is.
			Assert.Equal("", Text.ObjectToString("", "-"));
			Assert.Equal("5", Text.ObjectToString(5, "-"));
		}
	}
}
