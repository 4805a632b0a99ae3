/*
 * Tests the three language layers, BaseLanguage, RCPLanguage and VMRLanguage, which
 * VMRLanguage.Setup fills together from a language id. The tests check English and German texts,
 * and that each German text uses the same placeholders as the English text in its slot. They also
 * check Format2 and ExceptionMsg, and the failure for an unknown id. A subclass that leaves one
 * slot unset must make setup throw and leave every Get throwing.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using VALDETIX.Common;
using VALDETIX.RCP;
using VALDETIX.VisualMR;
using Xunit;

namespace VALDETIX.Tests
{
	// The language is one static instance, so every test that sets it up lives in this collection.
	[CollectionDefinition("Language", DisableParallelization = true)]
	public class LanguageCollection { }

	[Collection("Language")]
	public class LanguageTests
	{
		[Fact]
		public void SetupEnglishGivesTextsOfAllThreeLayers()
		{
			VMRLanguage.Setup("en");

			Assert.Equal("OK", BaseLanguage.Get(BaseLanguage.BaseStr.OK));
			Assert.Equal("3 of 12", RCPLanguage.Format(RCPLanguage.RCPStr.TrackOfTracks, 3, 12));
			Assert.Equal("VisualMR", VMRLanguage.AppName);
			Assert.Equal("Cut", VMRLanguage.Get(VMRLanguage.VMRStr.Cut));
		}

		[Fact]
		public void SetupGermanPutsEachTextInTheSlotOfItsEnglishText()
		{
			VMRLanguage.Setup("de");

			Assert.Equal("Abbrechen läuft ... bitte warten", BaseLanguage.Get(BaseLanguage.BaseStr.Thread_CanceledByUser));
			Assert.Equal("3 von 12", RCPLanguage.Format(RCPLanguage.RCPStr.TrackOfTracks, 3, 12));
			Assert.Equal("zurück", RCPLanguage.Get(RCPLanguage.RCPStr.PrevTS));
			Assert.Equal("vor", RCPLanguage.Get(RCPLanguage.RCPStr.NextTS));
			Assert.Equal("Datei", VMRLanguage.Get(VMRLanguage.VMRStr.FileMenu));
			Assert.StartsWith("Automatisches Verbinden aktiviert", VMRLanguage.Get(VMRLanguage.VMRStr.MessageAutoConnect));
			Assert.Equal("Jahr", VMRLanguage.Get(VMRLanguage.VMRStr.Year));
			Assert.Equal("Wurzelverzeichnis", VMRLanguage.Get(VMRLanguage.VMRStr.ContainersRoot));
			Assert.Equal("Hoch", VMRLanguage.Get(VMRLanguage.VMRStr.ContainerExit));
			Assert.StartsWith("\n\nMittels", VMRLanguage.Get(VMRLanguage.VMRStr.UPnPHelp));
			Assert.Equal("Derzeit wird kein Titel wiedergegeben.", VMRLanguage.Get(VMRLanguage.VMRStr.BrowseMode_NoCurrentSongIndex));
		}

		private static string[] AllTexts()
		{
			// Lists every slot of the three layers in the order Base, RCP, VMR, each enum's
			// ___Str_count giving its length, so one index names the same slot in any language.
			return Enumerable.Range(0, (int)BaseLanguage.BaseStr.___Str_count).Select(i => BaseLanguage.Get((BaseLanguage.BaseStr)i))
				.Concat(Enumerable.Range(0, (int)RCPLanguage.RCPStr.___Str_count).Select(i => RCPLanguage.Get((RCPLanguage.RCPStr)i)))
				.Concat(Enumerable.Range(0, (int)VMRLanguage.VMRStr.___Str_count).Select(i => VMRLanguage.Get((VMRLanguage.VMRStr)i)))
				.ToArray();
		}

		private static string Placeholders(string text)
		{
			// Gives the distinct placeholders in sorted order, so "{1} of {0}{1}" gives "{0},{1}";
			// a reordered or repeated placeholder still compares equal.
			return string.Join(",", Regex.Matches(text, @"\{\d+\}").Select(m => m.Value).Distinct().OrderBy(p => p));
		}

		[Fact]
		public void EveryGermanTextTakesTheArgumentsOfTheEnglishTextInItsSlot()
		{
			// English must be read out before the German setup replaces the one static language.
			VMRLanguage.Setup("en");
			string[] english = AllTexts();
			VMRLanguage.Setup("de");
			string[] german = AllTexts();

			// On failure the message names the slot index and both texts.
			for (int i = 0; i < english.Length; i++)
				Assert.True(Placeholders(english[i]) == Placeholders(german[i]), "slot " + i + ": '" + english[i] + "' / '" + german[i] + "'");
		}

		[Fact]
		public void Format2AndExceptionMsgInsertTextsAndMessages()
		{
			VMRLanguage.Setup("en");

			// Format2 puts the text of the second slot into the first, and that second slot may
			// come from the RCP layer.
			Assert.Equal("List Songs", VMRLanguage.Format2(VMRLanguage.VMRStr.ListXXXMI, VMRLanguage.VMRStr.Songs));
			Assert.Equal("List Albums", VMRLanguage.Format2(VMRLanguage.VMRStr.ListXXXMI, RCPLanguage.RCPStr.Albums));
			Assert.Equal("An error occurred while loading:\n\nboom", VMRLanguage.ExceptionMsg("while loading", new InvalidOperationException("boom")));
		}

		[Fact]
		public void UnknownLanguageIdFailsInSetup()
		{
			Assert.Throws<System.IO.FileNotFoundException>(() => VMRLanguage.Setup("xx"));
		}

		/// <summary>Fills every slot of every layer except one.</summary>
		private class PartialLanguage : VMRLanguage
		{
			/// <summary>
			/// _layer picks the layer (0 Base, 1 RCP, 2 VMR) and _slot the index in it left
			/// unfilled.
			/// </summary>
			private readonly int _layer, _slot;
			public PartialLanguage(int layer, int slot) { _layer = layer; _slot = slot; }

			/// <summary>
			/// Writes "t" plus the index into every entry except the chosen slot of the chosen
			/// layer, which keeps whatever the array already held.
			/// </summary>
			private void Fill(string[] all, int layer)
			{
				for (int i = 0; i < all.Length; i++)
					if (layer != _layer || i != _slot)
						all[i] = "t" + i;
			}

			/// <summary>
			/// Setup calls these overrides with each layer's array to fill.
			/// </summary>
			protected override void FillBaseStrings(string[] allStrings) { Fill(allStrings, 0); }
			protected override void FillRCPStrings(string[] allStrings) { Fill(allStrings, 1); }
			protected override void FillVMRStrings(string[] allStrings) { Fill(allStrings, 2); }
		}

		[Theory]
		[InlineData(0, 3, "BaseLanguage-String initialisation error")]
		[InlineData(1, 0, "RCPLanguage-String initialisation error")]
		[InlineData(2, 2, "Language-String initialisation error")]
		public void AnUnsetSlotFailsSetupAndLeavesTheLanguageUnusable(int layer, int slot, string error)
		{
			// The message starts with the layer's error text and ends with the failing slot, e.g.
			// layer 1, slot 0 gives "RCPLanguage-String initialisation error" … "Error at 0,".
			ApplicationException ex = Assert.Throws<ApplicationException>(() => BaseLanguage.SetupFromLanguageObject(new PartialLanguage(layer, slot)));
			Assert.StartsWith(error, ex.Message);
			Assert.EndsWith("Error at " + slot + ",", ex.Message);

			// A failed setup leaves no usable language, even if an earlier test in this collection
			// set one up, so Get throws instead of giving an older text.
			ApplicationException used = Assert.Throws<ApplicationException>(() => BaseLanguage.Get(BaseLanguage.BaseStr.OK));
			Assert.Contains("used before setting it up", used.Message);
			Assert.Throws<ApplicationException>(() => VMRLanguage.Get(VMRLanguage.VMRStr.Cut));
		}
	}
}
