/*
 * Sample console program that sets up the language given as the first argument, "en" if none is
 * given. If setup fails it writes the error to standard error and exits with 1. Otherwise it
 * prints texts from each language layer, a Customize text and logo size, and a simplified album
 * name. Last, it runs CountRunner and prints its events.
 */
using System;
using System.Drawing;
using VALDETIX.Common;
using VALDETIX.RCP;
using VALDETIX.Threading;
using VALDETIX.VisualMR;

// Usage: dotnet run --project example -- en|de
class CountRunner : AbstractRunner
{
	/// <summary>
	/// Sends one status event, then returns the text that Run sends as the finishing event.
	/// </summary>
	protected override string DoRun()
	{
		ReportStatus("counting");
		return "counted to 3";
	}
}

static class Program
{
	static int Main(string[] args)
	{
		string langId = args.Length > 0 ? args[0] : "en";
		try
		{
			// Setup must succeed before any Get or Format call, so a failure ends the program
			// here.
			VMRLanguage.Setup(langId);
		}
		catch (Exception ex)
		{
			Console.Error.WriteLine("Setup(\"" + langId + "\") failed: " + ex.Message);
			return 1;
		}

		Console.WriteLine(BaseLanguage.Get(BaseLanguage.BaseStr.Cancel));
		Console.WriteLine(RCPLanguage.Format(RCPLanguage.RCPStr.TrackOfTracks, 3, 12));
		Console.WriteLine(VMRLanguage.AppName);
		Console.WriteLine(VMRLanguage.Format2(VMRLanguage.VMRStr.ListXXXMI, RCPLanguage.RCPStr.Albums));

		ICustomize customize = new Customize();
		Console.WriteLine(customize.GetText(1));
		// GetObject returns object, so the result is cast to Bitmap and disposed after its size is
		// printed.
		using (Bitmap logo = (Bitmap)customize.GetObject(2))
			Console.WriteLine(logo.Width + "x" + logo.Height);

		Console.WriteLine(Text.SimplifyAlbumName("Music(2CD MP3)[Pop]{1999} Disc 2"));

		CountRunner runner = new CountRunner();
		// The handler is attached before Run, so the status event and the finishing event are both
		// printed.
		runner.RunnerEvent += (sender, e) => Console.WriteLine((e.Finished ? "finished: " : "status: ") + e.Message);
		runner.Run();
		return 0;
	}
}
