/*
 * Supplies German texts for two shared layers by writing fixed slots of the arrays handed to two
 * VMRLanguage overrides. One layer holds dialog basics such as OK and cancel. The other holds
 * player-protocol messages for connection loss, firmware checks, transport states and track
 * counters. The class is abstract; LanguageImpl derives from it and fills the application texts.
 */
using System;

namespace VALDETIX.VisualMR
{
	public abstract class RCPLanguageImpl : VMRLanguage
	{

		public RCPLanguageImpl ()
		{
		}
		
		#region Sprache
		
		protected override void FillBaseStrings (string[] allStrings)
		{
			 	allStrings[1] = "OK";
			 	allStrings[2] = "Abbrechen";
			  allStrings[3] = "Abbrechen läuft ... bitte warten";
		}
		
		protected override void FillRCPStrings (string[] allStrings)
		{
		    allStrings[0] = "Die Verbindung zur SoundBridge wurde unterbrochen.";
		    // {0} is the required firmware version and {1} the version found; in slot 2 the roles
		    // swap, with {1} the targeted version and {0} the device's own.
		    allStrings[1] = "Diese Version von VisualMR benötigt eine SoundBridge mit Firmware-Version {0} oder neuer (vorgefundene Firmware-Version is V{1}).\nBitte besuchen Sie www.vendor.example für mehr Informationen zu unterstützten Firmware-Versionen!";
	      allStrings[2] = "Diese Version von VisualMR ist optimiert für Firmware-Version V{1} aber die SoundBridge hat Version {0}.\n\nBitte besuchen Sie www.vendor.example um die korrekte VisualMR-Version für Ihre SoundBridge herunterzuladen um mögliche Probleme zu vermeiden.\n\nVisualMR wird nach dem Schließen dieser Meldung VERSUCHEN mit der SoundBridge zu arbeiten!";
	    // Placement depends only on the index, so writing 4 before 3 has no effect on the result.
	    allStrings[4] = "zurück";
		  allStrings[3] = "vor";
		  allStrings[5] = "Pause";
		  allStrings[6] = "Wiedergabe";
		  allStrings[7] = "Angehalten";
		  allStrings[8] = "Puffern";
		  allStrings[9] = "Resume";
		  allStrings[10] = "Getrennt";
		  allStrings[11] = "Titelnr.";
		  allStrings[12] = "Disk";
		  // Composite format with two arguments, e.g. 3 and 12 give "3 von 12".
		  allStrings[13] = "{0} von {1}";
		}

		#endregion
	}
}
