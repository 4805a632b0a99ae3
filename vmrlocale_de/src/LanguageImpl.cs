/*
 * Supplies the German texts for the program's own interface string table by overriding
 * FillVMRStrings, which receives a string array and writes one literal into the slot whose index
 * is the int value of a VMRStringsEnum member. The class adds nothing else. The base and device
 * texts come from the overrides it inherits from RCPLanguageImpl. The texts are plain literals: \n
 * marks a line break, and {0}, {1} and so on are composite-format placeholders filled by the code
 * that formats them. A translation may move a placeholder within its sentence but must keep its
 * number.
 */
namespace VALDETIX.VisualMR
{
    /// <summary>
    /// German translation.
    /// </summary>
    public class LanguageImpl : RCPLanguageImpl
    {
        /// <summary>
        /// Does no work of its own; every German interface text of this class is written only
        /// inside FillVMRStrings.
        /// </summary>
        public LanguageImpl() { }


        /// <summary>
        /// Each statement casts a VMRStringsEnum member to int and stores a literal at that index.
        /// The method therefore relies on allStrings being non-null and longer than the largest
        /// member value used. Otherwise the first failing statement throws NullReferenceException
        /// or IndexOutOfRangeException, and the later entries stay unset. Slots for members not
        /// named here keep whatever the array already held. The method reads nothing and returns
        /// nothing, so running it twice on the same array rewrites the same values.
        /// </summary>
        protected override void FillVMRStrings(string[] allStrings)
        {
            // The edit commands come first. Paste here and Insert further down both read
            // 'Einfügen' but live in separate slots, so changing one word leaves the other as it
            // is.
            allStrings[(int)VMRStringsEnum.Cut] = "Ausschneiden";
            allStrings[(int)VMRStringsEnum.Copy] = "Kopieren";
            allStrings[(int)VMRStringsEnum.Paste] = "Einfügen";
            allStrings[(int)VMRStringsEnum.AddNew] = "Hinzufügen";
            allStrings[(int)VMRStringsEnum.Modify] = "Ändern";
            allStrings[(int)VMRStringsEnum.Delete] = "Löschen";
            // The {0} marker is replaced by the formatting argument; with 17 the text becomes '...
            // lade Eintrag 17 ...'.
            allStrings[(int)VMRStringsEnum.SLB_NullItemText] = "... lade Eintrag {0} ...";
            // Each \n is a line break inside the text, and \n\n leaves an empty line before the
            // details that fill {0} at the end.
            allStrings[(int)VMRStringsEnum.Skin_DPIpathMissing] = "Der Bilder-Ordner für die Bildschirmauflösung wurde nicht gefunden! Wurde der korrekte Skin installiert??\nVGA-PocketPCs benötigen 192dpi während alle anderen PocketPCs sowie PCs 96dpi benötigen.\n\nDetails: {0}";
            // The placeholders appear out of numeric order. By the sentence, {0} is the skin, {1}
            // the layout and {2} the error. Arguments ('Standard', 'Breit', 'Datei fehlt') give
            // "Fehler beim Laden des Layouts 'Breit' aus dem Skin 'Standard': Datei fehlt", so the
            // number, not the position, binds each argument.
            allStrings[(int)VMRStringsEnum.Skin_LoadLayout] = "Fehler beim Laden des Layouts '{1}' aus dem Skin '{0}': {2}";
            allStrings[(int)VMRStringsEnum.Skin_Load] = "Fehler beim Lesen der Skin-Definition aus der Datei '{0}'.\n\nDetails: {1}";
            allStrings[(int)VMRStringsEnum.Desktop] = "Desktop";
            allStrings[(int)VMRStringsEnum.Startmenu] = "Startmenü";
            allStrings[(int)VMRStringsEnum.AppName] = "VisualMR";
            allStrings[(int)VMRStringsEnum.IpAdr] = "IP Adresse";
            allStrings[(int)VMRStringsEnum.ClientName] = "Name";
            allStrings[(int)VMRStringsEnum.UnkownClientName] = "SoundBridge mit Name '{0}' nicht in VisualMR bekannt.";
            // {0} names the device and {1} carries the failure details after an empty line.
            allStrings[(int)VMRStringsEnum.ConnectError] = "Verbinden mit der SoundBridge '{0}' ist fehlgeschlagen.\n\nDetails: {1}";
            allStrings[(int)VMRStringsEnum.ConnectErrorNoIP] = "Verbindung zur SoundBridge kann nicht aufgebaut werden, da keine SoundBridge gewählt wurde (ohne keine IP-Adresse eingegeben wurde)";
            // Menu captions start here. Their words reappear literally inside later messages that
            // describe menu paths, such as 'Datei/{0}' and 'Ansicht/...', so renaming a caption
            // needs a matching change in those messages.
            allStrings[(int)VMRStringsEnum.FileMenu] = "Datei";
            allStrings[(int)VMRStringsEnum.ViewMenu] = "Ansicht";
            allStrings[(int)VMRStringsEnum.LayoutModeMenu] = "Fenstergröße";
            allStrings[(int)VMRStringsEnum.SubLayoutMenu] = "Layout";
            allStrings[(int)VMRStringsEnum.SkinMenu] = "Skin";
            allStrings[(int)VMRStringsEnum.AmazonCoverArtMenu] = "Cover Download";
            allStrings[(int)VMRStringsEnum.NoAmazonMenuItem] = "Kein Cover-Download";
            // {0} completes the menu path after the literal 'Datei/', which has to stay equal to
            // the FileMenu caption, and {1} is inserted inside the parentheses after 'FAQ'.
            allStrings[(int)VMRStringsEnum.AskAmazonSettings] = "Bitte wählen Sie unter 'Datei/{0}' ob bzw. von welchem Amazon-Server Platten-Cover heruntergeladen werden sollen.\n\nMehr über Cover-Download kann in meinem FAQ ({1}) nachgelesen werden.";
            allStrings[(int)VMRStringsEnum.AskGoAmazon] = "Möchten Sie die Amazon-Webseite ({0}) für die aktuelle CD aufrufen?";
            allStrings[(int)VMRStringsEnum.About] = "Über VisualMR";
            allStrings[(int)VMRStringsEnum.AutoConnect] = "Automatisches Verbinden";
            allStrings[(int)VMRStringsEnum.WideScroller] = "Breiter Scroller";
            // MessageAutoConnect and MessageWideScrollerToggle are fixed notices with no
            // placeholders. This class only holds their wording and enforces none of the behaviour
            // they describe.
            allStrings[(int)VMRStringsEnum.MessageAutoConnect] = "Automatisches Verbinden aktiviert:\n\nBeim Programmstart wird VisualMR sich automatisch mit der zuletzt verwendeten SoundBridge verbinden.";
            allStrings[(int)VMRStringsEnum.MessageWideScrollerToggle] = "Die geänderte Breite der Scroll-Bar wird erst wirksam, wenn die Maske geschlossen und wieder geöffnet wurde.";
            // The synchronisation group follows: a title, an instruction, two option captions, a
            // start label, a progress prefix, a result summary and four error texts, three of
            // which take details as {0}.
            allStrings[(int)VMRStringsEnum.WinMoSync] = "Windows Mobile Abgleich";
            allStrings[(int)VMRStringsEnum.WinMoSync_Info] = "Bitte verbinden Sie das Windows Mobile Gerät mittels ActiveSync bzw. WMDC mit diesem Computer";
            allStrings[(int)VMRStringsEnum.WinMoSync_syncCoversCB] = "Neue Cover auf das Gerät kopieren";
            allStrings[(int)VMRStringsEnum.WinMoSync_syncServerCacheCB] = "Server-Caches auf das Gerät kopieren";
            allStrings[(int)VMRStringsEnum.WinMoSync_sncBtn] = "Start";
            // Ends in a space and has no placeholder, so anything joined directly after it stays a
            // separate word.
            allStrings[(int)VMRStringsEnum.WinMoSync_progress] = "Bearbeite ";
            // {0} counts copied covers and {1} copied cache files, each on its own line. With 3
            // and 5 the last two lines read 'Cover kopiert: 3' and 'Cache-Dateien kopiert: 5'.
            allStrings[(int)VMRStringsEnum.WinMoSync_ResultMsg] = "Windows Mobile Abgleich beendet.\nCover kopiert: {0}\nCache-Dateien kopiert: {1}";
            allStrings[(int)VMRStringsEnum.WinMoSync_NoVMRinfo] = "Bitte installieren Sie VisualMR V2 auf dem Gerät und starten Sie es mindestens einmal";
            allStrings[(int)VMRStringsEnum.WinMoSync_NoRapi] = "Keine Verbindung zum Gerät.\nBitte überprüfen Sie, dass das Windows Mobile Gerät mit diesem Computer verbunden ist (mittels ActiveSync bzw. WMDC).\n\nDetails: {0}";
            allStrings[(int)VMRStringsEnum.WinMoSync_RapiException] = "Bei der Kommunikation mit dem Gerät ist ein Fehler aufgetreten. Eventuell wurde die Verbindung unterbrochen.\nBitte überprüfen Sie, dass das Windows Mobile Gerät mit diesem Computer verbunden ist (mittels ActiveSync bzw. WMDC).\n\nDetails: {0}";
            allStrings[(int)VMRStringsEnum.WinMoSync_Exception] = "Während des Abgleichs ist ein Problem aufgetreten.\n\nDetails: {0}";
            allStrings[(int)VMRStringsEnum.OfflineCover] = "Lokale Cover";
            allStrings[(int)VMRStringsEnum.MiniCoverUpdate] = "Cover Vorschauen aktualisieren";
            // The % after {0} is literal text, so the argument is a plain number: 40 yields 'Cover
            // Konvertieren: 40% erledigt', while a fraction such as 0.4 would print as 0.4% or
            // 0,4%.
            allStrings[(int)VMRStringsEnum.MiniCoverUpdate_Progress] = "Cover Konvertieren: {0}% erledigt";
            allStrings[(int)VMRStringsEnum.MiniCoverUpdate_ResultMsg] = "Update der Cover-Vorschauen abgeschlossen. {0} Dateien wurden geschrieben.";
            // The cover-import group holds a caption, an instruction, two option captions each
            // with an explanation, a button label, progress, an error and a result. The (R) marks
            // are part of the literals.
            allStrings[(int)VMRStringsEnum.ITunesCover] = "Hole iTunes(R) Covers";
            allStrings[(int)VMRStringsEnum.ITunesCoverInfo] = "VisualMR holt nun alle Cover aus iTunes(R). Bitte vorher iTunes(R) AUF DIESEM PC started.";
            allStrings[(int)VMRStringsEnum.ITunesCoverOnlyAlbumCB] = "Nur Album-Name, Interpret wird ignoriert.";
            allStrings[(int)VMRStringsEnum.ITunesCoverOnlyAlbumInfo] = "Wenn diese Option deaktiviert wird, dann wird für jeden Interpreten eines Albums ein Cover extrahiert. Insb. bei Kompilationen kann dies die Anzahl der Cover stark erhöhen. Wenn alle Alben eindeutige Namen haben (das ist auf alle Fälle empfohlen!) dann kann dies nicht abgehakt bleiben um Platz zu sparen.";
            allStrings[(int)VMRStringsEnum.ITunesCoverOverwriteCB] = "Bestehende Cover-Dateien überschreiben";
            allStrings[(int)VMRStringsEnum.ITunesCoverOverwriteInfo] = "Dies muss nur abgehakt werden, wenn in iTunes(R) Cover ersetzt wurden. Ansonsten werden nur neue Cover geholt, was schneller ist. VisualMR löscht übrigens nie Cover, sondern fügt hinzu oder überschreibt besthende Dateien.";
            allStrings[(int)VMRStringsEnum.FetchCoversBtn] = "Covers holen";
            allStrings[(int)VMRStringsEnum.ITunesCover_FetchProgress] = "Hole Cover: {0}% erledigt";
            // {0} follows the literal 'COM Fehler', so only the error value itself goes into it.
            allStrings[(int)VMRStringsEnum.ITunes_not_found] = "iTunes(R) wurde auf diesem Computer nicht gefunden.\n\nDetails: COM Fehler {0}";
            // {0} is the number of newly fetched covers and {1} the number skipped because they
            // already existed; 12 and 30 end the text in '(ausgelassene, bestehende Covers: 30)'.
            allStrings[(int)VMRStringsEnum.ITunesCover_ResultMsg] = "Neue Covers aus iTunes(R): {0} (ausgelassene, bestehende Covers: {1})";
            allStrings[(int)VMRStringsEnum.CacheMenu] = "Blättern-Cache";
            allStrings[(int)VMRStringsEnum.CacheEnable] = "Blättern-Cache aktivieren";
            // The caption 'Blättern-Cache aktualisieren' is quoted word for word inside
            // PersistentCacheEnableMessage below, so both have to change together.
            allStrings[(int)VMRStringsEnum.UpdateCache] = "Blättern-Cache aktualisieren";
            // '{0}/{1}' is a menu path built from two arguments rather than fixed words, so this
            // message follows the captions that are passed in.
            allStrings[(int)VMRStringsEnum.CacheEnableMessage] = "Um schneller die Listen der Alben, Interpreten, Genres und Wiedergabelisten zu öffnen merkt sich VisualMR diese. Zeigt VisualMR nicht den aktuellen Inhalt des Musikarchivs, dann einfach '{0}/{1}' auswählen.";
            // The menu item and the four persistent-cache messages all take the archive name as
            // {0}. In the four messages it sits inside parentheses.
            allStrings[(int)VMRStringsEnum.PersistentCacheMI] = "Persistenter Cache für {0}";
            allStrings[(int)VMRStringsEnum.PersistentCacheEnableMessage] = "Persistenter Cache für das aktuelles Archiv ({0}) aktiviert.\n\nBitte beachten: Änderungen in dem Musikarchiv werden in VisualMR erst sichtbar, nachdem 'Blättern-Cache aktualisieren' aufgerufen wurde.";
            allStrings[(int)VMRStringsEnum.PersistentCacheNotEnableMessage] = "Persistenter Cache für das aktuelles Archiv ({0}) NICHT aktiviert.";
            allStrings[(int)VMRStringsEnum.PersistentCacheDisableMessage] = "Persistenter Cache für das aktuelles Archiv ({0}) deaktiviert.";
            allStrings[(int)VMRStringsEnum.PersistentCacheNotSupportedMessage] = "Persistenter Cache wird für das aktuelles Archiv ({0}) nicht unterstützt.";
            allStrings[(int)VMRStringsEnum.UpdateCacheHeadline] = "VisualMR Cache-Aktualisierung";
            // {0} is the current phase and {1} the total. The variant below adds {2} as a
            // percentage, so 2, 3 and 50 give 'Cache-Aktualisierung: Phase 2 von 3, 50% erledigt'.
            allStrings[(int)VMRStringsEnum.UpdateCacheProgress] = "Cache-Aktualisierung: Phase {0} von {1}";
            allStrings[(int)VMRStringsEnum.UpdateCacheProgressWithPercent] = "Cache-Aktualisierung: Phase {0} von {1}, {2}% erledigt";
            allStrings[(int)VMRStringsEnum.SlowServer] = "Langsamer Musik-Server";
            allStrings[(int)VMRStringsEnum.PopupBrowsing] = "Öffnen in neuem Fenster";
            allStrings[(int)VMRStringsEnum.FeedbackMessage] = "Bestätigungsmeldung";
            // Describes what replaces the confirmation once it is switched off. The on-state
            // notice is BrowseMode_AddInsertFeedbackMsg further down, which points at the switch
            // through '{1}'/'{2}'.
            allStrings[(int)VMRStringsEnum.MessageNoFeedbackMsg] = "Die Bestätigungsmeldung nach dem einfügen von Titeln wurde deaktiviert.\n\nStattdessen wird die farbliche Markierung des hinzugefügten Eintrags zurückgesetzt, um ein Feedback zu geben.";
            allStrings[(int)VMRStringsEnum.SelectLanguage] = "Sprache ändern";
            // Only the wording lives here; this class performs no restart.
            allStrings[(int)VMRStringsEnum.LangChangeRestartMsg] = "Damit die Sprache überall umgestellt wird, muss die Anwendung neu gestartet werden.\n\nNach klicken auf OK beendet sich VisualMR ... bitte starten Sie es dann erneut!!";
            allStrings[(int)VMRStringsEnum.Exit] = "Beenden";
            allStrings[(int)VMRStringsEnum.Back] = "Zurück";
            allStrings[(int)VMRStringsEnum.PowerOn] = "Einschalten";
            allStrings[(int)VMRStringsEnum.PowerOff] = "Ausschalten";
            // Prev and Next carry the direction word before the colon. The bare 'zurück' and 'vor'
            // forms are separate slots filled in FillRCPStrings.
            allStrings[(int)VMRStringsEnum.Prev] = "Rück: letzter Titel";
            allStrings[(int)VMRStringsEnum.Next] = "Vor: Nächster Titel";
            // The play family comes in long forms and abbreviated ...Btn forms, for example
            // 'Spiele (sortiert)' and 'Spiel s.'. Every form is its own slot, so editing an
            // abbreviation does not touch the long text.
            allStrings[(int)VMRStringsEnum.ControlerPlay] = "Start Wiedergabe (Play)";
            allStrings[(int)VMRStringsEnum.ContentsPlay] = "Spiele";
            allStrings[(int)VMRStringsEnum.ContentsPlayOneSong] = "Spiele nur diesen Titel";
            allStrings[(int)VMRStringsEnum.ContentsPlayOneStation] = "Spiele diese Radio-Station";
            allStrings[(int)VMRStringsEnum.ContentsPlaySongsFromHere] = "Spiele alle ab hier";
            allStrings[(int)VMRStringsEnum.ContentsPlayBtn] = "Spiele";
            allStrings[(int)VMRStringsEnum.ContentsPlayOneBtn] = "Spiel 1";
            allStrings[(int)VMRStringsEnum.ContentsPlaySorted] = "Spiele (sortiert)";
            allStrings[(int)VMRStringsEnum.ContentsPlaySortedBtn] = "Spiel s.";
            allStrings[(int)VMRStringsEnum.Pause] = "Pause";
            allStrings[(int)VMRStringsEnum.Start] = "Start";
            allStrings[(int)VMRStringsEnum.Stop] = "Stopp";
            allStrings[(int)VMRStringsEnum.ListStationsBtn] = "Radios";
            allStrings[(int)VMRStringsEnum.ListStationsMI] = "Radio-Namen anzeigen";
            allStrings[(int)VMRStringsEnum.ListSongsBtn] = "Titel";
            allStrings[(int)VMRStringsEnum.ListSongsMI] = "Titel anzeigen";
            allStrings[(int)VMRStringsEnum.ListAlbumsBtn] = "Alben";
            allStrings[(int)VMRStringsEnum.ListArtistsBtn] = "Interpr.";
            // Generic pattern with {0} as a category word: 'Alben' gives 'Alben anzeigen', with
            // the category placed before the verb.
            allStrings[(int)VMRStringsEnum.ListXXXMI] = "{0} anzeigen";
            allStrings[(int)VMRStringsEnum.ListArtistsNextAlbumMI] = "Zeige nächstes Album";
            allStrings[(int)VMRStringsEnum.ListArtistsPrevAlbumMI] = "Zeige vorheriges Album";
            allStrings[(int)VMRStringsEnum.Sort] = "Liste nach Titelnummer sortieren";
            allStrings[(int)VMRStringsEnum.AllSongs] = "Alle Titel";
            allStrings[(int)VMRStringsEnum.AllStations] = "Alle Radio-Stationen";
            // {0} is the rating placed before 'Wertung'. RatedMinXXX reads as at least that rating
            // through 'mind.', and RatedXXX as exactly that rating.
            allStrings[(int)VMRStringsEnum.RatedMinXXX] = "Titel mit mind. {0} Wertung";
            allStrings[(int)VMRStringsEnum.RatedXXX] = "Titel mit {0} Wertung";
            // The append family mirrors the play family: long forms plus abbreviations ending in a
            // dot, with 'Anfüg.1' for one item and 'Anfüg.s.' for sorted.
            allStrings[(int)VMRStringsEnum.Add] = "Anfügen";
            allStrings[(int)VMRStringsEnum.AddOneSong] = "Anfügen (dieser Titel)";
            allStrings[(int)VMRStringsEnum.AddOneStation] = "Anfügen (diese Radio-Station)";
            allStrings[(int)VMRStringsEnum.AddSongsFromHere] = "Anfügen alle, ab hier";
            allStrings[(int)VMRStringsEnum.AddBtn] = "Anfüg.";
            allStrings[(int)VMRStringsEnum.AddOneBtn] = "Anfüg.1";
            allStrings[(int)VMRStringsEnum.AddSorted] = "Anfügen (sortiert)";
            allStrings[(int)VMRStringsEnum.AddSortedBtn] = "Anfüg.s.";
            allStrings[(int)VMRStringsEnum.Insert] = "Einfügen";
            allStrings[(int)VMRStringsEnum.InsertSorted] = "Einfügen (sortiert)";
            // By their texts, InsertLong places after the current title and InsertP1 after the
            // next one. The plain Insert entries above name no position.
            allStrings[(int)VMRStringsEnum.InsertLong] = "Nach aktuellem Titel einfügen";
            allStrings[(int)VMRStringsEnum.InsertP1] = "Nach nächstem Titel einfügen";
            allStrings[(int)VMRStringsEnum.Remove] = "Titel Entfernen";
            allStrings[(int)VMRStringsEnum.RemoveBtn] = "Entfern.";
            // Remove names a single title and Clear the whole list. The word 'löschen' also
            // appears in Delete at the top, which is a different slot.
            allStrings[(int)VMRStringsEnum.Clear] = "Titelliste löschen";
            allStrings[(int)VMRStringsEnum.MoveAfterCurrent] = "Gewählter Titel als Nächster";
            allStrings[(int)VMRStringsEnum.MoveAsLast] = "Gewählter Titel ans Ende";
            allStrings[(int)VMRStringsEnum.ShowCurrent] = "Gehe zum aktuellen Titel";
            allStrings[(int)VMRStringsEnum.ShowCurrentBtn] = "Aktuell";
            allStrings[(int)VMRStringsEnum.Info] = "Info";
            // Several field labels are shortened with a dot (Laut., Bewert., Komment.), while kbps
            // stays as the unit.
            allStrings[(int)VMRStringsEnum.Volume] = "Laut.";
            allStrings[(int)VMRStringsEnum.kbps] = "kbps";
            allStrings[(int)VMRStringsEnum.Shuffle] = "Zufällige Wiedergabe (Shuffle)";
            allStrings[(int)VMRStringsEnum.Repeat] = "Wiederholen";
            allStrings[(int)VMRStringsEnum.RepeatOne] = "Wiederholen, ein Titel";
            allStrings[(int)VMRStringsEnum.RepeatAll] = "Wiederholen, alle Titel";
            allStrings[(int)VMRStringsEnum.Duration] = "Länge";
            allStrings[(int)VMRStringsEnum.Year] = "Jahr";
            allStrings[(int)VMRStringsEnum.Rating] = "Bewert.";
            allStrings[(int)VMRStringsEnum.Format] = "Format";
            allStrings[(int)VMRStringsEnum.Bitrate] = "Bitrate";
            allStrings[(int)VMRStringsEnum.Comment] = "Komment.";
            allStrings[(int)VMRStringsEnum.ElapsedTime] = "Zeit";
            allStrings[(int)VMRStringsEnum.Songs] = "Titel";
            allStrings[(int)VMRStringsEnum.Stations] = "Radiostationen";
            allStrings[(int)VMRStringsEnum.Playlists] = "Wiedergabelisten";
            // {0} is the playlist name, shown in single quotes.
            allStrings[(int)VMRStringsEnum.PlaylistSongs] = "Titel in '{0}'";
            allStrings[(int)VMRStringsEnum.Presets] = "Presets";
            allStrings[(int)VMRStringsEnum.PlayQueue] = "SoundBridge-Titelliste";
            // Container and Containers hold identical text but are separate slots, so each can be
            // changed alone.
            allStrings[(int)VMRStringsEnum.Container] = "UPnP-Ordner";
            allStrings[(int)VMRStringsEnum.Containers] = "UPnP-Ordner";
            allStrings[(int)VMRStringsEnum.ContainersRoot] = "Wurzelverzeichnis";
            allStrings[(int)VMRStringsEnum.ContainerExit] = "Hoch";
            allStrings[(int)VMRStringsEnum.ContainerEnter] = "Öffne";
            allStrings[(int)VMRStringsEnum.Server] = "Musikarchiv";
            allStrings[(int)VMRStringsEnum.Servers] = "Musikarchive";
            allStrings[(int)VMRStringsEnum.SongdetailsInList_Artist] = "Interpr.: {0}";
            allStrings[(int)VMRStringsEnum.SongdetailsInList_Album] = "Album: {0}";
            // The line breaks split the wait notice into three short lines separated by empty
            // lines.
            allStrings[(int)VMRStringsEnum.PleaseWaitWhileStartingMsg] = "Bitte etwas Geduld\n\nwährend VisualMR\n\nstartet ...";
            // The literal 'V' precedes {0} and {1}, so the version arguments are bare numbers. 3,
            // 2 and a file path give 'Skin Format: V3 Max. unterstützt: V2', with 'Datei:' and the
            // path on the next line.
            allStrings[(int)VMRStringsEnum.WarningSkinToNew] = "Der verwendete Skin wurde für eine neuere Version von VisualMR erstellt und funktioniert daher eventuell nicht korrekt.\n\nBitte aktualisieren Sie auf die neueste Version von VisualMR!\n\nDetails: Skin Format: V{0} Max. unterstützt: V{1}\nDatei: {2}";
            // {0} is the layout, {1} the skin and {2} the details. ErrorSettingSkin below uses {0}
            // for the skin instead.
            allStrings[(int)VMRStringsEnum.ErrorSettingLayout] = "Wechseln zum Layout {0} nicht möglich, da im Skin {1} ein Fehler ist.\n\nDetails: {2}";
            allStrings[(int)VMRStringsEnum.ErrorSettingSkin] = "Wechseln zum Skin {0} nicht möglich.\n\nError: {1}";
            // {0} is the skin that failed, {1} the one used instead and {2} the details.
            allStrings[(int)VMRStringsEnum.ErrorLoadingSkinUsingOther] = "Skin '{0}' konnte nicht geladen werden. Es wird '{1}' stattdessen verwendet.\n\nDetails: {2}";
            allStrings[(int)VMRStringsEnum.ErrorNoSkinDir] = "Keine Skins gefunden\n\nDetails: ";
            allStrings[(int)VMRStringsEnum.ErrorNoSkins] = "VisualMR kann nicht starten weil kein Skin gefunden wurde und der aktuelle Skin '{0}' nicht geladen werden konnte.\n\nDetails: {1}";
            // {0} stands before the colon and {1} after an empty line, so the first argument reads
            // as context and the second as the body.
            allStrings[(int)VMRStringsEnum.ErrorException] = "Ein Fehler ist aufgetreten {0}:\n\n{1}";
            allStrings[(int)VMRStringsEnum.Lyrics] = "Liedtext";
            allStrings[(int)VMRStringsEnum.No_Song] = "Kein Lied";
            // Both lyrics messages take the song title as {0} and the artist as {1}. The error
            // variant adds details as {2} after an empty line.
            allStrings[(int)VMRStringsEnum.Lyrics_SongNotFound] = "Kein Liedtext gefunden für Lied '{0}' by {1}";
            allStrings[(int)VMRStringsEnum.Lyrics_Error] = "Beim suchen nach dem Liedtext für '{0}' von {1} ist ein Fehler aufgetreten.\n\nDetails:\n{2}";
            // A yes/no question whose text explains that title and artist are sent to an outside
            // lyrics service before the feature is enabled.
            allStrings[(int)VMRStringsEnum.Ask_Lyrics] = "Um den Text für ein Lied herunterzuladen wird der Titel und Interpret an lyricwiki.org gesendet.\n\nDies funktioniert natürlich nur, wenn dieser Computer das Internet erreichen kann.\n\nSoll die Liedtext-Suche aktiviert werden?";
            allStrings[(int)VMRStringsEnum.About_Title] = "Über VisualMR";
            // The about lines are five separate slots, numbered 0 to 4. About_Line2 ends in a bare
            // 'V' and has no placeholder.
            allStrings[(int)VMRStringsEnum.About_Line0] = "Visual Media Remote";
            allStrings[(int)VMRStringsEnum.About_Line1] = "für SoundBridge (RCP)";
            allStrings[(int)VMRStringsEnum.About_Line2] = "VisualMR V";
            allStrings[(int)VMRStringsEnum.About_Line3] = "(C) 2005-2009 Jonas Beispiel";
            allStrings[(int)VMRStringsEnum.About_Line4] = "Teile (C)2004 Intel Corporation";
            // The device dialog has separate titles for adding and updating, two help texts, and
            // two validation messages for an empty address and an empty name.
            allStrings[(int)VMRStringsEnum.ClientDlg_Title_Add] = "SoundBridge hinzufügen";
            allStrings[(int)VMRStringsEnum.ClientDlg_Title_Update] = "SoundBridge ändern";
            allStrings[(int)VMRStringsEnum.ClientDlg_HelpIpAdr] = "Die IP-Adresse der SoundBridge kann in deren Konfigurationsmenü ausgelesen werden.";
            allStrings[(int)VMRStringsEnum.ClientDlg_HelpName] = "Es kann ein beliebiger Name gewählt werden. Er ist nur dazu da, Ihnen die Unterscheidung Ihrer SoundBridges zu erleichtern.";
            allStrings[(int)VMRStringsEnum.ClientDlg_NoIp] = "Bitte geben Sie eine IP-Adresse für Ihre SoundBridge ein.";
            allStrings[(int)VMRStringsEnum.ClientDlg_NoName] = "Bitte geben Sie einen Namen für Ihre SoundBridge ein.";
            allStrings[(int)VMRStringsEnum.UPnPSearch] = "Suche SoundBridge";
            allStrings[(int)VMRStringsEnum.UPnPSearchDlgWindowTitle] = "VisualMR: UPnP Suche";
            allStrings[(int)VMRStringsEnum.UPnPSearchDlgHeadline] = "Suche SoundBridge";
            // {0} is the number of devices found; the noun after it stays singular for any count.
            allStrings[(int)VMRStringsEnum.UPnPSearchDlgFoundLbl] = "{0} SoundBridge gefunden";
            allStrings[(int)VMRStringsEnum.UPnPSearchDlgStopBtn] = "Abbrechen";
            // There are three variants of the search prompt. The first also warns about a firewall
            // request, the second leaves that paragraph out, and the short one fits the prompt
            // into one sentence pair. Each ends in a question.
            allStrings[(int)VMRStringsEnum.UPnPAskSearch_FF] = "VisualMR sucht nun nach Ihren SoundBridges (sie müssen angeschlossen und am Stromnetz angeschlossen sein).\n\nDie Suche nutzt 'UPnP' und daher kann es passieren, dass Ihre Firewall fragt, ob dies für VisualMR erlaubt werden soll.\n\nFortgeschrittene Benutzer können eine SoundBridge auch manuell hinzufügen (Menü: 'SoundBridge/Hinzufügen').\n\nSoundBridge-Suche starten?";
            allStrings[(int)VMRStringsEnum.UPnPAskSearch_CF] = "VisualMR sucht nun nach Ihren SoundBridges (sie müssen angeschlossen und am Stromnetz angeschlossen sein).\n\nFortgeschrittene Benutzer können eine SoundBridge auch manuell hinzufügen (Menü: 'SoundBridge/Hinzufügen').\n\n'UPnP' SoundBridge-Suche starten?";
            allStrings[(int)VMRStringsEnum.UPnPAskSearch_CF_short] = "VisualMR sucht nun nach Ihren SoundBridges. Sie können eine SoundBridge auch manuell hinzufügen. 'UPnP'-Suche starten?";
            // Starts with two line breaks and has no other framing, so it reads as an added
            // paragraph when joined after another message.
            allStrings[(int)VMRStringsEnum.UPnPHelp] = "\n\nMittels des 'SoundBridge'-Menüs können Sie jederzeit die Geräte-Suche erneut starten oder direkt manuell eine SoundBridge anlegen.";
            allStrings[(int)VMRStringsEnum.UPnPSearchNoDevices] = "Keine SoundBridge gefunden.\n\nBitte stellen Sie sicher, dass SoundBridge und VisualMR mit demselben Netzwerk verbunden sind und keine Firewall UPnP blockiert.";
            allStrings[(int)VMRStringsEnum.UPnPSearchException] = "UPnP-Gerätesuche fehlgeschlagen!\n\n{0}";
            allStrings[(int)VMRStringsEnum.UPnPStartSearchFailed] = "UPnP-Gerätesuche fehlgeschlagen!\n\nBitte beachten Sie, dass manche Netzwerkkarten (z.B. Bluetooth-Netze) nicht UPnP unterstützen.";
            // {0} is the device name and {1} its IP address.
            allStrings[(int)VMRStringsEnum.UPnPSearchAskRemoveClient] = "Die SoundBridge '{0}' mit IP-Adresse {1} wurde nicht gefunden. Möchten Sie diese aus der Liste entfernen?";
            // The placeholders appear as {2}, {0}, {1}: {2} is the IP, {0} the name found there
            // and {1} the name already in the list. ('Küche', 'Flur', ip) gives "Unter IP ip wurde
            // ... 'Küche' gefunden. Soll der Name statt 'Flur' ...".
            allStrings[(int)VMRStringsEnum.UPnPSearchAskRenameClient] = "Unter IP {2} wurde eine SoundBridge mit Namen '{0}' gefunden. Soll der Name statt '{1}' in der VisualMR-Liste verwendet werden?";
            // Quotes the UPnPSearch caption and the ConnectMode_ClientMenu caption by their
            // literal words, so those captions and this text change together.
            allStrings[(int)VMRStringsEnum.UPnPSearchUpdatedClients] = "Die SoundBridge-Liste wurde aktualisiert und VisualMR ist nun bereit.\n\nUm die Liste später zu aktualisieren wählen Sie einfach 'Suche SoundBridge' aus dem 'SoundBridge' Menü.";
            allStrings[(int)VMRStringsEnum.UPnPSearchNoChange] = "Keine neuen SoundBridges gefunden. VisualMRs Liste der SoundBridges ist bereits vollständig.";
            allStrings[(int)VMRStringsEnum.ConnectMode_Name] = "SoundBridge wählen";
            allStrings[(int)VMRStringsEnum.ConnectMode_ClientMenu] = "SoundBridge";
            allStrings[(int)VMRStringsEnum.ConnectMode_Connect] = "Verbinden";
            // {0} is the kind of shortcut. The result texts add the name as {1}, and the error
            // text adds two detail lines as {2} and {3}.
            allStrings[(int)VMRStringsEnum.ConnectMode_CreateShortcut] = "{0}-Verknüpfung erstellen";
            allStrings[(int)VMRStringsEnum.ConnectMode_CreateShortcutDoneMsg] = "{0}-Verknüpfung erstellt mit Namen '{1}'";
            allStrings[(int)VMRStringsEnum.ConnectMode_CreateShortcutErrMsg] = "Beim Erstellen einer {0}-Verknüpfung mit Namen '{1}' ist ein Fehler aufgetreten. Details:\n{2}\n{3}";
            allStrings[(int)VMRStringsEnum.ConnectMode_SelectClientMsg] = "Bitte wählen Sie zuerst eine SoundBridge aus der Liste!";
            // Refers to the menu path formed by the ConnectMode_ClientMenu and AddNew captions,
            // written out literally.
            allStrings[(int)VMRStringsEnum.ConnectMode_AddHowTo] = "Um eine SoundBridge zur Liste hinzuzufügen wählen Sie 'SoundBridge/Hinzufügen' oder starten Sie die SoundBridge-Suche im 'SoundBridge'-Menü.";
            allStrings[(int)VMRStringsEnum.ConnectMode_AskDelCaption] = "SoundBridge entfernen";
            allStrings[(int)VMRStringsEnum.ConnectMode_AskDelText] = "Möchten Sie wirklich {0} aus der SoundBridge-Liste entfernen?";
            allStrings[(int)VMRStringsEnum.ControlMode_Name] = "Hauptmaske";
            allStrings[(int)VMRStringsEnum.ControlMode_ControlsMenu] = "Steuer";
            // Both hints quote menu paths that start with the ViewMenu caption 'Ansicht' written
            // out literally.
            allStrings[(int)VMRStringsEnum.ControlMode_DisconnectedMsg] = "Bitte wählen Sie ein Musikarchiv: 'Ansicht/Musikarchiv wählen'";
            allStrings[(int)VMRStringsEnum.ControlMode_NoContentMsg] = "Bitte wählen Sie Titel für die Wiedergabe z.B. mittels 'Ansicht/Alben anzeigen'.";
            allStrings[(int)VMRStringsEnum.SearchMode_Name] = "Suche";
            // These are the search button captions; the last lists every field it covers in
            // parentheses. The headlines below take the search text as {0} in quotes.
            allStrings[(int)VMRStringsEnum.SearchMode_SearchStationsBtn] = "Radio-Namen";
            allStrings[(int)VMRStringsEnum.SearchMode_SearchSongsBtn] = "Titel (nur Name)";
            allStrings[(int)VMRStringsEnum.SearchMode_SearchArtistsBtn] = "Interpret";
            allStrings[(int)VMRStringsEnum.SearchMode_SearchAlbumsBtn] = "Album";
            allStrings[(int)VMRStringsEnum.SearchMode_SearchComposersBtn] = "Komponist";
            allStrings[(int)VMRStringsEnum.SearchMode_SearchAllBtn] = "Titel (Name,Album,Interp.,Komponist)";
            allStrings[(int)VMRStringsEnum.SearchMode_NoTextError] = "Bitte geben Sie einen Suchtext in das Eingabefeld ein.";
            allStrings[(int)VMRStringsEnum.SearchMode_StationsHeadline] = "Radiostationen mit '{0}'";
            allStrings[(int)VMRStringsEnum.SearchMode_SongsHeadline] = "Titel mit '{0}'";
            allStrings[(int)VMRStringsEnum.SearchMode_AlbumsHeadline] = "Alben mit '{0}'";
            allStrings[(int)VMRStringsEnum.SearchMode_ArtistsHeadline] = "Interpreten mit '{0}'";
            allStrings[(int)VMRStringsEnum.SearchMode_ComposersHeadline] = "Komponisten mit '{0}'";
            allStrings[(int)VMRStringsEnum.JukeboxWindow_Title] = "VisualMR Jukebox";
            allStrings[(int)VMRStringsEnum.JukeboxRadioWindow_Title] = "VisualMR Radio-Jukebox";
            allStrings[(int)VMRStringsEnum.JukeboxWindow_MenuItem] = "Jukebox öffnen";
            // {0} is a count: 25 gives 'Alle 25 Alben'.
            allStrings[(int)VMRStringsEnum.AllGenresItem] = "Alle {0} Genre";
            allStrings[(int)VMRStringsEnum.AllAlbumsItem] = "Alle {0} Alben";
            allStrings[(int)VMRStringsEnum.AllArtistsItem] = "Alle {0} Interpreten";
            allStrings[(int)VMRStringsEnum.AllMediaLanguagesItem] = "Alle {0} Sprachen";
            allStrings[(int)VMRStringsEnum.AllLocationsItem] = "All {0} Länder";
            // {0} is the list name, so 'Alben' gives 'VisualMR: Alben anzeigen'.
            allStrings[(int)VMRStringsEnum.BrowseWindow_Title] = "VisualMR: {0} anzeigen";
            allStrings[(int)VMRStringsEnum.BrowseMode_TextfilterLabel] = "Filter:";
            allStrings[(int)VMRStringsEnum.BrowseMode_SelectFirst] = "Bitte wählen Sie zuerst einen Eintrag aus der Liste!";
            // A yes/no question about switching shuffle off; the switching itself is not done
            // here.
            allStrings[(int)VMRStringsEnum.BrowseMode_AskShuffleOff] = "Die SoundBridge unterstützt diese Aktion nicht, wenn Shuffle eingeschaltet ist.\n\nSoll Shuffle ausgeschaltet werden?";
            allStrings[(int)VMRStringsEnum.BrowseMode_TextfilterToManyItems] = "Zu viele Einträge um Textfilter zu nutzen. Bitte 'Suche' benutzen.";
            allStrings[(int)VMRStringsEnum.BrowseMode_LoadException] = "Beim Laden der Liste ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowseMode_WarnEmptyList] = "Keine Einträge gefunden";
            allStrings[(int)VMRStringsEnum.BrowseMode_DoReconnect] = "Bitte verbinden Sie sich erneut mit der SoundBridge.";
            // The add/insert group takes the source name as {0}. The progress text uses {0} and
            // {1} as counters instead.
            allStrings[(int)VMRStringsEnum.BrowseMode_AddInsertSongsTitle] = "Hinzufügen von Titeln aus '{0}'";
            allStrings[(int)VMRStringsEnum.BrowseMode_AddInsertSongsStart] = "Hinzufügen: Vorbereiten für Titel aus '{0}'";
            // {0} is the current title number and {1} the total: 4 and 20 give 'Titel 4 von 20
            // hinzufügen'.
            allStrings[(int)VMRStringsEnum.BrowseMode_AddInsertSongsProgress] = "Titel {0} von {1} hinzufügen";
            // Here the count is {1} and the source is {0}, the reverse of their order in the
            // sentence: ('Rock', 12) gives "12 Titel aus 'Rock' der Titelliste hinzugefügt."
            allStrings[(int)VMRStringsEnum.BrowseMode_AddInsertSongsDone] = "{1} Titel aus '{0}' der Titelliste hinzugefügt.";
            allStrings[(int)VMRStringsEnum.BrowseMode_AddInsertNoSongs] = "Es können keine Titel hinzugefügt werden, da '{0}' leer ist.";
            allStrings[(int)VMRStringsEnum.BrowseMode_AddInsertNoSongsWithRating] = "Nichts hinzugefügt, da '{0}' keine Titel mit gewünschter Bewertung enthält.";
            allStrings[(int)VMRStringsEnum.BrowseMode_AddInsertException] = "Während des hinzufügens von Titeln aus '{0}' ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowseMode_NoCurrentSongIndex] = "Derzeit wird kein Titel wiedergegeben.";
            allStrings[(int)VMRStringsEnum.BrowseMode_ReloadFWBug] = "Wegen eines Fehlers in der SoundBridge-Firmware muss die Liste der titel neu geladen werden!";
            allStrings[(int)VMRStringsEnum.BrowseMode_GetSongInfoProgress] = "Titelinformation für Titel {0} von {1} wird geladen.";
            allStrings[(int)VMRStringsEnum.BrowseMode_Sorting] = "Sortieren der Titel...";
            // {0} is the added item, and {1}/{2} form the menu path of the switch that turns this
            // notice off.
            allStrings[(int)VMRStringsEnum.BrowseMode_AddInsertFeedbackMsg] = "'{0}' wurde der SoundBridge-Titelliste hinzugefügt\n\n(deaktivieren von '{1}'/'{2}' schaltet diese Meldung ab)";
            allStrings[(int)VMRStringsEnum.BrowsePQMode_Name] = "SoundBridge-Titelliste";
            allStrings[(int)VMRStringsEnum.BrowsePQMode_AskClear] = "Soll wirklich die gesamte Titelliste der SoundBridge gelöscht werden?";
            allStrings[(int)VMRStringsEnum.BrowsePQMode_PlayException] = "Bei der Wiedergabe des gewählten Titels ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowsePQMode_MoveException] = "Beim Verschieben eines Titels ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowsePQMode_RemoveException] = "Beim Löschen eines Titels ist ein Fehler aufgetreten.";
            // This text and the next share a firmware-workaround wording but apply to different
            // actions: this one is about deleting before the current track, and the next is about
            // inserting before it.
            allStrings[(int)VMRStringsEnum.BrowsePQMode_CantRemoveRCPbug] = "Aufgrund eines Fehlers in der SoundBridge-Firmware können Titel vor dem aktuellen Titel nicht gelöscht werden.\nWiedergabe anhalten ('Stopp' nicht 'Pause') würde helfen.";
            allStrings[(int)VMRStringsEnum.BrowsePQMode_NoInsertBeforeCurrentSong] = "Aufgrund eines Fehlers in der SoundBridge-Firmware kann vor dem aktuellem Titel nicht eingefügt werden.\nWiedergabe anhalten ('Stopp' nicht 'Pause') würde helfen.";
            allStrings[(int)VMRStringsEnum.BrowsePQMode_ClearException] = "Beim Löschen der SoundBridge-Titelliste ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowsePQMode_WarnEmptyList] = "Keine Titel gefunden";
            // Server browsing has a name, a select button and two connection errors, none with
            // placeholders.
            allStrings[(int)VMRStringsEnum.BrowseServersMode_Name] = "Musikarchiv wechseln";
            allStrings[(int)VMRStringsEnum.BrowseServersMode_SelectBtn] = "Wählen";
            allStrings[(int)VMRStringsEnum.BrowseServersMode_ConnectError] = "Verbinden mit dem gewählten Musikarchiv nicht möglich!";
            allStrings[(int)VMRStringsEnum.BrowseServersMode_SelectFailure] = "Beim Verbinden mit dem gewählten Musikarchiv ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowseSongsMode_Name] = "Titel/Radiostationen";
            allStrings[(int)VMRStringsEnum.BrowseSongsMode_PlayException] = "Bei der Wiedergabe des gewählten Titels / Radiostation ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowseSongsMode_AddInsertException] = "Beim einfügen des gewählten Titels ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowseSongsMode_GetSongInfoTitle] = "Titelinformationen laden";
            allStrings[(int)VMRStringsEnum.BrowseSongsMode_GetSongInfoStart] = "Vorbereiten des Ladens der Titelinformationen.";
            allStrings[(int)VMRStringsEnum.BrowseSongsMode_GetSongInfoDone] = "Informationen von {0} Titeln abgefragt.";
            allStrings[(int)VMRStringsEnum.BrowseSongsMode_SortException] = "Beim Sortieren der Liste ist ein Fehler aufgetreten.\n\nDetails:";
            allStrings[(int)VMRStringsEnum.BrowseSongsMode_BrowseFavoriteStations] = "Radio-Favoriten";
            allStrings[(int)VMRStringsEnum.BrowseSongsMode_BrowseTopStations] = "Top Radio-Stationen";
            allStrings[(int)VMRStringsEnum.BrowsePLMode_Name] = "Wiedergabelisten";
            allStrings[(int)VMRStringsEnum.BrowsePLMode_PlayException] = "Bei der Wiedergabe der Wiedergabeliste ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowsePLMode_EmtyPL] = "Die Wiedergabeliste enthält keine Titel!";
            allStrings[(int)VMRStringsEnum.BrowsePresetsMode_Name] = "Preset auswählen";
            allStrings[(int)VMRStringsEnum.BrowsePresetsMode_PlayException] = "Bei der Wiedergabe des Presets ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowseContainersMode_NavigationException] = "Beim Wechsel des UPnP-Ordners ist ein Fehler aufgetreten.";
            // {0} is the folder name. The empty-folder case and the unplayable-contents case are
            // separate slots.
            allStrings[(int)VMRStringsEnum.BrowseContainersMode_CantPlayEmptyFolder] = "'{0}' ist leer und kann daher nicht wiedergegeben werden";
            allStrings[(int)VMRStringsEnum.BrowseContainersMode_CantPlayContents] = "Der Inhalt aus '{0}' kann nicht wiedergegeben werden. Wählen Sie ein Unterpunkt, falls möglich.";
            // The BrowseEtcMode texts take a category word as {0}. 'Genre' gives 'Genre-Liste',
            // and the same word fills the three error texts after 'des gewählten'.
            allStrings[(int)VMRStringsEnum.BrowseEtcMode_Name] = "{0}-Liste";
            allStrings[(int)VMRStringsEnum.BrowseEtcMode_PlayException] = "Bei der Wiedergabe der Lieder des gewählten {0} ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowseEtcMode_ListException] = "Beim Auflisten der Lieder des gewählten {0} ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BrowseEtcMode_Emty] = "Zum gewählten {0} wurden keine Titel gefunden!";
            // The song headlines per category take the selected item as {0}. The genre forms put
            // it in quotes before the noun.
            allStrings[(int)VMRStringsEnum.BrowseArists_SongsHeadline] = "Titel von {0}";
            allStrings[(int)VMRStringsEnum.BrowseAlbums_SongsHeadline] = "Titel auf {0}";
            allStrings[(int)VMRStringsEnum.BrowseComposers_SongsHeadline] = "Titel komponiert von {0}";
            allStrings[(int)VMRStringsEnum.BrowseGenres_SongsHeadline] = "'{0}' Titel";
            allStrings[(int)VMRStringsEnum.BrowseGenres_StationsHeadline] = "'{0}' Radios";
            // The station headlines by location and language use 'aus' and 'in' before {0},
            // matching ByLocation and ByMediaLanguage in FillRCPStrings.
            allStrings[(int)VMRStringsEnum.BrowseLocations_StationsHeadline] = "Radios aus {0}";
            allStrings[(int)VMRStringsEnum.BrowseMediaLanguages_StationsHeadline] = "Radios in {0}";
        }
    }
}
