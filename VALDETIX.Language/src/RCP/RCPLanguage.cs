/*
 * Extends the base language with a second table of strings keyed by RCPStr. Its SetupStrings runs
 * the base setup first, then has the subclass fill this table, and throws with the indices of any
 * entry left null. The static Get and Format overloads reach the table through the shared
 * singleton, cast to this type.
 */
using System;
using VALDETIX.Common;

namespace VALDETIX.RCP
{
    public abstract class RCPLanguage : BaseLanguage
    {
        #region Strings

        public enum RCPStr {
            ClientErr_ConnectionLost, ClientErr_VersionToLow, ClientErr_VersionToNew,
NextTS,PrevTS, PausedTS, PlayingTS, StoppedTS, BufferingTS, ResumingTS,DisconnectedTS,StandbyTS,
Track, Disc, TrackOfTracks, Genre, Genres, Artist, Artists, Composer, ComposerShort,Composers, Album, Albums,Location, Locations,
MediaLanguage, MediaLanguages,
Favorite, Favorites, TopStation , TopStations,ByAlbum, ByArtist, ByComposer, ByGenre,ByLocation,ByMediaLanguage,ByFavorites,ByTopStations,
          ___Str_count };

        protected abstract void FillRCPStrings(string[] allStrings);
        
        private string[] _AllRCPStrings;

        #region Singleton
        public static RCPLanguage RCPInstance
        {
            // The cast throws InvalidCastException if the stored language does not derive from
            // this class.
            get { return (RCPLanguage)Instance;}
        } 
        #endregion

        #endregion

        protected override void SetupStrings()
        {
            base.SetupStrings();
            // No entry is preset here, so FillRCPStrings must set every index from 0 to
            // ___Str_count - 1.
            _AllRCPStrings = new String[(int)(RCPStr.___Str_count)];
            FillRCPStrings(_AllRCPStrings);

			// Error check: 
			string errItems = null;
			for (int i = 0; i < (int)(RCPStr.___Str_count);i++)
				if (_AllRCPStrings[i] == null)
				{
					// Indices are RCPStr positions. For example, a null at NextTS (3) adds "3,".
					errItems += i + ",";
				}
			if (errItems != null)
				throw new System.ApplicationException("RCPLanguage-String initialisation error: not all Strings are setup\n\nError at " + errItems);

        }

        public static string Get(RCPStr id)
        {
            return RCPInstance[id];
        }

        public static string Format(RCPStr id, params object[] paramters)
        {
            // The looked-up string is the format template, so its placeholders must match the
            // arguments passed.
            return String.Format(RCPInstance[id], paramters);
        }

        public string this[RCPStr id] {
            // This is an overload for RCPStr keys next to the base indexer for BaseStr, so both
            // tables are reachable from one object.
            get { if (IsSetup)
                     return _AllRCPStrings[(int)(id)];
                  else
                    throw new System.ApplicationException("RCPLanguage used before setting it up: " + (int)id);
                }
        }
        /// <summary>
        /// This is true only when both the base table and the RCP table exist.
        /// </summary>
        public override bool  IsSetup { get { return base.IsSetup && (_AllRCPStrings != null); } }
    }
}	
