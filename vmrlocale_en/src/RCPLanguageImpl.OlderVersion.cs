/*
 * Fills table positions with English text for the dialog buttons, the connection and firmware
 * messages, and the playback-state labels. Each override assigns to positions named by constants
 * that are not declared here, in the array the caller passes in.
 */
namespace VALDETIX.VisualMR
{
	/// <summary>
	/// Abstract, so it is never instantiated itself; the class derived from it below adds the
	/// remaining interface texts on top of these.
	/// </summary>
	public abstract class RCPLanguageImpl : VMRLanguage
	{
        /// <summary>
		/// Write the entire interface in one language into this array
		/// </summary>
        protected override void FillBaseStrings(string[] allStrings)
		{
            allStrings[BASE_OK] = "OK";
            allStrings[BASE_CANCEL] = "Cancel";
            allStrings[BASE_CANCEL_WAIT] = "Cancelling ... please wait";
        }

        protected override void FillRCPStrings(string[] allStrings)
        {
            allStrings[RCP_CONNECTION_LOST] = "The connection to your SoundBridge ist lost.";
            // {0} is the required minimum and {1} the detected version, so 2.5 and 2.3 give
            // '...version 2.5 or above (detected firmware version is V2.3)'.
            allStrings[RCP_FIRMWARE_TOO_OLD] = "This version of VisualMR needs at least a SoundBridge with firmware version {0} or above (detected firmware version is V{1}).\nPlease visit www.vendor-site.example for additional information on supported firmware versions!";
            // The argument order is reversed from the message above: {0} is the device's version
            // and {1} the targeted one.
            allStrings[RCP_FIRMWARE_NEWER_1] = "This version of VisualMR is optimized for firmware version V{1} but your SoundBridge has version {0}.\n\nPlease visit www.vendor-site.example for the correct version of VisualMR for your SoundBridge to avoid potential incompatibilities.\n\nVisualMR will TRY to work after dismissing this message!";
            allStrings[RCP_INFO_PREV] = "Prev";
            allStrings[RCP_INFO_NEXT] = "Next";
            allStrings[RCP_BACK_PAUSED] = "Paused";
            allStrings[RCP_BACK_PLAYING] = "Playing";
            allStrings[RCP_BACK_STOPPED] = "Stopped";
            allStrings[RCP_BACK_BUFFERING] = "Buffering";
            allStrings[RCP_BACK_RESUMING] = "Resuming";
            allStrings[RCP_BACK_DISCONNECTED] = "Disconnected";
            allStrings[RCP_TRACK] = "Track";
            allStrings[RCP_DISC] = "Disc";
            // Composite-format pattern; the arguments 3 and 12 give '3 of 12'.
            allStrings[RCP_X_OF_Y] = "{0} of {1}";
        }
	}
}
