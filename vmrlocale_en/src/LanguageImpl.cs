/*
 * English text for a localization table, written into caller-supplied string arrays where the
 * array index is the only key linking a message to the code that shows it. RCPLanguageImpl fills
 * two tables: a small one of general button and status words, and one of player states, library
 * category names and connection messages. LanguageImpl derives from it and fills a third, much
 * larger table of menu labels, prompts, progress texts and error messages, so one LanguageImpl
 * instance overrides all three fill methods. Each method only assigns slots; none reads, clears or
 * resizes the array. Messages holding {0}, {1} or {2} are composite format strings that need their
 * arguments filled in before display.
 */
using System;
using System.Collections;

namespace VALDETIX.VisualMR
{
	/// <summary>
	/// Second part of VisualMRs localization including RCP/VMR specific stuff.
	/// </summary>
	public abstract class RCPLanguageImpl : VMRLanguage
	{
		/// <summary>
		/// Set up base strings.
		/// </summary>
		protected override void FillBaseStrings(string[] allStrings)
		{
			// Only slots 1 to 3 are assigned, so slot 0 keeps whatever the array already held. The
			// array must have at least four elements, or this line's neighbours throw
			// IndexOutOfRangeException; a null array throws NullReferenceException on the first
			// assignment.
			allStrings[ 1]="OK";
			allStrings[ 2]="Cancel";
			allStrings[ 3]="Cancelling ... please wait";
		}

		/// <summary>
		/// Set up RCP related strings.
		/// </summary>
		protected override void FillRCPStrings(string[] allStrings)
		{
			// This table uses slots 0 to 39, so the array needs at least 40 elements. Each slot is
			// a fixed key: moving a message to another index makes every lookup by that index show
			// the wrong text.
			allStrings[  0]="The connection to your SoundBridge ist lost.";
			// Here {0} is the minimum required firmware and {1} the detected one. Because a
			// literal "V" precedes {1}, the detected version should be passed without its own
			// prefix: arguments "2.0" and "1.5" give "...firmware version 2.0 or above (detected
			// firmware version is V1.5)".
			allStrings[  1]="This version of VisualMR needs at least a SoundBridge with firmware version {0} or above (detected firmware version is V{1}).\nPlease visit www.remote-app.example for additional information on supported firmware versions!";
			// The argument roles are the reverse of slot 1: {0} is the device's version and {1}
			// the version this build is tuned for, now carrying the "V" prefix. A caller that
			// reuses slot 1's argument order would get the two versions swapped in this text.
			allStrings[  2]="This version of VisualMR is optimized for firmware version V{1} but your SoundBridge has version {0}.\n\nPlease visit www.remote-app.example for the correct version of VisualMR for your SoundBridge to avoid potential incompatibilities.\n\nVisualMR will TRY to work after dismissing this message!";
			// Assignments go by index, not by line order, so writing slot 4 before slot 3 has no
			// effect on the result. If an index were ever assigned twice, the later line would
			// win.
			allStrings[  4]="Prev";
			allStrings[  3]="Next";
			// Slots 5 to 11 are single-word playback and connection states.
			allStrings[  5]="Paused";
			allStrings[  6]="Playing";
			allStrings[  7]="Stopped";
			allStrings[  8]="Buffering";
			allStrings[  9]="Resuming";
			allStrings[ 10]="Disconnected";
			allStrings[ 11]="Standby";
			allStrings[ 12]="Track";
			allStrings[ 13]="Disc";
			// Two-argument position text; arguments 3 and 12 give "3 of 12".
			allStrings[ 14]="{0} of {1}";
			// Slots 15 to 31 come mostly in singular/plural pairs for the same category; slot 20
			// is a shortened form of "Composer" between the pair at 19 and 21.
			allStrings[ 15]="Genre";
			allStrings[ 16]="Genres";
			allStrings[ 17]="Artist";
			allStrings[ 18]="Artists";
			allStrings[ 19]="Composer";
			allStrings[ 20]="Comp.";
			allStrings[ 21]="Composers";
			allStrings[ 22]="Album";
			allStrings[ 23]="Albums";
			allStrings[ 24]="Location";
			allStrings[ 25]="Locations";
			allStrings[ 26]="Language";
			allStrings[ 27]="Languages";
			allStrings[ 28]="Favorite";
			allStrings[ 29]="Favorites";
			allStrings[ 30]="Top Station";
			allStrings[ 31]="Top Stations";
			// Slots 32 to 37 join two values with a linking word. Slots 33 and 34 hold the same
			// English text but remain separate keys, so another language can word them
			// differently; the same holds for 35 and 37.
			allStrings[ 32]="{0} on {1}";
			allStrings[ 33]="{0} by {1}";
			allStrings[ 34]="{0} by {1}";
			allStrings[ 35]="{0} in {1}";
			allStrings[ 36]="{0} from {1}";
			allStrings[ 37]="{0} in {1}";
			// Slots 38 and 39 repeat the wording of 29 and 31 under their own indexes.
			allStrings[ 38]="Favorites";
			allStrings[ 39]="Top Stations";
		}
	}

	/// <summary>
	/// All english language related messages
	/// </summary>
	public class LanguageImpl : RCPLanguageImpl
	{
		/// <summary>
		/// Set up VMR specific strings.
		/// </summary>
		protected override void FillVMRStrings(string[] allStrings)
		{
			// Slots 1 to 292 are assigned, so this array needs at least 293 elements; slot 0 is
			// left untouched.
			allStrings[  1]="Cut";
			allStrings[  2]="Copy";
			allStrings[  3]="Paste";
			allStrings[  4]="Add New";
			allStrings[  5]="Modify";
			allStrings[  6]="Delete";
			// Progress text with the item number in {0}; argument 17 gives "... loading item 17
			// ...".
			allStrings[  7]="... loading item {0} ...";
			allStrings[  8]="Images directory for the given screen resolution not found! Have you installed the correct skin for your device?\nVGA-PocketPCs need 192dpi while all others including PCs need 'Standard' 96 dpi.\n\nDetails: {0}";
			// {0} is the skin and {1} the layout, though the layout is named first in the
			// sentence; {2} takes the error details.
			allStrings[  9]="Error loading layout '{1}' from skin '{0}': {2}";
			allStrings[ 10]="Error while reading skin definition from file '{0}'.\n\nDetails: {1}";
			allStrings[ 11]="Desktop";
			allStrings[ 12]="Start Menu";
			allStrings[ 13]="VisualMR";
			allStrings[ 14]="IP Address";
			allStrings[ 15]="Name";
			allStrings[ 16]="SoundBridge with name '{0}' not in VisualMRs list of clients.";
			allStrings[ 17]="An error occurred while connecting to '{0}'\n\nDetails: {1}";
			allStrings[ 18]="Can't connect because no SoudBridge is selected (or no IP address is given)";
			allStrings[ 19]="File";
			allStrings[ 20]="View";
			allStrings[ 21]="Window Size";
			allStrings[ 22]="Layout";
			allStrings[ 23]="Skin";
			allStrings[ 24]="Cover Art Download";
			allStrings[ 25]="No cover art download";
			// {0} fills the menu item shown after "File/" and {1} fills the place named after "FAQ
			// at".
			allStrings[ 26]="Please specify your preferences for downloading cover art from Amazon using 'File/{0}'\n\nMore about cover art can be found in my FAQ at {1}";
			allStrings[ 27]="Do you like to visit {0} for the album currently playing?";
			allStrings[ 28]="About VisualMR";
			allStrings[ 29]="Auto Connect";
			allStrings[ 30]="Wide Scroller";
			// Slots 68 and 69 are written here beside 29 and 30 rather than in numeric order; only
			// the index decides which message a lookup gets.
			allStrings[ 68]="Auto Connect activated:\n\nAt start-up VisualMR will automatically connect to the SoundBridge used last time.";
			allStrings[ 69]="The change of the scroller width will only be visible after the form has been closed and reopened.";
			allStrings[ 31]="Windows Mobile Sync";
			allStrings[ 32]="Please connect your Windows Mobile device with this computer using ActiveSync or WMDC.";
			allStrings[ 33]="Copy new covers to device";
			allStrings[ 34]="Copy updated server cache files to device";
			allStrings[ 35]="Start";
			allStrings[ 36]="Processing ";
			// Two counts on separate lines; arguments 12 and 3 give "Cover Files copied: 12" and
			// "Cache Files copied: 3" below the first line.
			allStrings[ 37]="Windows Mobile Sync completed.\nCover Files copied: {0}\nCache Files copied: {1}";
			allStrings[ 38]="Please make sure that VisualMR V2 is installed on your device and has run at least one time";
			allStrings[ 39]="Can't connect to device.\nPlease make sure your Windows Mobile device is connected using ActiveSync or WMDC.\n\nDetails: {0}";
			allStrings[ 40]="A problem occured while talking to your device. Maybe the connection got interrupted?\nPlease make sure your Windows Mobile device is connected using ActiveSync or WMDC.\n\nDetails: {0}";
			allStrings[ 41]="A problem occured while syncing with to your device.\n\nDetails: {0}";
			allStrings[ 42]="Offline Cover Art";
			allStrings[ 43]="Update Cover Previews";
			// The number goes in front of a literal percent sign; argument 42 gives "Converting
			// Covers: 42% done".
			allStrings[ 44]="Converting Covers: {0}% done";
			allStrings[ 45]="Update of cover previews finished. {0} files written.";
			allStrings[ 46]="Fetch iTunes(R) Covers";
			allStrings[ 47]="@@@";
			allStrings[ 48]="@@@";
			allStrings[ 49]="@@@";
			allStrings[ 50]="@@@";
			allStrings[ 51]="@@@";
			allStrings[ 52]="@@@";
			// Slot 54 is assigned before 53. In slot 53, {0} receives an error code that is shown
			// after the literal text "COM error".
			allStrings[ 54]="Fetch Covers: {0}% done";
			allStrings[ 53]="iTunes(R) not found on this computer.\n\nDetails: COM error {0}";
			allStrings[ 55]="New Covers copied from iTunes(R): {0} (skipped existing covers: {1})";
			allStrings[ 56]="Cache";
			allStrings[ 57]="Enable Browse Cache";
			allStrings[ 58]="Refresh Cache";
			// '{0}/{1}' is built as a quoted menu path, so the two arguments are joined with a
			// slash; "Cache" and "Refresh Cache" would give 'Cache/Refresh Cache'.
			allStrings[ 59]="For faster browsing VisualMR will remember the lists of artists, albums, genres and playlists. If VisualMR doesn't show the latest conetents please select '{0}/{1}'.";
			allStrings[ 60]="Persistent Cache for {0}";
			allStrings[ 61]="Persistent caching enabled for current library ({0})\n\nNote that changes to the music library ONLY show in VisualMR after selecting 'Refresh Cache'.";
			allStrings[ 62]="Persistent caching NOT enabled for current library ({0})";
			allStrings[ 63]="Persistent caching disabled for current library ({0})";
			allStrings[ 64]="Persistent caching is not supported for current library ({0})";
			allStrings[ 65]="VisualMR Cache Update";
			// Phase counter; arguments 2 and 5 give "Updating Cache: Phase 2 of 5".
			allStrings[ 66]="Updating Cache: Phase {0} of {1}";
			// Adds a third argument for the percentage; 2, 5 and 40 give "Updating Cache: Phase 2
			// of 5, 40% done".
			allStrings[ 67]="Updating Cache: Phase {0} of {1}, {2}% done";
			allStrings[ 70]="Slow Server";
			allStrings[ 71]="Popup Browsing";
			allStrings[ 72]="Feedback Message";
			allStrings[ 73]="The message box after adding/inserting songs has been disabled.\n\nInstead the highlighting of the added item will be cleared to give you a visual feedback.";
			allStrings[ 74]="Change Language";
			// The message tells the user the program will shut down after OK, so the change only
			// takes effect on the next start.
			allStrings[ 75]="To update the language VisualMR must be restarted.\n\nAfter clicking OK VisualMR will shut down ... please start it again afterwards!!";
			allStrings[ 76]="Exit";
			allStrings[ 77]="Back";
			allStrings[ 78]="Power On";
			allStrings[ 79]="Power Off";
			allStrings[ 80]="Prev";
			allStrings[ 81]="Next";
			allStrings[ 82]="Play";
			// Slots 82, 83 and 87 all read "Play" but are separate keys, so each can be given
			// different wording in another table.
			allStrings[ 83]="Play";
			allStrings[ 84]="Play this song only";
			allStrings[ 85]="Play this station only";
			allStrings[ 86]="Play all, starting here";
			allStrings[ 87]="Play";
			allStrings[ 88]="Play 1";
			allStrings[ 89]="Play Sorted";
			allStrings[ 90]="Play s.";
			allStrings[ 91]="Pause";
			allStrings[ 92]="Start";
			allStrings[ 93]="Stop";
			allStrings[ 94]="Names";
			allStrings[ 95]="List Station Names";
			allStrings[ 96]="Songs";
			allStrings[ 97]="List Songs";
			allStrings[ 98]="Albums";
			allStrings[ 99]="Artists";
			// Generic list label; argument "Albums" gives "List Albums".
			allStrings[100]="List {0}";
			allStrings[101]="Show next album";
			allStrings[102]="Show prev. album";
			allStrings[103]="Sort List by Track#";
			allStrings[104]="All songs";
			allStrings[105]="All stations";
			// Rating filters: slot 106 means the given rating or higher, slot 107 exactly that
			// rating; argument 4 gives "Songs rated 4 or better".
			allStrings[106]="Songs rated {0} or better";
			allStrings[107]="Songs rated {0}";
			allStrings[108]="Add";
			allStrings[109]="Add song";
			allStrings[110]="Add this station";
			allStrings[111]="Add all, starting here";
			allStrings[112]="Add";
			allStrings[113]="Add 1";
			allStrings[114]="Add Sorted";
			allStrings[115]="Add s.";
			allStrings[116]="Insert";
			allStrings[117]="Insert Sorted";
			allStrings[118]="Insert after current song";
			allStrings[119]="Insert after next song";
			allStrings[120]="Remove Song";
			allStrings[121]="Remove";
			allStrings[122]="Clear All";
			allStrings[123]="Selected As Next Song";
			allStrings[124]="Selected As Last Song";
			allStrings[125]="Show Current Song";
			allStrings[126]="Current";
			allStrings[127]="Info";
			allStrings[128]="Vol.";
			allStrings[129]="kbps";
			allStrings[130]="Shuffle";
			allStrings[131]="Repeat";
			allStrings[132]="Repeat One";
			allStrings[133]="Repeat All";
			allStrings[134]="Time";
			// Slots 139 and 140 are written ahead of 135 to 138; the order of these lines does not
			// change any slot's content.
			allStrings[139]="Year";
			allStrings[140]="Rating";
			allStrings[135]="Format";
			allStrings[136]="Bitrate";
			allStrings[137]="Comment";
			allStrings[138]="ElapsedTime";
			allStrings[141]="Songs";
			allStrings[142]="Stations";
			allStrings[143]="Playlists";
			allStrings[144]="Songs in '{0}'";
			allStrings[145]="Presets";
			allStrings[146]="Song Queue";
			allStrings[147]="UPnP-Folder";
			allStrings[148]="UPnP-Folders";
			// Slots 150 and 151 are written before 149, which holds the root folder label.
			allStrings[150]="Up";
			allStrings[151]="Enter";
			allStrings[149]="Root";
			allStrings[152]="Music Library";
			allStrings[153]="Music Libraries";
			allStrings[154]="Artist: {0}";
			allStrings[155]="Album: {0}";
			allStrings[156]="Please wait while\n\nVisualMR\n\nis starting...";
			// Three arguments: the new skin's layout {0}, the failed skin {1} and details {2}.
			allStrings[157]="The skin you are using might not be working correctly since it is designed for a never Version of VisualMR.\n\nPlease update to the latest version of VisualMR!\n\nDetails: Skin Format found: V{0} Max. Supported: V{1}\nFile: {2}";
			allStrings[158]="Cannot switch layout to {0} because of an error in skin {1}.\n\nDetails: {2}";
			allStrings[159]="Cannot switch skin to {0}.\n\nError: {1}";
			allStrings[160]="Skin '{0}' could not be loaded - using '{1}' instead.\n\nDetails: {2}";
			// Slot 161 ends with "Details: " and has no placeholder, so any detail text has to be
			// joined to the end of the string rather than formatted in.
			allStrings[161]="No skins found\n\nDetails: ";
			allStrings[162]="VisualMR can't run because no skin is found and the current skin '{0}' could not be loaded:\n\nDetails: {1}";
			// {0} describes where the error occurred and is placed straight after "occurred",
			// followed by a colon; {1} goes on a new paragraph.
			allStrings[163]="An error occurred {0}:\n\n{1}";
			allStrings[164]="Lyrics";
			allStrings[165]="No Song Playing";
			allStrings[166]="No lyrics found for song '{0}' by {1}";
			allStrings[167]="Error searching lyrics for song '{0}' by {1}.\n\nDetails:\n{2}";
			allStrings[168]="In order to search for a song's lyrics, its name and artist is sent to lyricwiki.org.\n\nOf course this only works this computer can access the internet.\n\nEnable Lyrics download?";
			allStrings[169]="About VisualMR";
			allStrings[170]="Visual Media Remote";
			allStrings[171]="for SoundBridge (RCP)";
			allStrings[172]="VisualMR V";
			allStrings[173]="(C) 2005-2009 Jane Doe";
			allStrings[174]="Portions (C)2004 Intel Corporation";
			allStrings[175]="Add a SoundBridge";
			allStrings[176]="Modify a SoundBridge";
			allStrings[177]="The IP address can be obtained from your SoundBridge in the configuration menu";
			allStrings[178]="You can choose any name you want. It is only to help you identify your SoundBridge in the connect list.";
			allStrings[179]="Please specify an IP address for your SoundBridge";
			allStrings[180]="Please specify a name for your SoundBridge";
			allStrings[181]="Find SoundBridges";
			allStrings[182]="VisualMR: UPnP Search";
			allStrings[183]="Searching SoundBridges";
			allStrings[184]="Found {0} SoundBridge(s)";
			allStrings[185]="Stop";
			// Slots 194 to 196 are three wordings of the same search prompt, each shorter than the
			// one before. They are written between 185 and 186 but are independent keys.
			allStrings[194]="VisualMR will now search for your SoundBridges (they must be connected and powered).\n\nThe search uses 'UPnP' and therefore your firewall might ask for your permission for VisualMR to search the network.\n\nAdvanced users can also add a SoundBridge manually (using 'SoundBridge/Add' menu).\n\nStart searching?";
			allStrings[195]="VisualMR will now search for your SoundBridges (they must be connected and powered).\n\nAdvanced users can also add a SoundBridge manually (using 'SoundBridge/Add' menu).\n\nStart searching (using 'UPnP')?";
			allStrings[196]="VisualMR will now search for your SoundBridges. You can also add a SoundBridge manually ('SoundBridge/Add' menu).Start searching (using 'UPnP')?";
			// Slot 186 begins with two line breaks, so when it is joined after another message it
			// starts a new paragraph.
			allStrings[186]="\n\nUsing the 'SoundBridge' menu you can run the device search again or simply add a SoundBridge manually.";
			allStrings[187]="No SoundBridges found.\n\nPlease make sure that the SoundBridges and VisualMR are connected to the same network and no Firewall is blocking UPnP.";
			allStrings[188]="UPnP device discovery failed!\n\n{0}";
			allStrings[189]="UPnP device discovery failed!\n\nNote that some network drivers (like Bluetooth) do not support UPnP search.";
			allStrings[190]="The SoundBridge '{0}' with IP address {1} wasn't found. Do you want it to be removed from the list?";
			// The placeholders are used out of order: {2} is the IP address, {0} the found name
			// and {1} the name already in the list.
			allStrings[191]="At IP {2} a SoundBridge named '{0}' has been found. Do you want to use this name instead of '{1}' in the VisualMR list?";
			allStrings[192]="The list of SoundBridges has been updated and VisualMR is now set up.\n\nTo update the list at a later time just run 'Find SoundBridges' from the 'SoundBridge' menu.";
			allStrings[193]="No new SoundBridges found. VisualMR's list of SoundBridges is already up-to-date.";
			allStrings[197]="Select SoundBridge";
			allStrings[198]="SoundBridge";
			allStrings[199]="Control SoundBridge";
			allStrings[200]="Create {0} Shortcut";
			allStrings[201]="{0} Shortcut Created as '{1}'";
			// Four arguments: shortcut kind {0}, shortcut name {1}, details {2} and a further line
			// {3} after a line break.
			allStrings[202]="An error occured while creating a {0} shortcut named '{1}'.Details:'{2}'\n{3}";
			allStrings[203]="Please select a SoundBridge first from your list of clients!";
			allStrings[204]="To add a SoundBridge to the list select 'SoundBridge/Add New' or 'SoundBridge/Find'";
			allStrings[205]="Delete a SoundBridge";
			allStrings[206]="Do you really want do delete {0} from your list of SoundBridges?";
			allStrings[207]="NowPlaying";
			allStrings[208]="Controls";
			allStrings[209]="Please select a library by using 'Change Library' in the 'View' menu";
			allStrings[210]="Please select songs for playback by browsing 'Genres', 'Artists', 'Albums', 'Folders', ...";
			allStrings[211]="Search";
			allStrings[212]="Station Names";
			allStrings[213]="Songs (Title only)";
			allStrings[214]="Artists";
			allStrings[215]="Albums";
			allStrings[216]="Composers";
			allStrings[217]="Songs (Title,Album,Artist,Composer)";
			allStrings[218]="Please enter a text to search in the input field.";
			allStrings[219]="Station names with '{0}'";
			allStrings[220]="Songs with '{0}'";
			allStrings[221]="Albums with '{0}'";
			allStrings[222]="Artists with '{0}'";
			allStrings[223]="Composers with '{0}'";
			allStrings[224]="VisualMR Jukebox";
			allStrings[225]="VisualMR Radio Jukebox";
			allStrings[226]="Open Jukebox";
			allStrings[227]="All {0} Genre";
			allStrings[228]="All {0} Albums";
			allStrings[229]="All {0} Artists";
			allStrings[230]="All {0} Languages";
			allStrings[231]="All {0} Locations";
			allStrings[232]="VisualMR: Browse {0}";
			allStrings[233]="Filter:";
			// Slots 235 and 236 are written before 234; as elsewhere, only the index matters.
			allStrings[235]="Please select an entry from the list first!";
			allStrings[236]="The SoundBridge doesn't support this with shuffle turned on.\n\nDo you want me to turn shuffle off?";
			allStrings[234]="To many Items for filtering. Use 'Search' instead.";
			allStrings[237]="An error occurred while loading the list.";
			allStrings[238]="No items found";
			allStrings[239]="Please reconnect to your SoundBridge.";
			allStrings[240]="Adding songs from '{0}'";
			allStrings[241]="Preparing adding songs from '{0}'";
			allStrings[242]="Adding song {0} of {1}";
			// The count is {1} and the source name {0}, the reverse of the order they appear in
			// the sentence; "Rock" and 25 give "Added 25 songs from 'Rock' to the play queue."
			allStrings[243]="Added {1} songs from '{0}' to the play queue.";
			allStrings[244]="Can't add songs because '{0}' is empty.";
			allStrings[245]="Nothing added since there aren't any songs in '{0}' with the requested rating.";
			allStrings[246]="An error occurred while adding songs from '{0}' to the play queue.";
			// Slots 249 and 250 are assigned before 247 and 248.
			allStrings[249]="There is no song currently playing";
			allStrings[250]="To work around a bug in the current SoundBridge-firmware the list of songs had to be reloaded!";
			allStrings[247]="Download song details for song {0} of {1}";
			allStrings[248]="Sorting songs ...";
			allStrings[251]="'{0}' has been added to the song queue\n\n(unchecking '{1}'/'{2}' will turn this message off)";
			allStrings[252]="Browse Song Queue";
			allStrings[253]="Do you really wasn't to empty the whole current song queue?";
			allStrings[254]="An error occurred while playing the selected song.";
			allStrings[255]="An error occurred while moving a song.";
			allStrings[256]="An error occurred while removing the selected song.";
			allStrings[257]="Because of a bug in the current SoundBridge firmeware removing a song that is located before the currently playing song is not supported.\n'Stop' (not 'Pause') playback if needed.";
			allStrings[258]="Because of a bug in the current SoundBridge firmeware inserting a song that is located before the currently playing song is not supported.\n'Stop' (not 'Pause') playback if needed.";
			allStrings[259]="An error occurred while clearing the song queue.";
			allStrings[260]="No songs found";
			allStrings[261]="Change Library";
			allStrings[262]="Play Library";
			allStrings[263]="Can't connect to the selected music library!";
			allStrings[264]="An error occurred while connecting to the selected music library.";
			allStrings[265]="Browse Songs/Stations";
			allStrings[266]="An error occurred while playing the selected song / radio station.";
			allStrings[267]="An error occurred while adding the selected song into the play queue.";
			allStrings[268]="Load Songs Details";
			allStrings[269]="Preparing getting song details.";
			allStrings[270]="Finished getting {0} song details.";
			// Like slot 161, this ends with "Details:" and no placeholder, so details must be
			// appended to the string.
			allStrings[271]="An error occurred while sorting the list.\n\nDetails:";
			allStrings[272]="Favorite Stations";
			allStrings[273]="Top Stations";
			allStrings[274]="Browse Playlists";
			allStrings[275]="An error occurred while playing the playlist.";
			allStrings[276]="The playlist you selected does not contain any songs!";
			allStrings[277]="Play Preset";
			allStrings[278]="An error occurred while playing the preset.";
			allStrings[279]="An error occurred while changing the current container.";
			allStrings[280]="Can't play '{0}' because it is empty.";
			allStrings[281]="Can't play contents of '{0}'. Select a subfolder, if possible";
			allStrings[282]="Browse {0}";
			allStrings[283]="An error occurred while playing the songs of the selected {0}.";
			allStrings[284]="An error occurred while listing the songs of the selected {0}.";
			allStrings[285]="There are no songs for the selected {0}!";
			allStrings[286]="Songs by {0}";
			// Slots 287 and 289 hold the same text, as do 290 and 292; each is still a separate
			// key that another table can word differently.
			allStrings[287]="'{0}' Songs";
			allStrings[288]="Composed by {0}";
			allStrings[289]="'{0}' Songs";
			allStrings[290]="'{0}' Stations";
			allStrings[291]="Stations in {0}";
			// Slot 292 is the highest index written, which is why the array needs at least 293
			// elements.
			allStrings[292]="'{0}' Stations";
		}
	}
}
