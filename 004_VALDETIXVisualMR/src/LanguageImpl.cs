namespace VALDETIX.VisualMR
{
    /// <summary>
    /// German translation.
    /// </summary>
    public class LanguageImpl : RCPLanguageImpl
    {
        public LanguageImpl() { }


        /// <summary>
        /// Application texts for menus, dialogs, progress and errors. As in the base class, each
        /// value goes to the slot of its enum value, so the array must cover every VMRStringsEnum
        /// member used here. Texts containing {n} are format patterns, and callers must supply at
        /// least as many arguments as the highest index plus one or String.Format throws
        /// FormatException.
        /// </summary>
        protected override void FillVMRStrings(string[] allStrings)
        {
            allStrings[(int)VMRStringsEnum.Cut] = "Ausschneiden";
            allStrings[(int)VMRStringsEnum.Copy] = "Kopieren";
            allStrings[(int)VMRStringsEnum.Paste] = "Einfügen";
            allStrings[(int)VMRStringsEnum.Add] = "Hinzufügen";
            allStrings[(int)VMRStringsEnum.Change] = "Ändern";
            allStrings[(int)VMRStringsEnum.Delete] = "Löschen";
            // {0} is the entry being loaded; the dots around it are part of the visible text.
            allStrings[(int)VMRStringsEnum.LoadingEntryFor] = "... lade Eintrag {0} ...";
            // The text contains literal line breaks, and {0} receives the detail text of the
            // failure.
            allStrings[(int)VMRStringsEnum.NoImageDPIDirFound] = "Der Bilder-Ordner für die Bildschirmauflösung wurde nicht gefunden! Wurde der korrekte Skin installiert??\nVGA-PocketPCs benötigen 192dpi während alle anderen PocketPCs sowie PCs 96dpi benötigen.\n\nDetails: {0}";
            // The arguments are in the order skin {0}, layout {1}, details {2}, while the sentence
            // names the layout first.
            allStrings[(int)VMRStringsEnum.SkinLayoutFileCantLoad] = "Fehler beim Laden des Layouts '{1}' aus dem Skin '{0}': {2}";
            allStrings[(int)VMRStringsEnum.SkinCantRead] = "Fehler beim Lesen der Skin-Definition aus der Datei '{0}'.\n\nDetails: {1}";
            allStrings[(int)VMRStringsEnum.LayoutDesktop] = "Desktop";
            allStrings[(int)VMRStringsEnum.LayoutStartMenu] = "Startmenü";
            allStrings[(int)VMRStringsEnum.VisualMR] = "VisualMR";
            allStrings[(int)VMRStringsEnum.HeaderIP] = "IP Adresse";
            allStrings[(int)VMRStringsEnum.HeaderName] = "Name";
            allStrings[(int)VMRStringsEnum.UnknownRCP] = "SoundBridge mit Name '{0}' nicht in VisualMR bekannt.";
            allStrings[(int)VMRStringsEnum.RCPConnectFailed] = "Verbinden mit der SoundBridge '{0}' ist fehlgeschlagen.\n\nDetails: {1}";
            allStrings[(int)VMRStringsEnum.CantConnectNoRCP] = "Verbindung zur SoundBridge kann nicht aufgebaut werden, da keine SoundBridge gewählt wurde (ohne keine IP-Adresse eingegeben wurde)";
            allStrings[(int)VMRStringsEnum.MenüDatei] = "Datei";
            allStrings[(int)VMRStringsEnum.MenüAnsicht] = "Ansicht";
            allStrings[(int)VMRStringsEnum.MenüFenstergröße] = "Fenstergröße";
            allStrings[(int)VMRStringsEnum.MenüLayout] = "Layout";
            allStrings[(int)VMRStringsEnum.MenüSkin] = "Skin";
            allStrings[(int)VMRStringsEnum.MenüCoverDownload] = "Cover Download";
            allStrings[(int)VMRStringsEnum.MenüCoverDownloadNein] = "Kein Cover-Download";
            // {0} is a menu item name inserted into the path 'Datei/{0}', and {1} is inserted
            // inside the parentheses after "FAQ".
            allStrings[(int)VMRStringsEnum.CoverInfo] = "Bitte wählen Sie unter 'Datei/{0}' ob bzw. von welchem Amazon-Server Platten-Cover heruntergeladen werden sollen.\n\nMehr über Cover-Download kann in meinem FAQ ({1}) nachgelesen werden.";
            allStrings[(int)VMRStringsEnum.CoverAmazonDownloadChoice] = "Möchten Sie die Amazon-Webseite ({0}) für die aktuelle CD aufrufen?";
            allStrings[(int)VMRStringsEnum.MenüÜberVisualMR] = "Über VisualMR";
            allStrings[(int)VMRStringsEnum.MenüAutoConnect] = "Automatisches Verbinden";
            allStrings[(int)VMRStringsEnum.MenüWideScroller] = "Breiter Scroller";
            allStrings[(int)VMRStringsEnum.OptAutoConnect] = "Automatisches Verbinden aktiviert:\n\nBeim Programmstart wird VisualMR sich automatisch mit der zuletzt verwendeten SoundBridge verbinden.";
            allStrings[(int)VMRStringsEnum.OptWideScroller] = "Die geänderte Breite der Scroll-Bar wird erst wirksam, wenn die Maske geschlossen und wieder geöffnet wurde.";
            allStrings[(int)VMRStringsEnum.MenüWindowsMobileSync] = "Windows Mobile Abgleich";
            allStrings[(int)VMRStringsEnum.SyncWMVerifyLink] = "Bitte verbinden Sie das Windows Mobile Gerät mittels ActiveSync bzw. WMDC mit diesem Computer";
            allStrings[(int)VMRStringsEnum.SyncWMRunImages] = "Neue Cover auf das Gerät kopieren";
            allStrings[(int)VMRStringsEnum.SyncWMRunCache] = "Server-Caches auf das Gerät kopieren";
            allStrings[(int)VMRStringsEnum.SyncWMStart] = "Start";
            allStrings[(int)VMRStringsEnum.SyncWMProcess] = "Bearbeite ";
            // Two counts follow on separate lines; with 12 covers and 3 cache files the last lines
            // read "Cover kopiert: 12" and "Cache-Dateien kopiert: 3".
            allStrings[(int)VMRStringsEnum.SyncWMCompleted] = "Windows Mobile Abgleich beendet.\nCover kopiert: {0}\nCache-Dateien kopiert: {1}";
            allStrings[(int)VMRStringsEnum.SyncWMDestNotFound] = "Bitte installieren Sie VisualMR V2 auf dem Gerät und starten Sie es mindestens einmal";
            allStrings[(int)VMRStringsEnum.SyncWMDeviceCantConnect] = "Keine Verbindung zum Gerät.\nBitte überprüfen Sie, dass das Windows Mobile Gerät mit diesem Computer verbunden ist (mittels ActiveSync bzw. WMDC).\n\nDetails: {0}";
            allStrings[(int)VMRStringsEnum.SyncWMConnectLost] = "Bei der Kommunikation mit dem Gerät ist ein Fehler aufgetreten. Eventuell wurde die Verbindung unterbrochen.\nBitte überprüfen Sie, dass das Windows Mobile Gerät mit diesem Computer verbunden ist (mittels ActiveSync bzw. WMDC).\n\nDetails: {0}";
            allStrings[(int)VMRStringsEnum.SyncWMUnknownError] = "Während des Abgleichs ist ein Problem aufgetreten.\n\nDetails: {0}";
            allStrings[(int)VMRStringsEnum.MenüLocalCovers] = "Lokale Cover";
            allStrings[(int)VMRStringsEnum.MenüGenerateThumbnails] = "Cover Vorschauen aktualisieren";
            // {0} is placed directly before the percent sign, so the caller passes only the
            // number; 40 gives "Cover Konvertieren: 40% erledigt".
            allStrings[(int)VMRStringsEnum.CoverGenerateStatus] = "Cover Konvertieren: {0}% erledigt";
            allStrings[(int)VMRStringsEnum.CoverGenerateCompleted] = "Update der Cover-Vorschauen abgeschlossen. {0} Dateien wurden geschrieben.";
            allStrings[(int)VMRStringsEnum.MenüGetiTunesCovers] = "Hole iTunes(R) Covers";
            allStrings[(int)VMRStringsEnum.iTunesChoiceTitle] = "VisualMR holt nun alle Cover aus iTunes(R). Bitte vorher iTunes(R) AUF DIESEM PC started.";
            allStrings[(int)VMRStringsEnum.iTunesChoice1Title] = "Nur Album-Name, Interpret wird ignoriert.";
            allStrings[(int)VMRStringsEnum.iTunesChoice1Desc] = "Wenn diese Option deaktiviert wird, dann wird für jeden Interpreten eines Albums ein Cover extrahiert. Insb. bei Kompilationen kann dies die Anzahl der Cover stark erhöhen. Wenn alle Alben eindeutige Namen haben (das ist auf alle Fälle empfohlen!) dann kann dies nicht abgehakt bleiben um Platz zu sparen.";
            allStrings[(int)VMRStringsEnum.iTunesChoice3Title] = "Bestehende Cover-Dateien überschreiben";
            allStrings[(int)VMRStringsEnum.iTunesChoice3Desc] = "Dies muss nur abgehakt werden, wenn in iTunes(R) Cover ersetzt wurden. Ansonsten werden nur neue Cover geholt, was schneller ist. VisualMR löscht übrigens nie Cover, sondern fügt hinzu oder überschreibt besthende Dateien.";
            allStrings[(int)VMRStringsEnum.iTunesRunTitle] = "Covers holen";
            allStrings[(int)VMRStringsEnum.iTunesRunStatus] = "Hole Cover: {0}% erledigt";
            // {0} follows the words "COM Fehler" and receives the error value as a single
            // argument.
            allStrings[(int)VMRStringsEnum.iTunesRunError] = "iTunes(R) wurde auf diesem Computer nicht gefunden.\n\nDetails: COM Fehler {0}";
            // {0} is the count of new covers and {1} the count of covers skipped because they
            // already existed.
            allStrings[(int)VMRStringsEnum.iTunesRunResults] = "Neue Covers aus iTunes(R): {0} (ausgelassene, bestehende Covers: {1})";
            allStrings[(int)VMRStringsEnum.MenüCacheMusicData] = "Blättern-Cache";
            allStrings[(int)VMRStringsEnum.MenüCacheEnable] = "Blättern-Cache aktivieren";
            allStrings[(int)VMRStringsEnum.MenüCacheUpdate] = "Blättern-Cache aktualisieren";
            // {0} and {1} form a menu path 'X/Y' that the user is told to choose, so two menu item
            // names are expected.
            allStrings[(int)VMRStringsEnum.MenüCacheSetting] = "Um schneller die Listen der Alben, Interpreten, Genres und Wiedergabelisten zu öffnen merkt sich VisualMR diese. Zeigt VisualMR nicht den aktuellen Inhalt des Musikarchivs, dann einfach '{0}/{1}' auswählen.";
            allStrings[(int)VMRStringsEnum.CachePCMenüPCCaching] = "Persistenter Cache für {0}";
            // {0} names the current archive. The text quotes the update menu item by its literal
            // title, so changing that menu title means changing this text as well.
            allStrings[(int)VMRStringsEnum.CachePCActivatedOK] = "Persistenter Cache für das aktuelles Archiv ({0}) aktiviert.\n\nBitte beachten: Änderungen in dem Musikarchiv werden in VisualMR erst sichtbar, nachdem 'Blättern-Cache aktualisieren' aufgerufen wurde.";
            allStrings[(int)VMRStringsEnum.CachePCActivatedFailed] = "Persistenter Cache für das aktuelles Archiv ({0}) NICHT aktiviert.";
            allStrings[(int)VMRStringsEnum.CachePCDeActivatedOK] = "Persistenter Cache für das aktuelles Archiv ({0}) deaktiviert.";
            allStrings[(int)VMRStringsEnum.CachePCArchiveNotSupported] = "Persistenter Cache wird für das aktuelles Archiv ({0}) nicht unterstützt.";
            allStrings[(int)VMRStringsEnum.CachePCUpdateDlgTitle] = "VisualMR Cache-Aktualisierung";
            // {0} is the current phase and {1} the total number of phases; with 2 and 3 it reads
            // "Phase 2 von 3".
            allStrings[(int)VMRStringsEnum.CachePCProcessPhase] = "Cache-Aktualisierung: Phase {0} von {1}";
            // Three arguments are needed: phase, total phases and percentage. Arguments 2, 3 and
            // 75 give "Phase 2 von 3, 75% erledigt".
            allStrings[(int)VMRStringsEnum.CachePCProcessStatusPhase] = "Cache-Aktualisierung: Phase {0} von {1}, {2}% erledigt";
            allStrings[(int)VMRStringsEnum.MenüSlowServer] = "Langsamer Musik-Server";
            allStrings[(int)VMRStringsEnum.MenüOpenInNewWindow] = "Öffnen in neuem Fenster";
            allStrings[(int)VMRStringsEnum.ConfirmationModeTitle] = "Bestätigungsmeldung";
            allStrings[(int)VMRStringsEnum.ConfirmationModeMsg] = "Die Bestätigungsmeldung nach dem einfügen von Titeln wurde deaktiviert.\n\nStattdessen wird die farbliche Markierung des hinzugefügten Eintrags zurückgesetzt, um ein Feedback zu geben.";
            allStrings[(int)VMRStringsEnum.MenüSprache] = "Sprache ändern";
            // The message says the program closes after OK, so the code that shows it is expected
            // to end the application after the message is dismissed.
            allStrings[(int)VMRStringsEnum.LanguageMsg] = "Damit die Sprache überall umgestellt wird, muss die Anwendung neu gestartet werden.\n\nNach klicken auf OK beendet sich VisualMR ... bitte starten Sie es dann erneut!!";
            allStrings[(int)VMRStringsEnum.ButtonExit] = "Beenden";
            allStrings[(int)VMRStringsEnum.ButtonBack] = "Zurück";
            allStrings[(int)VMRStringsEnum.ButtonOn] = "Einschalten";
            allStrings[(int)VMRStringsEnum.ButtonOff] = "Ausschalten";
            allStrings[(int)VMRStringsEnum.ButtonEarlier] = "Rück: letzter Titel";
            allStrings[(int)VMRStringsEnum.ButtonNext] = "Vor: Nächster Titel";
            allStrings[(int)VMRStringsEnum.PlayToolTip] = "Start Wiedergabe (Play)";
            allStrings[(int)VMRStringsEnum.BtnCtxPlay] = "Spiele";
            allStrings[(int)VMRStringsEnum.BtnCtxPlayThisTrack] = "Spiele nur diesen Titel";
            allStrings[(int)VMRStringsEnum.BtnCtxPlayThisStation] = "Spiele diese Radio-Station";
            allStrings[(int)VMRStringsEnum.BtnCtxPlayAllFromHere] = "Spiele alle ab hier";
            // The long and short play labels come in pairs for wider and narrower layouts; the
            // short forms are abbreviated German words.
            allStrings[(int)VMRStringsEnum.BtnCtxPlayLong] = "Spiele";
            allStrings[(int)VMRStringsEnum.BtnCtxPlayShort] = "Spiel 1";
            allStrings[(int)VMRStringsEnum.BtnCtxPlaySortedLong] = "Spiele (sortiert)";
            allStrings[(int)VMRStringsEnum.BtnCtxPlaySortedShort] = "Spiel s.";
            allStrings[(int)VMRStringsEnum.BtnCtxPause] = "Pause";
            allStrings[(int)VMRStringsEnum.BtnCtxResume] = "Start";
            allStrings[(int)VMRStringsEnum.BtnCtxStop] = "Stopp";
            allStrings[(int)VMRStringsEnum.ListHasRadioStations] = "Radios";
            allStrings[(int)VMRStringsEnum.ShowRadioStationNames] = "Radio-Namen anzeigen";
            allStrings[(int)VMRStringsEnum.HasTracksWOVariations] = "Titel";
            allStrings[(int)VMRStringsEnum.ShowTrackTitles] = "Titel anzeigen";
            allStrings[(int)VMRStringsEnum.ShowAlbumTitles] = "Alben";
            allStrings[(int)VMRStringsEnum.ShowArtistHeader] = "Interpr.";
            allStrings[(int)VMRStringsEnum.ShowAlbumsBy] = "{0} anzeigen";
            allStrings[(int)VMRStringsEnum.NextAlbum] = "Zeige nächstes Album";
            allStrings[(int)VMRStringsEnum.PreviousAlbum] = "Zeige vorheriges Album";
            allStrings[(int)VMRStringsEnum.ShowTrackNumbers] = "Liste nach Titelnummer sortieren";
            allStrings[(int)VMRStringsEnum.ExtrAllTracks] = "Alle Titel";
            allStrings[(int)VMRStringsEnum.ExtrAllStations] = "Alle Radio-Stationen";
            // {0} is a rating value; the "mind." variant means at least that rating, while the
            // other means exactly that rating.
            allStrings[(int)VMRStringsEnum.SkipTracksMin] = "Titel mit mind. {0} Wertung";
            allStrings[(int)VMRStringsEnum.SkipTracks] = "Titel mit {0} Wertung";
            allStrings[(int)VMRStringsEnum.AppendShort] = "Anfügen";
            allStrings[(int)VMRStringsEnum.AppendLong] = "Anfügen (dieser Titel)";
            allStrings[(int)VMRStringsEnum.AppendLongStation] = "Anfügen (diese Radio-Station)";
            allStrings[(int)VMRStringsEnum.AppendLongAll] = "Anfügen alle, ab hier";
            allStrings[(int)VMRStringsEnum.AppendAllShort] = "Anfüg.";
            allStrings[(int)VMRStringsEnum.AppendOneShort] = "Anfüg.1";
            allStrings[(int)VMRStringsEnum.SortedAppendLong] = "Anfügen (sortiert)";
            allStrings[(int)VMRStringsEnum.SortedAppendShort] = "Anfüg.s.";
            allStrings[(int)VMRStringsEnum.LFPasteShort] = "Einfügen";
            allStrings[(int)VMRStringsEnum.LFSortedPasteShort] = "Einfügen (sortiert)";
            allStrings[(int)VMRStringsEnum.InsertBehindCurrentCtxt] = "Nach aktuellem Titel einfügen";
            allStrings[(int)VMRStringsEnum.InsertBehindNextCtx] = "Nach nächstem Titel einfügen";
            allStrings[(int)VMRStringsEnum.TracksDeleteCtxt] = "Titel Entfernen";
            allStrings[(int)VMRStringsEnum.TracksDeleteShortCtxt] = "Entfern.";
            allStrings[(int)VMRStringsEnum.LFDeleteAll] = "Titelliste löschen";
            allStrings[(int)VMRStringsEnum.LFMakeThisNext] = "Gewählter Titel als Nächster";
            allStrings[(int)VMRStringsEnum.LFPushThisBack] = "Gewählter Titel ans Ende";
            allStrings[(int)VMRStringsEnum.TrackInfoShowCurrent] = "Gehe zum aktuellen Titel";
            allStrings[(int)VMRStringsEnum.TrackInfoShowCurrentShort] = "Aktuell";
            allStrings[(int)VMRStringsEnum.TrackInfoShow] = "Info";
            allStrings[(int)VMRStringsEnum.TrackInfoLoudness] = "Laut.";
            allStrings[(int)VMRStringsEnum.TrackInfoKbit] = "kbps";
            allStrings[(int)VMRStringsEnum.ShufflePlaybackLong] = "Zufällige Wiedergabe (Shuffle)";
            allStrings[(int)VMRStringsEnum.RepeatLong] = "Wiederholen";
            allStrings[(int)VMRStringsEnum.RepeatOneLong] = "Wiederholen, ein Titel";
            allStrings[(int)VMRStringsEnum.RepeatAllLong] = "Wiederholen, alle Titel";
            allStrings[(int)VMRStringsEnum.TrackInfoLength] = "Länge";
            allStrings[(int)VMRStringsEnum.TrackInfoYear] = "Jahr";
            allStrings[(int)VMRStringsEnum.TrackInfoRating] = "Bewert.";
            allStrings[(int)VMRStringsEnum.TrackInfoFormat] = "Format";
            allStrings[(int)VMRStringsEnum.TrackInfoBitrate] = "Bitrate";
            allStrings[(int)VMRStringsEnum.TrackInfoComment] = "Komment.";
            allStrings[(int)VMRStringsEnum.Time] = "Zeit";
            allStrings[(int)VMRStringsEnum.CurrentTrack] = "Titel";
            allStrings[(int)VMRStringsEnum.CurrentRadio] = "Radiostationen";
            allStrings[(int)VMRStringsEnum.CurrentPlaylist] = "Wiedergabelisten";
            // {0} is the name of the container whose tracks are listed.
            allStrings[(int)VMRStringsEnum.CurrentEmpty] = "Titel in '{0}'";
            allStrings[(int)VMRStringsEnum.CurrentPresets] = "Presets";
            allStrings[(int)VMRStringsEnum.CurrentQueueTitle] = "SoundBridge-Titelliste";
            allStrings[(int)VMRStringsEnum.CurrentUPnPOrderS] = "UPnP-Ordner";
            allStrings[(int)VMRStringsEnum.BreadCrumbUPService] = "UPnP-Ordner";
            allStrings[(int)VMRStringsEnum.BreadCrumbRoot] = "Wurzelverzeichnis";
            allStrings[(int)VMRStringsEnum.BreadCrumbUp] = "Hoch";
            allStrings[(int)VMRStringsEnum.BreadCrumbOpen] = "Öffne";
            allStrings[(int)VMRStringsEnum.BreadCrumbArchiveCtx] = "Musikarchiv";
            allStrings[(int)VMRStringsEnum.BreadCrumbArchiveS] = "Musikarchive";
            allStrings[(int)VMRStringsEnum.BreadCrumbArtist] = "Interpr.: {0}";
            allStrings[(int)VMRStringsEnum.BreadCrumbAlbum] = "Album: {0}";
            allStrings[(int)VMRStringsEnum.UIInit] = "Bitte etwas Geduld\n\nwährend VisualMR\n\nstartet ...";
            // {0} is the skin format version found, {1} the highest supported version and {2} the
            // file name.
            allStrings[(int)VMRStringsEnum.XSkinXLayoutFileTooLong] = "Der verwendete Skin wurde für eine neuere Version von VisualMR erstellt und funktioniert daher eventuell nicht korrekt.\n\nBitte aktualisieren Sie auf die neueste Version von VisualMR!\n\nDetails: Skin Format: V{0} Max. unterstützt: V{1}\nDatei: {2}";
            allStrings[(int)VMRStringsEnum.UILayoutFileFailed] = "Wechseln zum Layout {0} nicht möglich, da im Skin {1} ein Fehler ist.\n\nDetails: {2}";
            allStrings[(int)VMRStringsEnum.UISkinFileFailed] = "Wechseln zum Skin {0} nicht möglich.\n\nError: {1}";
            // {0} is the skin that failed to load, {1} the skin used instead and {2} the details.
            allStrings[(int)VMRStringsEnum.UISkinNotFound] = "Skin '{0}' konnte nicht geladen werden. Es wird '{1}' stattdessen verwendet.\n\nDetails: {2}";
            // This text has no placeholder and ends with "Details: ", so callers append the detail
            // text themselves rather than formatting it in.
            allStrings[(int)VMRStringsEnum.UINoSkinsLeftFirst] = "Keine Skins gefunden\n\nDetails: ";
            allStrings[(int)VMRStringsEnum.UINoSkinsLeftForced] = "VisualMR kann nicht starten weil kein Skin gefunden wurde und der aktuelle Skin '{0}' nicht geladen werden konnte.\n\nDetails: {1}";
            // {0} is placed straight after "aufgetreten" with no space in between, and {1} appears
            // after a blank line.
            allStrings[(int)VMRStringsEnum.OnExceptionMoreInfo] = "Ein Fehler ist aufgetreten {0}:\n\n{1}";
            allStrings[(int)VMRStringsEnum.LyricsWindow] = "Liedtext";
            allStrings[(int)VMRStringsEnum.VariationUnknown] = "Kein Lied";
            // The placeholders are used in the order song title {0}, then artist {1}.
            allStrings[(int)VMRStringsEnum.VariationUnknownDesc] = "Kein Liedtext gefunden für Lied '{0}' by {1}";
            // Title {0} and artist {1} are followed by details {2} on a separate line.
            allStrings[(int)VMRStringsEnum.LyricsErrorDisabled] = "Beim suchen nach dem Liedtext für '{0}' von {1} ist ein Fehler aufgetreten.\n\nDetails:\n{2}";
            // The text tells the user that title and artist are sent to an outside web service, so
            // it belongs before any lyrics lookup is turned on.
            allStrings[(int)VMRStringsEnum.LyricsDisabledAskToEnable] = "Um den Text für ein Lied herunterzuladen wird der Titel und Interpret an lyricwiki.org gesendet.\n\nDies funktioniert natürlich nur, wenn dieser Computer das Internet erreichen kann.\n\nSoll die Liedtext-Suche aktiviert werden?";
            allStrings[(int)VMRStringsEnum.QueryAboutTitle] = "Über VisualMR";
            allStrings[(int)VMRStringsEnum.QueryAboutTM] = "Visual Media Remote";
            allStrings[(int)VMRStringsEnum.QueryAboutForSB] = "für SoundBridge (RCP)";
            // The text ends with "V" so that a version number can be appended directly after it.
            allStrings[(int)VMRStringsEnum.QueryAboutVersion] = "VisualMR V";
            allStrings[(int)VMRStringsEnum.QueryAboutCopyright] = "(C) 2005-2009 Jonas Beispiel";
            allStrings[(int)VMRStringsEnum.QueryAboutIntel] = "Teile (C)2004 Intel Corporation";
            allStrings[(int)VMRStringsEnum.DeviceAddSBTitle] = "SoundBridge hinzufügen";
            allStrings[(int)VMRStringsEnum.DeviceEditSBTitle] = "SoundBridge ändern";
            allStrings[(int)VMRStringsEnum.DeviceIP] = "Die IP-Adresse der SoundBridge kann in deren Konfigurationsmenü ausgelesen werden.";
            allStrings[(int)VMRStringsEnum.DeviceName] = "Es kann ein beliebiger Name gewählt werden. Er ist nur dazu da, Ihnen die Unterscheidung Ihrer SoundBridges zu erleichtern.";
            allStrings[(int)VMRStringsEnum.DeviceIPError] = "Bitte geben Sie eine IP-Adresse für Ihre SoundBridge ein.";
            allStrings[(int)VMRStringsEnum.DeviceNameError] = "Bitte geben Sie einen Namen für Ihre SoundBridge ein.";
            allStrings[(int)VMRStringsEnum.DeviceSearchEditSBTitle] = "Suche SoundBridge";
            allStrings[(int)VMRStringsEnum.DeviceSearchAddSBTitle] = "VisualMR: UPnP Suche";
            allStrings[(int)VMRStringsEnum.DeviceSearchDialogTitle] = "Suche SoundBridge";
            // {0} is the number of devices found; the noun stays the same for any count.
            allStrings[(int)VMRStringsEnum.DeviceSearchCompleted] = "{0} SoundBridge gefunden";
            allStrings[(int)VMRStringsEnum.DeviceSearchCancel] = "Abbrechen";
            allStrings[(int)VMRStringsEnum.DeviceSearchWelcomeFirstTime] = "VisualMR sucht nun nach Ihren SoundBridges (sie müssen angeschlossen und am Stromnetz angeschlossen sein).\n\nDie Suche nutzt 'UPnP' und daher kann es passieren, dass Ihre Firewall fragt, ob dies für VisualMR erlaubt werden soll.\n\nFortgeschrittene Benutzer können eine SoundBridge auch manuell hinzufügen (Menü: 'SoundBridge/Hinzufügen').\n\nSoundBridge-Suche starten?";
            allStrings[(int)VMRStringsEnum.DeviceSearchWelcomeNotFirstTime] = "VisualMR sucht nun nach Ihren SoundBridges (sie müssen angeschlossen und am Stromnetz angeschlossen sein).\n\nFortgeschrittene Benutzer können eine SoundBridge auch manuell hinzufügen (Menü: 'SoundBridge/Hinzufügen').\n\n'UPnP' SoundBridge-Suche starten?";
            allStrings[(int)VMRStringsEnum.AUQDeviceSearchWelcomeFirstTime] = "VisualMR sucht nun nach Ihren SoundBridges. Sie können eine SoundBridge auch manuell hinzufügen. 'UPnP'-Suche starten?";
            allStrings[(int)VMRStringsEnum.DeviceSearchWelcomeInfoLast] = "\n\nMittels des 'SoundBridge'-Menüs können Sie jederzeit die Geräte-Suche erneut starten oder direkt manuell eine SoundBridge anlegen.";
            allStrings[(int)VMRStringsEnum.DeviceSearchEditOnlyNoneFound] = "Keine SoundBridge gefunden.\n\nBitte stellen Sie sicher, dass SoundBridge und VisualMR mit demselben Netzwerk verbunden sind und keine Firewall UPnP blockiert.";
            allStrings[(int)VMRStringsEnum.DeviceSearchErrorNoReason] = "UPnP-Gerätesuche fehlgeschlagen!\n\n{0}";
            allStrings[(int)VMRStringsEnum.DeviceSearchError] = "UPnP-Gerätesuche fehlgeschlagen!\n\nBitte beachten Sie, dass manche Netzwerkkarten (z.B. Bluetooth-Netze) nicht UPnP unterstützen.";
            // {0} is the device name and {1} its IP address.
            allStrings[(int)VMRStringsEnum.DeviceSearchEOMissingRCPInList] = "Die SoundBridge '{0}' mit IP-Adresse {1} wurde nicht gefunden. Möchten Sie diese aus der Liste entfernen?";
            // The order is the newly found name {0}, the currently listed name {1} and the IP
            // address {2}; the address comes last in the argument list but first in the sentence.
            allStrings[(int)VMRStringsEnum.DeviceSearchEORenameKnownRCP] = "Unter IP {2} wurde eine SoundBridge mit Namen '{0}' gefunden. Soll der Name statt '{1}' in der VisualMR-Liste verwendet werden?";
            allStrings[(int)VMRStringsEnum.DeviceSearchEOCompleteOnlyDo] = "Die SoundBridge-Liste wurde aktualisiert und VisualMR ist nun bereit.\n\nUm die Liste später zu aktualisieren wählen Sie einfach 'Suche SoundBridge' aus dem 'SoundBridge' Menü.";
            allStrings[(int)VMRStringsEnum.DeviceSearchEOCompleteOnlyNone] = "Keine neuen SoundBridges gefunden. VisualMRs Liste der SoundBridges ist bereits vollständig.";
            allStrings[(int)VMRStringsEnum.DevSelSoundBridgeS] = "SoundBridge wählen";
            allStrings[(int)VMRStringsEnum.DevSelSoundBridge] = "SoundBridge";
            allStrings[(int)VMRStringsEnum.DevSelConnect] = "Verbinden";
            // {0} names the kind of shortcut; the created-shortcut texts that follow use the same
            // {0}, with the shortcut name in {1}.
            allStrings[(int)VMRStringsEnum.DevSelCreateShortcut] = "{0}-Verknüpfung erstellen";
            allStrings[(int)VMRStringsEnum.DevSelCreatedShortcutOK] = "{0}-Verknüpfung erstellt mit Namen '{1}'";
            // Four arguments are used: the shortcut kind, the shortcut name and two detail lines,
            // {2} and {3}.
            allStrings[(int)VMRStringsEnum.DevSelCreatedShortcutErrorDetails] = "Beim Erstellen einer {0}-Verknüpfung mit Namen '{1}' ist ein Fehler aufgetreten. Details:\n{2}\n{3}";
            allStrings[(int)VMRStringsEnum.DevSelChooseDeviceFromList] = "Bitte wählen Sie zuerst eine SoundBridge aus der Liste!";
            allStrings[(int)VMRStringsEnum.DevSelUseDeviceSearchToAdd] = "Um eine SoundBridge zur Liste hinzuzufügen wählen Sie 'SoundBridge/Hinzufügen' oder starten Sie die SoundBridge-Suche im 'SoundBridge'-Menü.";
            allStrings[(int)VMRStringsEnum.DevSelRemoveRCPFromList] = "SoundBridge entfernen";
            allStrings[(int)VMRStringsEnum.DevSelRemoveRCPConfirm] = "Möchten Sie wirklich {0} aus der SoundBridge-Liste entfernen?";
            allStrings[(int)VMRStringsEnum.FindMainView] = "Hauptmaske";
            allStrings[(int)VMRStringsEnum.FindCtrlView] = "Steuer";
            allStrings[(int)VMRStringsEnum.FindNoArchiveError] = "Bitte wählen Sie ein Musikarchiv: 'Ansicht/Musikarchiv wählen'";
            allStrings[(int)VMRStringsEnum.FindNoTracksError] = "Bitte wählen Sie Titel für die Wiedergabe z.B. mittels 'Ansicht/Alben anzeigen'.";
            allStrings[(int)VMRStringsEnum.FUQFindQuery] = "Suche";
            allStrings[(int)VMRStringsEnum.FUQRadioStation] = "Radio-Namen";
            allStrings[(int)VMRStringsEnum.FUQTrackWOVariation] = "Titel (nur Name)";
            allStrings[(int)VMRStringsEnum.FUQArtist] = "Interpret";
            allStrings[(int)VMRStringsEnum.FUQAlbum] = "Album";
            allStrings[(int)VMRStringsEnum.FUQComposer] = "Komponist";
            allStrings[(int)VMRStringsEnum.FUQVariation] = "Titel (Name,Album,Interp.,Komponist)";
            allStrings[(int)VMRStringsEnum.FUQFindNothing] = "Bitte geben Sie einen Suchtext in das Eingabefeld ein.";
            allStrings[(int)VMRStringsEnum.FindTitleRCPStations] = "Radiostationen mit '{0}'";
            allStrings[(int)VMRStringsEnum.FindTitleVariation] = "Titel mit '{0}'";
            allStrings[(int)VMRStringsEnum.FindTitleAlbumWStr] = "Alben mit '{0}'";
            allStrings[(int)VMRStringsEnum.FindTitleArtistWStr] = "Interpreten mit '{0}'";
            allStrings[(int)VMRStringsEnum.FindTitleComposerWStr] = "Komponisten mit '{0}'";
            allStrings[(int)VMRStringsEnum.JBMainView] = "VisualMR Jukebox";
            allStrings[(int)VMRStringsEnum.JBMainViewRadio] = "VisualMR Radio-Jukebox";
            allStrings[(int)VMRStringsEnum.JBTitle] = "Jukebox öffnen";
            allStrings[(int)VMRStringsEnum.JBLGenres] = "Alle {0} Genre";
            allStrings[(int)VMRStringsEnum.JBLAlbums] = "Alle {0} Alben";
            allStrings[(int)VMRStringsEnum.JBLArtists] = "Alle {0} Interpreten";
            allStrings[(int)VMRStringsEnum.JBLLanguages] = "Alle {0} Sprachen";
            allStrings[(int)VMRStringsEnum.JBLCountries] = "All {0} Länder";
            allStrings[(int)VMRStringsEnum.JBDialogTitle] = "VisualMR: {0} anzeigen";
            allStrings[(int)VMRStringsEnum.JBTextFilter] = "Filter:";
            allStrings[(int)VMRStringsEnum.JBShowCurrNeedSelectionError] = "Bitte wählen Sie zuerst einen Eintrag aus der Liste!";
            allStrings[(int)VMRStringsEnum.JBShowPlAlbumNERepeatOrShuffle] = "Die SoundBridge unterstützt diese Aktion nicht, wenn Shuffle eingeschaltet ist.\n\nSoll Shuffle ausgeschaltet werden?";
            allStrings[(int)VMRStringsEnum.JBTooManyForFiltering] = "Zu viele Einträge um Textfilter zu nutzen. Bitte 'Suche' benutzen.";
            allStrings[(int)VMRStringsEnum.JBFilterError] = "Beim Laden der Liste ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.JBNoItems] = "Keine Einträge gefunden";
            allStrings[(int)VMRStringsEnum.JBPleaseReconnect] = "Bitte verbinden Sie sich erneut mit der SoundBridge.";
            allStrings[(int)VMRStringsEnum.ALBtnPopup] = "Hinzufügen von Titeln aus '{0}'";
            allStrings[(int)VMRStringsEnum.ALPrepareTitle] = "Hinzufügen: Vorbereiten für Titel aus '{0}'";
            allStrings[(int)VMRStringsEnum.ALProgress] = "Titel {0} von {1} hinzufügen";
            // {1} is the number of tracks and {0} the source name, so the count comes before the
            // name in the sentence even though it is the second argument.
            allStrings[(int)VMRStringsEnum.ALFinishedOK] = "{1} Titel aus '{0}' der Titelliste hinzugefügt.";
            allStrings[(int)VMRStringsEnum.ALFinishedEmpty] = "Es können keine Titel hinzugefügt werden, da '{0}' leer ist.";
            allStrings[(int)VMRStringsEnum.ALFinishedNoneFound] = "Nichts hinzugefügt, da '{0}' keine Titel mit gewünschter Bewertung enthält.";
            allStrings[(int)VMRStringsEnum.ALFailedDetails] = "Während des hinzufügens von Titeln aus '{0}' ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.ALFailedInvalidTrackNumber] = "Derzeit wird kein Titel wiedergegeben.";
            // The message tells the user that the track list must be reloaded, which implies the
            // caller reloads the queue after showing it.
            allStrings[(int)VMRStringsEnum.RPFailedInvalidQueueAccess] = "Wegen eines Fehlers in der SoundBridge-Firmware muss die Liste der titel neu geladen werden!";
            allStrings[(int)VMRStringsEnum.RPLoadTrackInfoProgress] = "Titelinformation für Titel {0} von {1} wird geladen.";
            allStrings[(int)VMRStringsEnum.RPSorting] = "Sortieren der Titel...";
            // {0} is the item added; {1} and {2} form the menu path whose option turns this
            // message off.
            allStrings[(int)VMRStringsEnum.ProgQueryAddedToQueue] = "'{0}' wurde der SoundBridge-Titelliste hinzugefügt\n\n(deaktivieren von '{1}'/'{2}' schaltet diese Meldung ab)";
            allStrings[(int)VMRStringsEnum.TracksQueueTitle] = "SoundBridge-Titelliste";
            allStrings[(int)VMRStringsEnum.DelTracksQueueSure] = "Soll wirklich die gesamte Titelliste der SoundBridge gelöscht werden?";
            allStrings[(int)VMRStringsEnum.TracksPlayItemFailed] = "Bei der Wiedergabe des gewählten Titels ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.TracksMoveItemFailedGeneric] = "Beim Verschieben eines Titels ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.TracksDeleteFailedGeneric] = "Beim Löschen eines Titels ist ein Fehler aufgetreten.";
            // This text and the next share a firmware-workaround wording but apply to different
            // actions: this one is about deleting before the current track, and the next is about
            // inserting before it even though its key says Delete.
            allStrings[(int)VMRStringsEnum.TracksDeleteFailedFW85p3] = "Aufgrund eines Fehlers in der SoundBridge-Firmware können Titel vor dem aktuellen Titel nicht gelöscht werden.\nWiedergabe anhalten ('Stopp' nicht 'Pause') würde helfen.";
            allStrings[(int)VMRStringsEnum.TracksDeleteFailedFW85p4] = "Aufgrund eines Fehlers in der SoundBridge-Firmware kann vor dem aktuellem Titel nicht eingefügt werden.\nWiedergabe anhalten ('Stopp' nicht 'Pause') würde helfen.";
            allStrings[(int)VMRStringsEnum.LFClrQueueFailedGeneric] = "Beim Löschen der SoundBridge-Titelliste ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.IFGetTracks] = "Keine Titel gefunden";
            allStrings[(int)VMRStringsEnum.AMainViewTitle] = "Musikarchiv wechseln";
            allStrings[(int)VMRStringsEnum.AMainViewButton] = "Wählen";
            allStrings[(int)VMRStringsEnum.ActivateArchiveFailed] = "Verbinden mit dem gewählten Musikarchiv nicht möglich!";
            allStrings[(int)VMRStringsEnum.ActivateArchiveFailedGeneric] = "Beim Verbinden mit dem gewählten Musikarchiv ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.ExtractTracksOnlyFailed] = "Titel/Radiostationen";
            allStrings[(int)VMRStringsEnum.RPPlaySelectedItemFailed] = "Bei der Wiedergabe des gewählten Titels / Radiostation ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.RPInsertTrackFailed] = "Beim einfügen des gewählten Titels ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.QITPopup] = "Titelinformationen laden";
            allStrings[(int)VMRStringsEnum.QITPopupPrepare] = "Vorbereiten des Ladens der Titelinformationen.";
            allStrings[(int)VMRStringsEnum.QITPopupProgress] = "Informationen von {0} Titeln abgefragt.";
            // The text ends with "Details:" and has no placeholder, so callers append the detail
            // text after it.
            allStrings[(int)VMRStringsEnum.RPSortingFailed] = "Beim Sortieren der Liste ist ein Fehler aufgetreten.\n\nDetails:";
            allStrings[(int)VMRStringsEnum.BreadCrumbRadios] = "Radio-Favoriten";
            allStrings[(int)VMRStringsEnum.BreadCrumbRadiosTop] = "Top Radio-Stationen";
            allStrings[(int)VMRStringsEnum.BreadCrumbPlMains] = "Wiedergabelisten";
            allStrings[(int)VMRStringsEnum.PlaySelectedPlaylistFailed] = "Bei der Wiedergabe der Wiedergabeliste ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.PlaySelectedPlaylistNoTracks] = "Die Wiedergabeliste enthält keine Titel!";
            allStrings[(int)VMRStringsEnum.BreadCrumbSelectPreset] = "Preset auswählen";
            allStrings[(int)VMRStringsEnum.PlaySelectedPresetFailed] = "Bei der Wiedergabe des Presets ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.BreadCrumbUpnPDevFailed] = "Beim Wechsel des UPnP-Ordners ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.PlaySelectedContainerEmpty] = "'{0}' ist leer und kann daher nicht wiedergegeben werden";
            allStrings[(int)VMRStringsEnum.PlaySelectedItemsNotSupported] = "Der Inhalt aus '{0}' kann nicht wiedergegeben werden. Wählen Sie ein Unterpunkt, falls möglich.";
            allStrings[(int)VMRStringsEnum.FindMainArchiveContextGenre] = "{0}-Liste";
            // {0} is a category name inserted after "des gewählten", so it must be a word that
            // fits that grammatical form; the extract texts that follow use the same pattern.
            allStrings[(int)VMRStringsEnum.PlayArchiveEntryFailed] = "Bei der Wiedergabe der Lieder des gewählten {0} ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.ExtractFilesFailed] = "Beim Auflisten der Lieder des gewählten {0} ist ein Fehler aufgetreten.";
            allStrings[(int)VMRStringsEnum.ExtractFilesFailedNotSupported] = "Zum gewählten {0} wurden keine Titel gefunden!";
            allStrings[(int)VMRStringsEnum.ExtractFilesTracksByList] = "Titel von {0}";
            allStrings[(int)VMRStringsEnum.ExtractFilesByLast] = "Titel auf {0}";
            allStrings[(int)VMRStringsEnum.ExtractFilesComposerWKatzeichnis] = "Titel komponiert von {0}";
            allStrings[(int)VMRStringsEnum.ExtractMatchTracks] = "'{0}' Titel";
            allStrings[(int)VMRStringsEnum.ExtractMatchRadios] = "'{0}' Radios";
            allStrings[(int)VMRStringsEnum.ExtractRadiosByList] = "Radios aus {0}";
            allStrings[(int)VMRStringsEnum.ExtractRadiosByGenre] = "Radios in {0}";
        }
    }
}
