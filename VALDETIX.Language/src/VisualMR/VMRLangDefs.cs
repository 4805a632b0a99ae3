/*
 * Top level of the language chain: adds the VMRStr table of application UI texts and loads a
 * concrete implementation from a per-language assembly. Setup builds the type name, the base class
 * creates that type and stores it as the singleton, and SetupStrings fills the base, RCP and VMR
 * tables in that order, failing on any unset entry. Static helpers then look strings up and
 * compose them, including templates from this table filled with RCP strings.
 */
using System;
using System.Reflection;

namespace VALDETIX.VisualMR
{
    using VALDETIX.RCP;

    public abstract class VMRLanguage : RCPLanguage
    {
        #region Strings
        /// <summary>
        /// The position in this enum is the array index, so FillVMRStrings must assign by these
        /// values. VMREmpty is 0 and is preset to an empty string.
        /// </summary>
        public enum VMRStr { VMREmpty,
Cut,Copy,Paste,AddNew,Modify,Delete,
SLB_NullItemText,
Skin_DPIpathMissing,Skin_LoadLayout,Skin_Load,
Desktop,Startmenu,AppName,IpAdr,ClientName,UnkownClientName,ConnectError,ConnectErrorNoIP,
FileMenu, ViewMenu, LayoutModeMenu, SubLayoutMenu,SkinMenu, AmazonCoverArtMenu,NoAmazonMenuItem, AskAmazonSettings, AskGoAmazon,About, AutoConnect, WideScroller,
WinMoSync, WinMoSync_Info, WinMoSync_syncCoversCB, WinMoSync_syncServerCacheCB, WinMoSync_sncBtn, WinMoSync_progress, WinMoSync_ResultMsg, WinMoSync_NoVMRinfo,WinMoSync_NoRapi,WinMoSync_RapiException,WinMoSync_Exception,
OfflineCover,
MiniCoverUpdate, MiniCoverUpdate_Progress, MiniCoverUpdate_ResultMsg,
ITunesCover, 
ITunesCoverInfo, ITunesCoverOnlyAlbumCB, ITunesCoverOnlyAlbumInfo, ITunesCoverOverwriteCB,ITunesCoverOverwriteInfo, FetchCoversBtn,ITunes_not_found,
ITunesCover_FetchProgress, ITunesCover_ResultMsg,
CacheMenu, CacheEnable, UpdateCache, CacheEnableMessage, PersistentCacheMI, PersistentCacheEnableMessage, PersistentCacheNotEnableMessage,PersistentCacheDisableMessage,PersistentCacheNotSupportedMessage,UpdateCacheHeadline, UpdateCacheProgress, UpdateCacheProgressWithPercent, 
MessageAutoConnect, MessageWideScrollerToggle, SlowServer, 
PopupBrowsing,
FeedbackMessage, MessageNoFeedbackMsg,
SelectLanguage, LangChangeRestartMsg,

Exit,Back,
PowerOn,PowerOff,
Prev,Next,
ControlerPlay,ContentsPlay,ContentsPlayOneSong,ContentsPlayOneStation,ContentsPlaySongsFromHere,ContentsPlayBtn,ContentsPlayOneBtn,ContentsPlaySorted,ContentsPlaySortedBtn,
Pause,Start,Stop,
ListStationsBtn,ListStationsMI,ListSongsBtn,ListSongsMI,ListAlbumsBtn,ListArtistsBtn,ListXXXMI,ListArtistsNextAlbumMI,ListArtistsPrevAlbumMI,
Sort,AllSongs,AllStations,RatedMinXXX,RatedXXX,
Add,AddOneSong,AddOneStation,AddSongsFromHere,AddBtn,AddOneBtn,AddSorted,AddSortedBtn,
Insert,InsertSorted,InsertLong,InsertP1,
Remove,RemoveBtn,Clear,MoveAfterCurrent,MoveAsLast,
ShowCurrent,ShowCurrentBtn,
Info,Volume,kbps,Shuffle,Repeat,RepeatOne,RepeatAll,Duration,Format,Bitrate,Comment,ElapsedTime,Year,Rating,
Songs,Stations,Playlists,PlaylistSongs,Presets,PlayQueue,Container,Containers,ContainersRoot,ContainerExit,ContainerEnter,Server,Servers,
SongdetailsInList_Artist,SongdetailsInList_Album,
PleaseWaitWhileStartingMsg, WarningSkinToNew,
ErrorSettingLayout, ErrorSettingSkin, ErrorLoadingSkinUsingOther, ErrorNoSkinDir, ErrorNoSkins, ErrorException,
Lyrics, No_Song, Lyrics_SongNotFound,Lyrics_Error, Ask_Lyrics,
About_Title, About_Line0, About_Line1, About_Line2,About_Line3, About_Line4,
ClientDlg_Title_Add, ClientDlg_Title_Update, ClientDlg_HelpIpAdr, ClientDlg_HelpName, ClientDlg_NoIp, ClientDlg_NoName,
UPnPSearch, UPnPSearchDlgWindowTitle, UPnPSearchDlgHeadline, UPnPSearchDlgFoundLbl, UPnPSearchDlgStopBtn,
UPnPHelp,UPnPSearchNoDevices,UPnPSearchException,UPnPStartSearchFailed,UPnPSearchAskRemoveClient, UPnPSearchAskRenameClient,UPnPSearchUpdatedClients,UPnPSearchNoChange,
UPnPAskSearch_FF, UPnPAskSearch_CF, UPnPAskSearch_CF_short,
ConnectMode_Name, ConnectMode_ClientMenu, ConnectMode_Connect,
ConnectMode_CreateShortcut,ConnectMode_CreateShortcutDoneMsg, ConnectMode_CreateShortcutErrMsg, ConnectMode_SelectClientMsg, 
ConnectMode_AddHowTo,
ConnectMode_AskDelCaption, ConnectMode_AskDelText,
ControlMode_Name, ControlMode_ControlsMenu,
ControlMode_DisconnectedMsg, ControlMode_NoContentMsg,
SearchMode_Name,
SearchMode_SearchStationsBtn, SearchMode_SearchSongsBtn, SearchMode_SearchArtistsBtn, SearchMode_SearchAlbumsBtn, SearchMode_SearchComposersBtn,SearchMode_SearchAllBtn,  SearchMode_NoTextError,SearchMode_StationsHeadline,SearchMode_SongsHeadline,SearchMode_AlbumsHeadline, SearchMode_ArtistsHeadline,SearchMode_ComposersHeadline,
JukeboxWindow_Title,JukeboxRadioWindow_Title, JukeboxWindow_MenuItem, AllGenresItem,AllAlbumsItem,AllArtistsItem,AllMediaLanguagesItem,AllLocationsItem,
BrowseWindow_Title,
BrowseMode_TextfilterLabel,BrowseMode_TextfilterToManyItems,
BrowseMode_SelectFirst, BrowseMode_AskShuffleOff, BrowseMode_LoadException,
BrowseMode_WarnEmptyList, BrowseMode_DoReconnect,
BrowseMode_AddInsertSongsTitle,BrowseMode_AddInsertSongsStart,BrowseMode_AddInsertSongsProgress,BrowseMode_AddInsertSongsDone,BrowseMode_AddInsertNoSongs,BrowseMode_AddInsertNoSongsWithRating,
BrowseMode_AddInsertException, BrowseMode_GetSongInfoProgress,BrowseMode_Sorting,BrowseMode_NoCurrentSongIndex,BrowseMode_ReloadFWBug,BrowseMode_AddInsertFeedbackMsg,
BrowsePQMode_Name,BrowsePQMode_AskClear,
BrowsePQMode_PlayException,BrowsePQMode_MoveException,BrowsePQMode_RemoveException, BrowsePQMode_CantRemoveRCPbug,BrowsePQMode_NoInsertBeforeCurrentSong,BrowsePQMode_ClearException,BrowsePQMode_WarnEmptyList,
BrowseServersMode_Name,BrowseServersMode_SelectBtn,BrowseServersMode_ConnectError,BrowseServersMode_SelectFailure,
BrowseSongsMode_Name,
BrowseSongsMode_PlayException, BrowseSongsMode_AddInsertException, 
BrowseSongsMode_GetSongInfoTitle,BrowseSongsMode_GetSongInfoStart,BrowseSongsMode_GetSongInfoDone,
BrowseSongsMode_SortException,
BrowseSongsMode_BrowseFavoriteStations, BrowseSongsMode_BrowseTopStations,
BrowsePLMode_Name,
BrowsePLMode_PlayException, BrowsePLMode_EmtyPL,
BrowsePresetsMode_Name,
BrowsePresetsMode_PlayException, 
BrowseContainersMode_NavigationException, BrowseContainersMode_CantPlayEmptyFolder, BrowseContainersMode_CantPlayContents, 
BrowseEtcMode_Name,
BrowseEtcMode_PlayException, BrowseEtcMode_ListException,BrowseEtcMode_Emty,
BrowseArists_SongsHeadline,BrowseAlbums_SongsHeadline,BrowseComposers_SongsHeadline,BrowseGenres_SongsHeadline,BrowseGenres_StationsHeadline,BrowseLocations_StationsHeadline,BrowseMediaLanguages_StationsHeadline,
 /// <summary>
 /// This sentinel's value is the count of real entries before it, and it sizes _AllVMRStrings.
 /// </summary>
 ___Str_count };

        /// <summary>
        /// This table is protected, unlike the base and RCP tables, so implementations can also
        /// read or change it directly.
        /// </summary>
        protected string[] _AllVMRStrings;
        protected abstract void FillVMRStrings(string[] allStrings);
        

        #region Singleton

        public static VMRLanguage VMRInstance
        {
            // The cast throws InvalidCastException when the language set up is not a VMRLanguage,
            // and every static lookup below goes through it.
            get { return (VMRLanguage)Instance;}
        }
        #endregion

        public static Assembly Setup(string langId)
        {
            // For langId "de" this asks for type VALDETIX.VisualMR.LanguageImpl in assembly
            // vmrlocale_de, and that assembly is what the method returns.
            return SetupFromTypename(string.Format("VALDETIX.VisualMR.LanguageImpl,vmrlocale_{0}",langId));
        }


        #endregion

        protected override void SetupStrings()
        {
            // The base and RCP tables are filled and checked first, and a failure there throws
            // before this table is created.
            base.SetupStrings();
            _AllVMRStrings = new String[(int)(VMRStr.___Str_count)];
            // Fill empty Value with somethin
            _AllVMRStrings[(int)VMRStr.VMREmpty] = "";
            // Rest:
            FillVMRStrings(_AllVMRStrings);

            // Error check: 
            string errItems = null;
            for (int i = 0; i < (int)(VMRStr.___Str_count);i++)
				if (_AllVMRStrings[i] == null)
				{
					// Indices are VMRStr positions. For example, a null at Cut (1) adds "1,".
					errItems += i + ",";
				}
			if (errItems != null)
			{
				// Drop the incomplete table, so IsSetup stays false and reads throw instead of
				// returning null.
				_AllVMRStrings = null;
				throw new System.ApplicationException("Language-String initialisation error: not all Strings are setup\n\nError at " + errItems);
			}
        }

        public static string Get(VMRStr id)
        {
            return VMRInstance[id];
        }

        public static string Format(VMRStr id, params object[] paramters)
        {
            // String.Format throws FormatException if the template refers to more arguments than
            // were given.
            return String.Format(VMRInstance[id], paramters);
        }

        public static string Format2(VMRStr templateId, VMRStr paramId)
        {
            // Puts one localized VMR string into another as argument {0}.
            return String.Format(VMRInstance[templateId], VMRInstance[paramId]);
        }

        public static string Format2(VMRStr templateId, RCPStr paramId)
        {
            // Works the same way, but argument {0} comes from the RCP table, for example
            // RCPStr.Album.
            return String.Format(VMRInstance[templateId], RCPInstance[paramId]);
        }

        public static string ExceptionMsg(string context, Exception ex)
        {
            // The ErrorException template receives the context as {0} and the exception's message
            // as {1}.
            return Format (VMRStr.ErrorException, context, ex.Message);
        }

        public string this[VMRStr id] {
            // This uses the overridden IsSetup, so all three tables must exist before any VMR
            // string is returned.
            get { if (IsSetup)
                     return _AllVMRStrings[(int)(id)];
                  else
                    throw new System.ApplicationException("VMR-Language used before setting it up: " + (int)id);
                }
        }


        /// <summary>
        /// Gives shortcut access to the localized AppName entry, and it throws like any other
        /// lookup before setup.
        /// </summary>
        public static string AppName { get { return VMRInstance[VMRStr.AppName]; }}
        

        /// <summary>
        /// The indexers of all three levels check this property through virtual dispatch, so one
        /// missing table blocks every lookup on this object.
        /// </summary>
        public override bool IsSetup { get { return base.IsSetup && (_AllVMRStrings != null); } }
    }

    /// <summary>
    /// Lets an implementer supply texts and objects by integer index.
    /// </summary>
    public interface ICustomize
    {
        string GetText(int i);
        object GetObject(int i);
    }
}	
