/*
 * Completes the English string table by writing the editing, skin, menu, playback, browsing,
 * search, queue, library and device-discovery texts into the array passed in. The concrete class
 * inherits the button and connection texts from its parent and adds these through one override.
 * The two regions only group the lines and do not change what runs. Every entry is a plain
 * assignment to a position, so the last write to a position wins, and a position outside the
 * array's bounds throws IndexOutOfRangeException. Texts with {n} placeholders are patterns, and
 * whatever formats them must supply the arguments in numbered order.
 */
using System;
using System.Collections.Generic;

namespace VALDETIX.VisualMR
{
	/// <summary>
	/// Concrete English language class. It takes the basic and connection texts from its parent and
	/// fills the rest of the interface.
	/// </summary>
	public class LanguageImpl : RCPLanguageImpl
	{
        /// <summary>
		/// Write the entire interface in one language into this array
		/// </summary>
        protected override void FillVMRStrings(string[] allStrings)
		{
            #region VMR
    
            // Editing captions are plain labels without placeholders and can be shown as they are.
            allStrings[EDIT_CUT] = "Cut";
            allStrings[EDIT_COPY] = "Copy";
            allStrings[EDIT_PASTE] = "Paste";
            allStrings[EDIT_NEW] = "Add New";
            allStrings[EDIT_MODIFY] = "Modify";
            allStrings[EDIT_DELETE] = "Delete";

            // With 7 as the argument, this gives '... loading item 7 ...'.
            allStrings[CHECK_LOADING] = "... loading item {0} ...";

            // Takes one argument, shown after 'Details:'. The dpi figures are fixed text, not
            // values the code reads.
            allStrings[SKIN_LOAD] = "Images directory for the given screen resolution not found! Have you installed the correct skin for your device?\nVGA-PocketPCs need 192dpi while all others including PCs need 'Standard' 96 dpi.\n\nDetails: {0}";
            // The arguments run skin, layout, error: ('Dark', 'Wide', 'file missing') gives "Error
            // loading layout 'Wide' from skin 'Dark': file missing".
            allStrings[SKIN_FUBAR] = "Error loading layout '{1}' from skin '{0}': {2}";
            allStrings[SKIN_READ_ERROR] = "Error while reading skin definition from file '{0}'.\n\nDetails: {1}";
            
            allStrings[RC_CAPTION_ALL] = "VisualMR";
            allStrings[RC_CAPTION_IP] = "IP Address";
            allStrings[RC_CAPTION_NAME] = "Name";
            // {0} names the connection target and {1} holds the error details, separated from it
            // by a blank line.
            allStrings[RC_CONNECT_FAILED] = "An error occurred while connecting to '{0}'\n\nDetails: {1}";
            allStrings[RC_CONNECT_NONE] = "Can't connect because no SoudBridge is selected (or no IP address is given)";

            allStrings[VIEW] = "View";
            allStrings[VIEW_FILE] = "File";
            allStrings[VIEW_WINDOW_SIZE] = "Window Size";
            allStrings[VIEW_LAYOUT] = "Layout";
            allStrings[VIEW_SKIN] = "Skin";

            allStrings[VIEW_JPG_HEAD] = "Cover Art Download";
            allStrings[VIEW_JPG_NO] = "No cover art download";
            // {0} is inserted after 'File/' to form a menu path. {1} is where the FAQ location
            // goes.
            allStrings[VIEW_JPG_INFO_NO] = "Please specify your preferences for downloading cover art from Amazon using 'File/{0}'\n\nMore about cover art can be found in my FAQ at {1}";
            // {0} is the place the question offers to visit.
            allStrings[VIEW_JPG_ASKIMAGE] = "Do you like to visit {0} for the album currently playing?";

            allStrings[VIEW_ABOUT] = "About VisualMR";
            allStrings[VIEW_AUTOCONNECT] = "Auto Connect";
            allStrings[VIEW_WIDESCROLLER] = "Wide Scroller";
            allStrings[VIEW_WIDESCROLLERTXT] = "Auto Connect activated:\n\nAt start-up VisualMR will automatically connect to the SoundBridge used last time.";
            allStrings[VIEW_WIDESCROLLERTXT_2] = "The change of the scroller width will only be visible after the form has been closed and reopened.";

            allStrings[VIEW_CACHING] = "Cache";
            allStrings[VIEW_CACHING_CBX] = "Enable Browse Cache";
            allStrings[VIEW_CACHE_CLEAR] = "Clear Cache";
            // {0} and {1} are joined by a slash as a menu path, so 'Cache' and 'Clear Cache' make
            // the text end with 'use 'Cache/Clear Cache''.
            allStrings[VIEW_CACHING_TXT] = "For faster browsing VisualMR will remember the lists of artists, albums, genres and playlists while it is running. If the contents of your music archive did change while VisualMR is connected use '{0}/{1}'";

            allStrings[VIEW_SLOW] = "Slow Server";
            allStrings[VIEW_POPUP] = "Popup Browsing";
            allStrings[VIEW_MSGBOX] = "Feedback Message";
            allStrings[VIEW_MSGBOX_TXT] = "The message box after adding/inserting songs has been disabled.\n\nInstead the highlighting of the added item will be cleared to give you a visual feedback.";

            allStrings[VIEW_LANG] = "Change Language";
            allStrings[VIEW_LANG_MSGBOX_TXT] = "To update the language VisualMR must be restarted.\n\nAfter clicking OK VisualMR will shut down ... please start it again afterwards!!";

            // Captions for transport and queue actions. Several keys share a text, such as FW_PLAY
            // and FW_START, but each stays a separate position that can be changed on its own.
            allStrings[FW_TT_END] = "Exit";
            allStrings[FW_TT_BACK] = "Back";
            allStrings[FW_ON] = "Power On";
            allStrings[FW_OFF] = "Power Off";
            allStrings[FW_PREV] = "Prev";
            allStrings[FW_NEXT] = "Next";
            allStrings[FW_PLAY] = "Play";
            allStrings[FW_START] = "Play";
            allStrings[FW_PLAY_SONG] = "Play this song only";
            allStrings[FW_PLAY_SONG_FROM] = "Play songs, starting here";
            allStrings[FW_PLAY_ARTIST] = "Play";
            allStrings[FW_PLAY_ARTIST_ONLY] = "Play 1";
            allStrings[FW_PLAY_SORTED] = "Play Sorted";
            allStrings[FW_PLAY_ARTIST_SORTED] = "Play s.";
            allStrings[FW_PAUSE] = "Pause";
            // Written by literal position rather than a named constant, so these two entries stay
            // at 55 and 56 even if the constants change. They also replace whatever an earlier
            // line here wrote to those positions, and any later line with the same position
            // replaces them.
            allStrings[55] = "Start";
            allStrings[56] = "Stop";

            // Paired short and long captions for listing stations, songs, albums and artists.
            allStrings[FW_NAMES] = "Names";
            allStrings[FW_LIST_NAMES] = "List Station Names";
            allStrings[FW_SONGS] = "Songs";
            allStrings[FW_LIST_SONGS] = "List Songs";
            allStrings[FW_ALBUMS] = "Albums";
            allStrings[FW_LIST_ALBUMS] = "List Albums";
            allStrings[FW_ARTISTS] = "Artists";
            allStrings[FW_LIST_ARTISTS] = "List Artists";
            allStrings[FW_SORT_LIST] = "Sort List by Track#";

            // The add captions mirror the play captions above key for key, including the short
            // 'Add 1' and 'Add s.' forms.
            allStrings[FW_ADD] = "Add";
            allStrings[FW_ADD_SONG] = "Add song";
            allStrings[FW_ADD_SONG_FROM] = "Add songs, starting here";
            allStrings[FW_ADD_ARTIST] = "Add";
            allStrings[FW_ADD_ARTIST_ONLY] = "Add 1";
            allStrings[FW_ADD_SORTED] = "Add Sorted";
            allStrings[FW_ADD_ARTIST_SORTED] = "Add s.";
            
            // Queue editing actions: insert points relative to the current song, removal,
            // clearing, and moving a selection to the next or last place.
            allStrings[FW_INSERT] = "Insert";
            allStrings[FW_INSERT_SORTED] = "Insert Sorted";
            allStrings[FW_INSERT_AFTER] = "Insert after current song";
            allStrings[FW_INSERT_AFTER_NEXT] = "Insert after next song";
            allStrings[FW_REMOVE_SONG] = "Remove Song";
            allStrings[FW_REMOVE] = "Remove";
            allStrings[FW_CLEAR_LIST] = "Clear All";
            allStrings[FW_AS_NEXT] = "Selected As Next Song";
            allStrings[FW_AS_LAST] = "Selected As Last Song";
            
            allStrings[FW_PLAY_CURR_SONG] = "Show Current Song";
            allStrings[FW_HIGHLIGHT_CURRENT] = "Current";

            allStrings[INFO] = "Info";
            allStrings[INFO_VOL] = "Vol.";
            allStrings[INFO_KBPS] = "kbps";

            // The plain 'Repeat' key is separate from the one-song and all-songs variants.
            allStrings[MODE_TTIP_SHUFFLE] = "Shuffle";
            allStrings[MODE_TTIP_REP] = "Repeat";
            allStrings[MODE_TTIP_REP_ONE] = "Repeat One";
            allStrings[MODE_TTIP_REP_ALL] = "Repeat All";

            // Column headers for song lists.
            allStrings[LIST_TIME] = "Time";
            allStrings[LIST_YEAR] = "Year";
            allStrings[LIST_RATING] = "Rating";
            allStrings[LIST_GENRE] = "Format";
            allStrings[LIST_BITRATE] = "Bitrate";
            allStrings[LIST_COMMENT] = "Comment";
            allStrings[LIST_ELAPSED] = "ElapsedTime";

            allStrings[STEREO] = "Genre";
            allStrings[STEREO_CHANGE] = "Genres";

            // Singular and plural labels for search fields. SEARCH_COMPOSER_S holds the
            // abbreviated 'Comp.'.
            allStrings[SEARCH_ARTIST] = "Artist";
            allStrings[SEARCH_ARTISTS] = "Artists";
            allStrings[SEARCH_COMPOSER] = "Composer";
            allStrings[SEARCH_COMPOSER_S] = "Comp.";
            allStrings[SEARCH_COMPOSERS] = "Composers";
            allStrings[SEARCH_ALBUM] = "Album";
            allStrings[SEARCH_ALBUMS] = "Albums";

            // Each takes one name, so 'Blues' gives 'Albums in Blues'.
            allStrings[LIST_INFO_ALB_BY_ART] = "Albums by {0}";
            allStrings[LIST_INFO_ALB_IN_GEN] = "Albums in {0}";
            allStrings[LIST_INFO_ART_IN_GEN] = "Artists in {0}";

            allStrings[TITLE_SONGS] = "Songs";
            allStrings[TITLE_PLAYLISTS] = "Playlists";
            // The single quotes are part of the text, so the argument is passed without them.
            allStrings[TITLE_SONGS_FROM] = "Songs in '{0}'";
            allStrings[TITLE_PRESETS] = "Presets";
            allStrings[TITLE_PLAYQUEUE] = "Song Queue";

            // Captions for walking UPnP folder trees, where Root, Up and Enter move through the
            // hierarchy.
            allStrings[TITLE_UPNP_GROUP] = "UPnP-Folder";
            allStrings[TITLE_UPNP_GROUPS] = "UPnP-Folders";
            allStrings[TITLE_UPNP_ROOT] = "Root";
            allStrings[TITLE_UPNP_UP] = "Up";
            allStrings[TITLE_UPNP_ENTER] = "Enter";

            allStrings[TITLE_UPNP_LIBRARIES] = "Music Libraries";

            // 'Jazz' as the argument gives 'Album: Jazz'.
            allStrings[TITLE_SEARCH_BYARTIST] = "Artist: {0}";
            allStrings[TITLE_SEARCH_BYALBUM] = "Album: {0}";

            // The line breaks put the name on its own line, between blank lines.
            allStrings[START_TITLE] = "Please wait while\n\nVisualMR\n\nis starting...";
            // {0} is the skin format found, {1} the highest supported format and {2} the file. The
            // 'V' prefix is part of the text, so 3 and 2 give 'Skin Format found: V3 Max.
            // Supported: V2'.
            allStrings[START_BROKEN_SKIN] = "The skin you are using might not be working correctly since it is designed for a never Version of VisualMR.\n\nPlease update to the latest version of VisualMR!\n\nDetails: Skin Format found: V{0} Max. Supported: V{1}\nFile: {2}";

            // {0} is the layout, {1} the skin and {2} the details.
            allStrings[START_NEW_LAYOUT_FAIL] = "Cannot switch layout to {0} because of an error in skin {1}.\n\nDetails: {2}";
            allStrings[START_NEW_SKIN_FAIL] = "Cannot switch skin to {0}.\n\nError: {1}";
            // {0} is the skin that failed, {1} the one used in its place and {2} the details.
            allStrings[START_NEW_SKIN_FUBAR] = "Skin '{0}' could not be loaded - using '{1}' instead.\n\nDetails: {2}";
            // Unlike the other start-up errors, this ends after 'Details: ' with no placeholder.
            allStrings[START_NO_SKINS] = "No skins found\n\nDetails: ";
            allStrings[START_FATAL_ERROR] = "VisualMR can't run because no skin is found and the current skin '{0}' could not be loaded:\n\nDetails: {1}";
            // {0} sits right after 'occurred', so 'while loading' gives 'An error occurred while
            // loading:'. {1} follows after a blank line.
            allStrings[START_UNEXPECTED_ERROR] = "An error occurred {0}:\n\n{1}";

            #endregion

            #region RCP

            // About-box lines. RCP_ABOUT_VERSION ends in 'V' with no placeholder, so any version
            // text would have to follow it directly.
            allStrings[RCP_ABOUT_TITLE] = "About VisualMR";
            allStrings[RCP_ABOUT_SUBTITLE] = "Visual Media Remote";
            allStrings[RCP_ABOUT_SUBSUBTITLE] = "for SoundBridge (RCP)";
            allStrings[RCP_ABOUT_VERSION] = "VisualMR V";
            allStrings[RCP_ABOUT_COPYRIGHT] = "(C) 2005-2007 Jane Doe";
            allStrings[RCP_ABOUT_INTEL] = "Portions (C)2004 Intel Corporation";

            // The add and modify dialogs share the explanatory tooltips and the prompts for a
            // missing address or name.
            allStrings[RCP_ADD_TT_HEAD] = "Add a SoundBridge";
            allStrings[RCP_MODIFY_TT_HEAD] = "Modify a SoundBridge";
            allStrings[RCP_ADD_TT_1] = "The IP address can be obtained from your SoundBridge in the configuration menu";
            allStrings[RCP_ADD_TT_2] = "You can choose any name you want. It is only to help you identify your SoundBridge in the connect list.";
            allStrings[RCP_ADD_TXT_1] = "Please specify an IP address for your SoundBridge";
            allStrings[RCP_ADD_TXT_2] = "Please specify a name for your SoundBridge";

            allStrings[RCP_FIND_HEAD] = "Find SoundBridges";
            allStrings[RCP_FIND_TITLE] = "VisualMR: UPnP Search";
            allStrings[RCP_FIND_TITLE_2] = "Searching SoundBridges";

            // The count fills {0}, and the fixed '(s)' suffix serves for one device or many.
            allStrings[RCP_FIND_DONE_HEAD] = "Found {0} SoundBridge(s)";
            allStrings[RCP_FIND_STOP] = "Stop";
            // Two variants of the first-search prompt. This one adds a paragraph about firewall
            // permission, and the next leaves it out and names the protocol in the question
            // instead.
            allStrings[RCP_FIND_FIRST] = "VisualMR will now search for your SoundBridges (they must be connected and powered).\n\nThe search uses 'UPnP' and therefore your firewall might ask for your permission for VisualMR to search the network.\n\nAdvanced users can also add a SoundBridge manually (using 'SoundBridge/Add' menu).\n\nStart searching?";
            allStrings[RCP_FIND_FIRST_NO_FW] = "VisualMR will now search for your SoundBridges (they must be connected and powered).\n\nAdvanced users can also add a SoundBridge manually (using 'SoundBridge/Add' menu).\n\nStart searching (using 'UPnP')?";
            // It starts with two line breaks and has no placeholder, so it reads as a further
            // paragraph when placed after other text.
            allStrings[RCP_FIND_DONE_TXT_1] = "\n\nUsing the 'SoundBridge' menu you can run the device search again or simply add a SoundBridge manually.";
            allStrings[RCP_FIND_NTD_1] = "No SoundBridges found.\n\nPlease make sure that the SoundBridges and VisualMR are connected to the same network and no Firewall is blocking UPnP.";
            // {0} carries the failure details. The next key is fixed text without any details.
            allStrings[RCP_FIND_UPNP] = "UPnP device discovery failed!\n\n{0}";
            allStrings[RCP_FIND_NO_UPNP] = "UPnP device discovery failed!\n\nNote that some network drivers (like Bluetooth) do not support UPnP search.";
            // {0} is the stored name and {1} its address.
            allStrings[RCP_FIND_CHANGE_1] = "The SoundBridge '{0}' with IP address {1} wasn't found. Do you want it to be removed from the list?";
            // The placeholders appear out of order: {2} is the address, {0} the newly found name
            // and {1} the listed name. With found name 'Kitchen', listed name 'Den' and address A,
            // it reads "At IP A ... named 'Kitchen' ... instead of 'Den'".
            allStrings[RCP_FIND_CHANGE_2] = "At IP {2} a SoundBridge named '{0}' has been found. Do you want to use this name instead of '{1}' in the VisualMR list?";
            allStrings[RCP_FIND_DONE_OK] = "The list of SoundBridges has been updated and VisualMR is now set up.\n\nTo update the list at a later time just run 'Find SoundBridges' from the 'SoundBridge' menu.";
            allStrings[RCP_FIND_DONE_SAME] = "No new SoundBridges found. VisualMR's list of SoundBridges is already up-to-date.";

            allStrings[RCP_SELECT] = "Select SoundBridge";
            allStrings[RCP_MENU_HEAD] = "SoundBridge";

            allStrings[RCP_SELECT_1] = "Control SoundBridge";
            allStrings[RCP_SELECT_NONE_NEW] = "Please select a SoundBridge first from your list of clients!";
            allStrings[RCP_SELECT_NONE_FIND] = "To add a SoundBridge to the list select 'SoundBridge/Add New' or 'SoundBridge/Find'";

            allStrings[RCP_DELETE] = "Delete a SoundBridge";
            // {0} is the name of the entry to remove.
            allStrings[RCP_DELETE_CAPTION] = "Do you really want do delete {0} from your list of SoundBridges?";

            allStrings[PAGE_NOW] = "NowPlaying";
            allStrings[PAGE_CONTROLS] = "Controls";

            allStrings[RCP_NOWPLAYING_NO_LIB] = "Please select a library by using 'Change Library' in the 'View' menu";
            allStrings[RCP_NOWPLAYING_NO_SONGS] = "Please select songs for playback by browsing 'Genres', 'Artists', 'Albums', 'Folders', ...";

            allStrings[PAGE_SEARCH] = "Search";
            // The two song-search captions differ in scope: one searches titles only, the other
            // searches title, album, artist and composer.
            allStrings[PAGE_SEARCH_SONGS] = "Songs (Title only)";
            allStrings[PAGE_SEARCH_ARTISTS] = "Artists";
            allStrings[PAGE_SEARCH_ALBUMS] = "Albums";
            allStrings[PAGE_SEARCH_COMPOSERS] = "Composers";
            allStrings[PAGE_SEARCH_SONGS_ALL] = "Songs (Title,Album,Artist,Composer)";
            allStrings[PAGE_SEARCH_NONE] = "Please enter a text to search in the input field.";
            // Result titles for each search kind. {0} is the search text, and the pattern adds the
            // quotes itself.
            allStrings[PAGE_SEARCH_SONGS_BY] = "Songs with '{0}'";
            allStrings[PAGE_SEARCH_ALBUMS_BY] = "Albums with '{0}'";
            allStrings[PAGE_SEARCH_ARTISTS_BY] = "Artists with '{0}'";
            allStrings[PAGE_SEARCH_COMPOSERS_BY] = "Composers with '{0}'";

            allStrings[PAGE_JUKE] = "VisualMR Jukebox";
            allStrings[PAGE_JUKE_OPEN] = "Open Jukebox";
            // Whatever fills {0} lands before the category word, so '12' gives 'All 12 Albums'.
            allStrings[PAGE_JUKE_ALL_GENRE] = "All {0} Genre";
            allStrings[PAGE_JUKE_ALL_ALBUMS] = "All {0} Albums";
            allStrings[PAGE_JUKE_ALL_ARTIST] = "All {0} Artists";

            // {0} names what is browsed, so 'Albums' makes the text end with 'Browse Albums'.
            allStrings[SELECT_TITLE] = "VisualMR: Browse {0}";

            allStrings[SELECT_EMPTY] = "Please select an entry from the list first!";
            // Phrased as a yes/no question about turning shuffle off.
            allStrings[SELECT_CANT_SHUFFLE] = "The SoundBridge doesn't support this with shuffle turned on.\n\nDo you want me to turn shuffle off?";
            allStrings[SELECT_FAILED_LOAD_LIST] = "An error occurred while loading the list.";
            allStrings[SELECT_NO_LIST] = "No items found\n\nMaybe the music library does not support browsing by this type.";
            allStrings[SELECT_NO_CONNECTION] = "Please reconnect to your SoundBridge.";
            // Progress texts for adding a group. {0} is the source name.
            allStrings[SELECT_ADD_FROM] = "Adding songs from '{0}'";
            allStrings[SELECT_ADD_PREP] = "Preparing adding songs from '{0}'";
            // Two counters: 3 and 10 give 'Adding song 3 of 10'.
            allStrings[SELECT_ADD_STEP] = "Adding song {0} of {1}";
            // The arguments are source then count, but the text names the count first: ('Jazz',
            // 20) gives "Added 20 songs from 'Jazz' to the play queue."
            allStrings[SELECT_ADD_DONE] = "Added {1} songs from '{0}' to the play queue.";
            allStrings[SELECT_ADD_EMPTY] = "Can't add songs because '{0}' is empty.";
            allStrings[SELECT_ADD_FAILED] = "An error occurred while adding songs from '{0}' to the play queue.";

            allStrings[SONG_NOT_PLAYING] = "There is no song currently playing";
            allStrings[SONG_LIST_RELOAD] = "To work around a bug in the current SoundBridge-firmware the list of songs had to be reloaded!";
            // {0} is the current index and {1} the total, as in the add step above.
            allStrings[SONG_DOWNLOAD_DETAIL] = "Download song details for song {0} of {1}";
            allStrings[SONG_SORT] = "Sorting songs ...";
            // {0} is the added item. {1} and {2} form a menu path to the option that turns this
            // message off.
            allStrings[SONG_PQ_ADD_BY] = "'{0}' has been added to the song queue\n\n(unchecking '{1}'/'{2}' will turn this message off)";
            
            allStrings[SONG_PQ_SUBTITLE] = "Browse Song Queue";
            allStrings[SONG_PQ_ASK_CLEAR] = "Do you really wasn't to empty the whole current song queue?";

            allStrings[SONG_FAILED_PLAY] = "An error occurred while playing the selected song.";
            allStrings[SONG_FAILED_MOVE] = "An error occurred while moving a song.";
            allStrings[SONG_FAILED_REMOVE] = "An error occurred while removing the selected song.";
            allStrings[SONG_PQ_BUG_REMOVE] = "Because of a bug in the current SoundBridge firmeware removing a song that is located before the currently playing song is not supported.\n'Stop' (not 'Pause') playback if needed.";
            allStrings[SONG_PQ_BUG_INSERT_REMOVE] = "Because of a bug in the current SoundBridge firmeware inserting a song that is located before the currently playing song is not supported.\n'Stop' (not 'Pause') playback if needed.";
            allStrings[SONG_PQ_FAILED_REMOVE] = "An error occurred while clearing the song queue.";
            allStrings[SONG_NO_LIST] = "No songs found";

            // Library selection, library playback and library failure texts.
            allStrings[PAGE_JUKE_SELECT_LIB] = "Change Library";
            allStrings[PAGE_JUKE_SELECT] = "Play Library";
            allStrings[JUKE_FAIL_COUPLE] = "Can't connect to the selected music library!";
            allStrings[JUKE_FAIL_CONSTR] = "An error occurred while connecting to the selected music library.";
            allStrings[JUKE_SELECT_SONGS] = "Browse Songs/Stations";
            allStrings[JUKE_FAILED_PLAY] = "An error occurred while playing the selected song / radio station.";
            allStrings[JUKE_FAILED_ADD] = "An error occurred while adding the selected song into the play queue.";

            allStrings[SONG_INFO] = "Load Songs Details";
            allStrings[SONG_INFO_HEAD] = "Preparing getting song details.";
            // {0} is the number of song details fetched.
            allStrings[SONG_INFO_DONE] = "Finished getting {0} song details.";
            // Ends after 'Details:' without a placeholder.
            allStrings[SONG_INFO_FAIL] = "An error occurred while sorting the list.\n\nDetails:";

            allStrings[PAGE_PLAYLIST] = "Browse Playlists";
            allStrings[PAGE_PLAYLIST_FAILED_PLAY] = "An error occurred while playing the playlist.";
            allStrings[PAGE_PLAYLIST_EMPTY] = "The playlist you selected does not contain any songs!";

            allStrings[PAGE_PRESET_1] = "Play Preset";
            allStrings[PAGE_PRESET_2] = "An error occurred while playing the preset.";

            allStrings[PAGE_BROWSE_FAIL] = "An error occurred while changing the current container.";
            allStrings[PAGE_BROWSE_EMPTY] = "Can't play '{0}' because it is empty.";
            allStrings[PAGE_BROWSE_NONE] = "Can't play contents of '{0}'. Select a subfolder, if possible";

            allStrings[CHARTS_FILTER] = "Browse {0}";
            // These texts use {0} for the kind of item browsed, so 'genre' makes the next-but-one
            // read 'There are no songs for the selected genre!'.
            allStrings[CHARTS_FAILED_PLAY] = "An error occurred while playing the songs of the selected {0}.";
            allStrings[CHARTS_FAILED_SONGS] = "An error occurred while listing the songs of the selected {0}.";
            allStrings[CHARTS_NO_SONGS] = "There are no songs for the selected {0}!";
            // Song-list titles: 'by' takes a performer name, 'in' a category and 'Composed by' a
            // composer. CHARTS_SONGS_COMP_BYALL shares the pattern of CHARTS_SONGS_IN.
            allStrings[CHARTS_SONGS_BY] = "Songs by {0}";
            allStrings[CHARTS_SONGS_IN] = "'{0}' Songs";
            allStrings[CHARTS_SONGS_COMP_BY] = "Composed by {0}";
            allStrings[CHARTS_SONGS_COMP_BYALL] = "'{0}' Songs";
            // The text quotes {0} itself, so 'Rock' gives "'Rock' Stations".
            allStrings[CHARTS_SONGS_STATIONS] = "'{0}' Stations";

            #endregion
        }
    }
}
