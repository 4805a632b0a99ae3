/*
 * Completes the German text set by filling the application-layer array with labels, menu entries,
 * playback and queue commands, list captions, device-search dialogs and error messages. These sit
 * on top of the base and protocol texts inherited from RCPLanguageImpl. Every text goes to a fixed
 * index, so anything that reads a text by number depends on that slot, and any renumbering has to
 * be matched wherever the index is used. Many texts carry composite-format placeholders whose
 * argument order is fixed per slot and often differs from the order in the sentence.
 */
using System;

namespace VALDETIX.VisualMR
{
	public class LanguageImpl : RCPLanguageImpl
	{
		
		public LanguageImpl ()
		{
		}
		
		#region Sprache


		/// <summary>
		/// Writes slots 1 through 238 of the array passed in and leaves slot 0 as it is. The array
		/// needs at least 239 elements; a shorter one throws IndexOutOfRangeException at the first
		/// write past its end, and every text after that write stays unset.
		/// </summary>
		protected override void FillVMRStrings (string[] allStrings)
		{

			allStrings[1] = "Ausschneiden";
			allStrings[2] = "Kopieren";
			allStrings[3] = "Einfügen";
			allStrings[4] = "Hinzufügen";
			allStrings[5] = "Ändern";
			allStrings[6] = "Löschen";
			allStrings[7] = "... lade Eintrag {0} ...";
			// Only {0} is used, for the detail text after the blank line.
			allStrings[8] = "Der Bilder-Ordner für die Bildschirmauflösung wurde nicht gefunden! Wurde der korrekte Skin installiert??\nVGA-PocketPCs benötigen 192dpi während alle anderen PocketPCs sowie PCs 96dpi benötigen.\n\nDetails: {0}";
			// Argument order differs from the sentence: {0} is the skin, {1} the layout, {2} the
			// error. Formatting with "Dark", "Compact" and a message therefore reports layout
			// 'Compact' from skin 'Dark'.
			allStrings[9] = "Fehler beim Laden des Layouts '{1}' aus dem Skin '{0}': {2}";
			allStrings[10] = "Fehler beim Lesen der Skin-Definition aus der Datei '{0}'.\n\nDetails: {1}";

			// vmrEditor
			allStrings[11] = "VisualMR";
			allStrings[12] = "IP Adresse";
			allStrings[13] = "Name";
			// {0} takes the device name and {1} the error details.
			allStrings[14] = "Verbinden mit der SoundBridge '{0}' ist fehlgeschlagen.\n\nDetails: {1}";
			allStrings[15] = "Verbindung zur SoundBridge kann nicht aufgebaut werden, da keine SoundBridge gewählt wurde (ohne keine IP-Adresse eingegeben wurde)";

			// menu
			allStrings[16] = "Datei";       
			allStrings[17] = "Ansicht";       
			allStrings[18] = "Fenstergröße";       
			allStrings[19] = "Layout";       
			allStrings[20] = "Skin";       
			allStrings[21] = "Cover Download";       
			allStrings[22] = "Kein Cover-Download";       
			// {0} is inserted after 'Datei/' to form a menu path, and {1} appears inside the
			// parentheses.
			allStrings[23] = "Bitte wählen Sie unter 'Datei/{0}' ob bzw. von welchem Amazon-Server Platten-Cover heruntergeladen werden sollen.\n\nMehr über Cover-Download kann in meinem FAQ ({1}) nachgelesen werden.";       
			allStrings[24] = "Möchten Sie die Amazon-Webseite ({0}) für die aktuelle CD aufrufen?";       
			allStrings[25] = "Über VisualMR";       
			allStrings[26] = "Automatisches Verbinden";       
			allStrings[27] = "Breiter Scroller";

			// Slots 32 and 33 are written before 28 to 31; each write targets its own index, so
			// the statement order does not change the final array.
			allStrings[32] = "Automatisches Verbinden aktiviert:\n\nBeim Programmstart wird VisualMR sich automatisch mit der zuletzt verwendeten SoundBridge verbinden.";       
			allStrings[33] = "Die geänderte Breite der Scroll-Bar wird erst wirksam, wenn die Maske geschlossen und wieder geöffnet wurde.";       

			allStrings[28] = "Blättern-Cache";       
			allStrings[29] = "Blättern-Cache aktivieren";       
			allStrings[30] = "Blättern-Cache löschen";       
			// '{0}/{1}' builds a menu path. Passing the texts of slots 28 and 30 would give
			// 'Blättern-Cache/Blättern-Cache löschen'.
			allStrings[31] = "Um schneller die Listen der Alben, Interpreten, Genres und Wiedergabelisten zu öffnen merkt sich VisualMR diese so lange das Programm läuft. Wenn der Inhalt des Musik-Archivs verändert wird, während VisualMR läuft nutzen Sie bitte '{0}/{1}'.";       
			allStrings[34] = "Langsamer Musik-Server";       

			allStrings[35] = "Öffnen in neuem Fenster";       
			allStrings[36] = "Bestätigungsmeldung";       
			allStrings[37] = "Die Bestätigungsmeldung nach dem einfügen von Titeln wurde deaktiviert.\n\nStattdessen wird die farbliche Markierung des hinzugefügten Eintrags zurückgesetzt, um ein Feedback zu geben.";       
			
			allStrings[38] = "Sprache ändern";
			allStrings[39] = "Damit die Sprache überall umgestellt wird, muss die Anwendung neu gestartet werden.\n\nNach klicken auf OK beendet sich VisualMR ... bitte starten Sie es dann erneut!!";
			
			allStrings[40] = "Beenden";       

			allStrings[41] = "Zurück";
			allStrings[42] = "Einschalten";
			allStrings[43] = "Ausschalten";
			allStrings[44] = "Rück: letzter Titel";
			allStrings[45] = "Vor: Nächster Titel";
			allStrings[46] = "Start Wiedergabe (Play)";

			// Several slots hold identical text, for example 47 and 50, 59 and 110, 98 and 99, 25
			// and 131. They are separate entries, so changing one leaves the other untouched.
			allStrings[47] = "Spiele";
			allStrings[48] = "Spiele nur diesen Titel";
			allStrings[49] = "Spiele alle Titel ab hier";
			allStrings[50] = "Spiele";
			// Short forms such as 'Spiel 1' and 'Anfüg.1' have their own slots next to the long
			// forms in 48 and 67.
			allStrings[51] = "Spiel 1";
			allStrings[52] = "Spiele (sortiert)";
			allStrings[53] = "Spiel s.";
			allStrings[54] = "Pause";
			allStrings[55] = "Start";
			allStrings[56] = "Stopp";
			allStrings[57] = "Namen";
			allStrings[58] = "Radio-Namen anzeigen";
			allStrings[59] = "Titel";
			allStrings[60] = "Titel anzeigen";
			allStrings[61] = "Alben";
			allStrings[62] = "Alben anzeigen";
			allStrings[63] = "Interpr.";
			allStrings[64] = "Interpreten anzeigen";
			allStrings[65] = "Liste nach Titelnummer sortieren";
			allStrings[66] = "Anfügen";
			allStrings[67] = "Anfügen (dieser Titel)";
			allStrings[68] = "Anfügen aller Titel ab hier";
			allStrings[69] = "Anfüg.";
			allStrings[70] = "Anfüg.1";
			allStrings[71] = "Anfügen (sortiert)";
			allStrings[72] = "Anfüg.s.";
			allStrings[73] = "Einfügen";
			allStrings[74] = "Einfügen (sortiert)";
			allStrings[75] = "Nach aktuellem Titel einfügen";
			allStrings[76] = "Nach nächstem Titel einfügen";
			allStrings[77] = "Titel Entfernen";
			allStrings[78] = "Entfern.";
			allStrings[79] = "Titelliste löschen";
			allStrings[80] = "Gewählter Titel als Nächster";
			allStrings[81] = "Gewählter Titel ans Ende";
			allStrings[82] = "Gehe zum aktuellen Titel";
			allStrings[83] = "Aktuell";

			allStrings[84] = "Info";
			allStrings[85] = "Laut.";
			allStrings[86] = "kbps";
			allStrings[87] = "Zufällige Wiedergabe (Shuffle)";
			allStrings[88] = "Wiederholen";
			allStrings[89] = "Wiederholen, ein Titel";
			allStrings[90] = "Wiederholen, alle Titel";

			//  Extc_songstrings
			allStrings[91] = "Länge";
			allStrings[92] = "Format";
			allStrings[93] = "Bitrate";
			allStrings[94] = "Komment.";
			allStrings[95] = "Zeit";
			allStrings[96] = "Jahr";
			allStrings[97] = "Bewert.";

			// ExtC_SongStrings2
			allStrings[98] = "Genre";
			allStrings[99] = "Genre";
			allStrings[100] = "Interpret";
			allStrings[101] = "Interpreten";
			allStrings[102] = "Komponist";
			allStrings[103] = "Komp.";
			allStrings[104] = "Komponisten";

			// ExtC_AlbumStrings
			allStrings[105] = "Album";
			allStrings[106] = "Alben";
			// Each {0} is a single value placed into the phrase; an artist value of 'X' turns slot
			// 107 into 'Alben von X'.
			allStrings[107] = "Alben von {0}";
			allStrings[108] = "Alben aus {0}";
			allStrings[109] = "Interpreten aus {0}";

			// ExtC_PlaylistStrings
			allStrings[110] = "Titel";
			allStrings[111] = "Wiedergabelisten";
			allStrings[112] = "Titel in '{0}'";

			// Extc_musicarchivstrings
			allStrings[113] = "Presets";
			allStrings[114] = "SoundBridge-Titelliste";
			allStrings[115] = "UPnP-Ordner";
			allStrings[116] = "UPnP-Ordner";
			// Slots 118 and 119 are written before 117; only the index decides where a text lands.
			allStrings[118] = "Hoch";
			allStrings[119] = "Öffne";
			allStrings[117] = "Wurzelverzeichnis";
			allStrings[120] = "Musikarchiv";

			// ExtC_AlbumSongStrings
			allStrings[121] = "Interpr.: {0}";
			allStrings[122] = "Album: {0}";

      // The embedded \n sequences split the text into separate lines with blank lines between
      // them.
      allStrings[123] = "Bitte etwas Geduld\n\nwährend VisualMR\n\nstartet ...";
            
      // {0} is the skin's format version, {1} the highest supported version and {2} the file. For
      // example, 3, 2 and 'a.xml' give 'Skin Format: V3 Max. unterstützt: V2' followed by 'Datei:
      // a.xml'.
      allStrings[124] = "Der verwendete Skin wurde für eine neuere Version von VisualMR erstellt und funktioniert daher eventuell nicht korrekt.\n\nBitte aktualisieren Sie auf die neueste Version von VisualMR!\n\nDetails: Skin Format: V{0} Max. unterstützt: V{1}\nDatei: {2}";
      allStrings[125] = "Wechseln zum Layout {0} nicht möglich, da im Skin {1} ein Fehler ist.\n\nDetails: {2}";
      allStrings[126] = "Wechseln zum Skin {0} nicht möglich.\n\nError: {1}";
      allStrings[127] = "Skin '{0}' konnte nicht geladen werden. Es wird '{1}' stattdessen verwendet.\n\nDetails: {2}";
      // Has no placeholder and ends after 'Details: ', so any detail text can only follow by
      // concatenation.
      allStrings[128] = "Keine Skins gefunden\n\nDetails: ";
      allStrings[129] = "VisualMR kann nicht starten weil kein Skin gefunden wurde und der aktuelle Skin '{0}' nicht geladen werden konnte.\n\nDetails: {1}";
      allStrings[130] = "Ein Fehler ist aufgetreten {0}:\n\n{1}";

			allStrings[131] = "Über VisualMR";
			allStrings[132] = "Visual Media Remote";
			allStrings[133] = "für SoundBridge (RCP)";
			// Ends with 'V' so a version number can be appended directly, e.g. 'VisualMR V' plus
			// 2.1.
			allStrings[134] = "VisualMR V";
			allStrings[135] = "(C) 2005-2007 Jan Beispiel";
			allStrings[136] = "Teile (C)2004 Intel Corporation";   

			allStrings[137] = "SoundBridge hinzufügen";
			allStrings[138] = "SoundBridge ändern";
			allStrings[139] = "Die IP-Adresse der SoundBridge kann in deren Konfigurationsmenü ausgelesen werden.";
			allStrings[140] = "Es kann ein beliebiger Name gewählt werden. Er ist nur dazu da, Ihnen die Unterscheidung Ihrer SoundBridges zu erleichtern.";
			allStrings[141] = "Bitte geben Sie eine IP-Adresse für Ihre SoundBridge ein.";
			allStrings[142] = "Bitte geben Sie einen Namen für Ihre SoundBridge ein.";

			allStrings[143] = "Suche SoundBridge";
			allStrings[144] = "VisualMR: UPnP Suche";
			allStrings[145] = "Suche SoundBridge";
			allStrings[146] = "{0} SoundBridge gefunden";
			allStrings[147] = "Abbrechen";
			// Slots 156 and 157 are written between 147 and 148. They are two variants of the same
			// search prompt, and only 156 adds the firewall notice.
			allStrings[156] = "VisualMR sucht nun nach Ihren SoundBridges (sie müssen angeschlossen und am Stromnetz angeschlossen sein).\n\nDie Suche nutzt 'UPnP' und daher kann es passieren, dass Ihre Firewall fragt, ob dies für VisualMR erlaubt werden soll.\n\nFortgeschrittene Benutzer können eine SoundBridge auch manuell hinzufügen (Menü: 'SoundBridge/Hinzufügen').\n\nSoundBridge-Suche starten?";
			allStrings[157] = "VisualMR sucht nun nach Ihren SoundBridges (sie müssen angeschlossen und am Stromnetz angeschlossen sein).\n\nFortgeschrittene Benutzer können eine SoundBridge auch manuell hinzufügen (Menü: 'SoundBridge/Hinzufügen').\n\n'UPnP' SoundBridge-Suche starten?";
			// Starts with two line breaks and has no lead sentence, so it reads as a continuation
			// appended to another message.
			allStrings[148] = "\n\nMittels des 'SoundBridge'-Menüs können Sie jederzeit die Geräte-Suche erneut starten oder direkt manuell eine SoundBridge anlegen.";
			allStrings[149] = "Keine SoundBridge gefunden.\n\nBitte stellen Sie sicher, dass SoundBridge und VisualMR mit demselben Netzwerk verbunden sind und keine Firewall UPnP blockiert.";
			allStrings[150] = "UPnP-Gerätesuche fehlgeschlagen!\n\n{0}";
			// Unlike slot 150, which takes failure details in {0}, this one is fixed text with no
			// placeholder.
			allStrings[151] = "UPnP-Gerätesuche fehlgeschlagen!\n\nBitte beachten Sie, dass manche Netzwerkkarten (z.B. Bluetooth-Netze) nicht UPnP unterstützen.";
			// {0} is the stored name and {1} the IP address.
			allStrings[152] = "Die SoundBridge '{0}' mit IP-Adresse {1} wurde nicht gefunden. Möchten Sie diese aus der Liste entfernen?";
			// {0} is the name found, {1} the name currently in the list and {2} the IP. The IP
			// comes last among the arguments although it opens the sentence.
			allStrings[153] = "Unter IP {2} wurde eine SoundBridge mit Namen '{0}' gefunden. Soll der Name statt '{1}' in der VisualMR-Liste verwendet werden?";
			allStrings[154] = "Die SoundBridge-Liste wurde aktualisiert und VisualMR ist nun bereit.\n\nUm die Liste später zu aktualisieren wählen Sie einfach 'Suche SoundBridge' aus dem 'SoundBridge' Menü.";
			allStrings[155] = "Keine neuen SoundBridges gefunden. VisualMRs Liste der SoundBridges ist bereits vollständig.";

			allStrings[158] = "SoundBridge wählen";
			allStrings[159] = "SoundBridge";
			allStrings[160] = "Verbinden";
			allStrings[161] = "Bitte wählen Sie zuerst eine SoundBridge aus der Liste!";
			allStrings[162] = "Um eine SoundBridge zur Liste hinzuzufügen wählen Sie 'SoundBridge/Hinzufügen' oder starten Sie die SoundBridge-Suche im 'SoundBridge'-Menü.";
			allStrings[163] = "SoundBridge entfernen";
			allStrings[164] = "Möchten Sie wirklich {0} aus der SoundBridge-Liste entfernen?";

			allStrings[165] = "Hauptmaske";
			allStrings[166] = "Steuerung";
			allStrings[167] = "Bitte wählen Sie ein Musikarchiv: 'Ansicht/Musikarchiv wählen'";
			allStrings[168] = "Bitte wählen Sie Titel für die Wiedergabe z.B. mittels 'Ansicht/Alben anzeigen'.";

			allStrings[169] = "Suche";
			allStrings[170] = "Titel (nur Name)";
			allStrings[171] = "Interpret";
			allStrings[172] = "Album";
			allStrings[173] = "Komponist";
			allStrings[174] = "Titel (Name,Album,Interp.,Komponist)";
			allStrings[175] = "Bitte geben Sie einen Suchtext in das Eingabefeld ein.";
			allStrings[176] = "Titel mit '{0}'";
			allStrings[177] = "Alben mit '{0}'";
			allStrings[178] = "Interpreten mit '{0}'";
			allStrings[179] = "Komponisten mit '{0}'";

			allStrings[180] = "VisualMR Jukebox";
			allStrings[181] = "Jukebox öffnen";
			// {0} sits before the noun; for example, 12 in slot 283 yields 'Alle 12 Alben'.
			allStrings[182] = "Alle {0} Genre";
			allStrings[183] = "Alle {0} Alben";
			allStrings[184] = "Alle {0} Interpreten";
			allStrings[185] = "VisualMR: {0} anzeigen";
			allStrings[186] = "Bitte wählen Sie zuerst einen Eintrag aus der Liste!";
			allStrings[187] = "Die SoundBridge unterstützt diese Aktion nicht, wenn Shuffle eingeschaltet ist.\n\nSoll Shuffle ausgeschaltet werden?";
			allStrings[188] = "Beim Laden der Liste ist ein Fehler aufgetreten.";
			allStrings[189] = "Keine Einträge gefunden\n\nEventuell unterstützt das Musikarchiv diese Such-Anfrage nicht.";
			allStrings[190] = "Bitte verbinden Sie sich erneut mit der SoundBridge.";

			allStrings[191] = "Hinzufügen von Titeln aus '{0}'";
			allStrings[192] = "Hinzufügen: Vorbereiten für Titel aus '{0}'";
			// {0} is the current position and {1} the total, so 5 and 40 give 'Titel 5 von 40
			// hinzufügen'.
			allStrings[193] = "Titel {0} von {1} hinzufügen";
			// {1} is the count and {0} the source name, reversed against the sentence order.
			// ('Rock', 17) gives "17 Titel aus 'Rock' der Titelliste hinzugefügt."
			allStrings[194] = "{1} Titel aus '{0}' der Titelliste hinzugefügt.";
			allStrings[195] = "Es können keine Titel hinzugefügt werden, da '{0}' leer ist.";
			allStrings[196] = "Während des hinzufügens von Titeln aus '{0}' ist ein Fehler aufgetreten.";
			// Slots 199 and 200 are written before 197 and 198; index order, not statement order,
			// decides placement.
			allStrings[199] = "Derzeit wird kein Titel wiedergegeben.";
			allStrings[200] = "Wegen eines Fehlers in der SoundBridge-Firmware muss die Liste der titel neu geladen werden!";
			allStrings[197] = "Titelinformation für Titel {0} von {1} wird geladen.";
			allStrings[198] = "Sortieren der Titel...";
			// {0} names the added item; {1} and {2} form the quoted menu path '{1}'/'{2}'.
			allStrings[201] = "'{0}' wurde der SoundBridge-Titelliste hinzugefügt\n\n(deaktivieren von '{1}'/'{2}' schaltet diese Meldung ab)";

			allStrings[202] = "SoundBridge-Titelliste";
			allStrings[203] = "Soll wirklich die gesamte Titelliste der SoundBridge gelöscht werden?";
			allStrings[204] = "Bei der Wiedergabe des gewählten Titels ist ein Fehler aufgetreten.";
			allStrings[205] = "Beim Verschieben eines Titels ist ein Fehler aufgetreten.";
			allStrings[206] = "Beim Löschen eines Titels ist ein Fehler aufgetreten.";
			allStrings[207] = "Aufgrund eines Fehlers in der SoundBridge-Firmware können Titel vor dem aktuellen Titel nicht gelöscht werden.\nWiedergabe anhalten ('Stopp' nicht 'Pause') würde helfen.";
			allStrings[208] = "Aufgrund eines Fehlers in der SoundBridge-Firmware kann vor dem aktuellem Titel nicht eingefügt werden.\nWiedergabe anhalten ('Stopp' nicht 'Pause') würde helfen.";
			allStrings[209] = "Beim Löschen der SoundBridge-Titelliste ist ein Fehler aufgetreten.";
			allStrings[210] = "Keine Titel gefunden";

			allStrings[211] = "Musikarchiv wechseln";
			allStrings[212] = "Wählen";
			allStrings[213] = "Verbinden mit dem gewählten Musikarchiv nicht möglich!";
			allStrings[214] = "Beim Verbinden mit dem gewählten Musikarchiv ist ein Fehler aufgetreten.";

			allStrings[215] = "Titel/Radiostationen";
			allStrings[216] = "Bei der Wiedergabe des gewählten Titels / Radiostation ist ein Fehler aufgetreten.";
			allStrings[217] = "Beim einfügen des gewählten Titels ist ein Fehler aufgetreten.";
			allStrings[218] = "Titelinformationen laden";
			allStrings[219] = "Vorbereiten des Ladens der Titelinformationen.";
			allStrings[220] = "Informationen von {0} Titeln abgefragt.";
			// Ends after 'Details:' with no placeholder, so details can only be appended by
			// concatenation.
			allStrings[221] = "Beim Sortieren der Liste ist ein Fehler aufgetreten.\n\nDetails:";

			allStrings[222] = "Wiedergabelisten";
			allStrings[223] = "Bei der Wiedergabe der Wiedergabeliste ist ein Fehler aufgetreten.";
			allStrings[224] = "Die Wiedergabeliste enthält keine Titel!";

			allStrings[225] = "Preset auswählen";
			allStrings[226] = "Bei der Wiedergabe des Presets ist ein Fehler aufgetreten.";

			allStrings[227] = "Beim Wechsel des UPnP-Ordners ist ein Fehler aufgetreten.";
			allStrings[228] = "'{0}' ist leer und kann daher nicht wiedergegeben werden";
			allStrings[229] = "Der Inhalt aus '{0}' kann nicht wiedergegeben werden. Wählen Sie ein Unterpunkt, falls möglich.";

			// Passing 'Genre' gives 'Genre-Liste'.
			allStrings[230] = "{0}-Liste";
			// {0} takes a category noun such as the text of slot 105; 'Album' yields '... der
			// Lieder des gewählten Album ...'.
			allStrings[231] = "Bei der Wiedergabe der Lieder des gewählten {0} ist ein Fehler aufgetreten.";
			allStrings[232] = "Beim Auflisten der Lieder des gewählten {0} ist ein Fehler aufgetreten.";
			allStrings[233] = "Zum gewählten {0} wurden keine Titel gefunden!";
			allStrings[234] = "Titel von {0}";
			allStrings[235] = "Titel auf {0}";
			allStrings[236] = "Titel komponiert von {0}";
			allStrings[237] = "'{0}' Titel";
			// Slot 238 is the highest index written, which sets the minimum array length of 239.
			allStrings[238] = "'{0}' Radios";

		}

		#endregion
	}
}
