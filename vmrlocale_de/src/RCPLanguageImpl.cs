/*
 * Fills the German base texts and the device-protocol texts by overriding two array-filling
 * methods of VMRLanguage. Each method writes literals into the slot whose index is the int value
 * of its enum member. The class is abstract and leaves the interface texts to subclasses such as
 * LanguageImpl, which inherit both overrides unchanged.
 */
namespace VALDETIX.VisualMR
{
    /// <summary>
    /// Abstract base class that fills the German base and device strings.
    /// </summary>
    public abstract class RCPLanguageImpl : VMRLanguage
    {
        #region Construction

        /// <summary>
        /// Does no work; being abstract, the class is constructed only through a subclass
        /// constructor.
        /// </summary>
        public RCPLanguageImpl() { }

        #endregion

        /// <summary>
        /// Writes three slots of the base table. The array must be non-null and long enough for the
        /// BaseStringsEnum values used, or the write throws.
        /// </summary>
        protected override void FillBaseStrings(string[] allStrings)
        {
            allStrings[(int)BaseStringsEnum.OK] = "OK";
            allStrings[(int)BaseStringsEnum.Cancel] = "Abbrechen";
            // Separate from Cancel: this is the wait notice for a cancellation that is still
            // running.
            allStrings[(int)BaseStringsEnum.Thread_CanceledByUser] = "Abbrechen läuft ... bitte warten";
        }

        /// <summary>
        /// Follows the same pattern for the device-protocol table: one literal per RCPStringsEnum
        /// slot, while slots not listed keep their earlier content.
        /// </summary>
        protected override void FillRCPStrings(string[] allStrings)
        {
            allStrings[(int)RCPStringsEnum.ClientErr_ConnectionLost] = "Die Verbindung zur SoundBridge wurde unterbrochen.";
            // The two version messages use their placeholders in opposite roles. Here {0} is the
            // required minimum and {1} the version found. In ClientErr_VersionToNew, {1} is the
            // version this program targets and {0} is the device's version.
            allStrings[(int)RCPStringsEnum.ClientErr_VersionToLow] = "Diese Version von VisualMR benötigt eine SoundBridge mit Firmware-Version {0} oder neuer (vorgefundene Firmware-Version is V{1}).\nBitte besuchen Sie www.vmr-support.example für mehr Informationen zu unterstützten Firmware-Versionen!";
            allStrings[(int)RCPStringsEnum.ClientErr_VersionToNew] = "Diese Version von VisualMR ist optimiert für Firmware-Version V{1} aber die SoundBridge hat Version {0}.\n\nBitte besuchen Sie www.vmr-support.example um die korrekte VisualMR-Version für Ihre SoundBridge herunterzuladen um mögliche Probleme zu vermeiden.\n\nVisualMR wird nach dem Schließen dieser Meldung VERSUCHEN mit der SoundBridge zu arbeiten!";
            // The short state words fill one slot per state, apart from the longer command texts
            // in LanguageImpl.
            allStrings[(int)RCPStringsEnum.PrevTS] = "zurück";
            allStrings[(int)RCPStringsEnum.NextTS] = "vor";
            allStrings[(int)RCPStringsEnum.PausedTS] = "Pause";
            allStrings[(int)RCPStringsEnum.PlayingTS] = "Wiedergabe";
            allStrings[(int)RCPStringsEnum.StoppedTS] = "Angehalten";
            allStrings[(int)RCPStringsEnum.BufferingTS] = "Puffern";
            allStrings[(int)RCPStringsEnum.ResumingTS] = "Resume";
            allStrings[(int)RCPStringsEnum.DisconnectedTS] = "Getrennt";
            allStrings[(int)RCPStringsEnum.StandbyTS] = "Standby";
            allStrings[(int)RCPStringsEnum.Track] = "Titelnr.";
            allStrings[(int)RCPStringsEnum.Disc] = "Disk";
            // {0} is the track number and {1} the total: 3 and 12 give '3 von 12'. ByArtist and
            // ByComposer hold the same text in their own slots.
            allStrings[(int)RCPStringsEnum.TrackOfTracks] = "{0} von {1}";
            allStrings[(int)RCPStringsEnum.Genre] = "Genre";
            allStrings[(int)RCPStringsEnum.Genres] = "Genre";
            allStrings[(int)RCPStringsEnum.Artist] = "Interpret";
            allStrings[(int)RCPStringsEnum.Artists] = "Interpreten";
            allStrings[(int)RCPStringsEnum.Composer] = "Komponist";
            allStrings[(int)RCPStringsEnum.ComposerShort] = "Komp.";
            allStrings[(int)RCPStringsEnum.Composers] = "Komponisten";
            allStrings[(int)RCPStringsEnum.Album] = "Album";
            allStrings[(int)RCPStringsEnum.Albums] = "Alben";
            allStrings[(int)RCPStringsEnum.Location] = "Land";
            allStrings[(int)RCPStringsEnum.Locations] = "Länder";
            allStrings[(int)RCPStringsEnum.MediaLanguage] = "Sprache";
            allStrings[(int)RCPStringsEnum.MediaLanguages] = "Sprachen";
            allStrings[(int)RCPStringsEnum.Favorite] = "Favorit";
            allStrings[(int)RCPStringsEnum.Favorites] = "Favoriten";
            allStrings[(int)RCPStringsEnum.TopStation] = "Top Station";
            allStrings[(int)RCPStringsEnum.TopStations] = "Top Stationen";
            // In each By pattern, {0} is the listed item and {1} the qualifier, joined by a
            // preposition per kind: ('Titel', 'Best of') gives 'Titel auf Best of'.
            allStrings[(int)RCPStringsEnum.ByAlbum] = "{0} auf {1}";
            allStrings[(int)RCPStringsEnum.ByArtist] = "{0} von {1}";
            allStrings[(int)RCPStringsEnum.ByComposer] = "{0} von {1}";
            allStrings[(int)RCPStringsEnum.ByGenre] = "{0} aus {1}";
            allStrings[(int)RCPStringsEnum.ByLocation] = "{0} aus {1}";
            allStrings[(int)RCPStringsEnum.ByMediaLanguage] = "{0} in {1}";
            // These two take no placeholder, so formatting them with arguments leaves the text
            // unchanged.
            allStrings[(int)RCPStringsEnum.ByFavorites] = "Favoriten";
            allStrings[(int)RCPStringsEnum.ByTopStations] = "Top Stationen";
        }
    }
}
