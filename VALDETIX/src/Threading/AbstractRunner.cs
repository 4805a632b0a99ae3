using System;

namespace VALDETIX.Threading
{
	#region RunnerEventHandler
	public delegate void RunnerEventHandler(Object sender, RunnerEventArgs e);
	#endregion
	
	#region IRunable
	/// <summary>
	/// IRunable interface.
	/// </summary>
	public interface IRunable
	{
		event RunnerEventHandler RunnerEvent;

		/// <summary>
		/// Run the actions of the threads.
		/// </summary>
		void Run();
		/// <summary>
		/// Stop the thread associated with this runnable.
		/// </summary>
		void Stop();
		/// <summary>
		/// Returns true if the thread is running, false when stopped
		/// </summary>
		bool IsRunning {get;}
	}
	#endregion

	#region RunnerEventArgs
	/// <summary>
	/// RunnerEventArgs, pass info to the user.
	/// </summary>
	public class RunnerEventArgs : EventArgs
	{
		private bool   _finished;
		private bool   _isError;
		private string _message;
		/// <summary>
		/// Create the arguments of the events.
		/// </summary>
		/// <param name="finished">True if the thread is finished</param>
		/// <param name="iserror">True if it was one of those kind of days</param>
		/// <param name="message">More info</param>
		public RunnerEventArgs(bool finished, bool iserror, string message)
		{
			_finished = finished;
			_isError  = iserror;
			_message  = message;
		}

		/// <summary>
		/// Read if the thread finished or not.
		/// </summary>
		public bool Finished
		{
			get { return(_finished); }
		}
		/// <summary>
		/// Read it if you want to know if there was an error.
		/// </summary>
		public bool IsError
		{
			get { return(_isError); }
		}
		/// <summary>
		/// Read the message that was associated with this event.
		/// </summary>
		public string Message
		{
			get { return(_message); }
		}
	}
	#endregion
	
	/// <summary>
	/// This class gives support for easy multi-threaded programming. To enable events for debugging purposes,
	/// add an event handler.
	/// </summary>
	public abstract class AbstractRunner : IRunable
	{
		protected bool StopRequested;
		protected bool _isRunning;
		private RunnerEventHandler runnerEventHandler;

		public AbstractRunner()
		{
			StopRequested = false;
			_isRunning    = false;
		}

		/// <summary>
		/// Invoke the event handler if there is one defined.
		/// </summary>
		/// <param name="e"></param>
		private void OnRunnerEvent(RunnerEventArgs e)
		{
			// Handlers run on the thread that called Run, inside DoRun's call to ReportStatus or
			// at the end of Run. The field is read once, so a handler removed meanwhile cannot leave
			// a null delegate to invoke.
			RunnerEventHandler handler = runnerEventHandler;
			if(handler != null)
			{
				handler(this, e);
			}
		}

		/// <summary>
		/// Report a status to the outside world.
		/// </summary>
		/// <param name="statusMsg"></param>
		protected void ReportStatus(string statusMsg)
		{
			// Status events always carry Finished and IsError as false, so they are never taken
			// for the end of the run.
			this.OnRunnerEvent(new RunnerEventArgs(false, false, statusMsg));
		}

		/// <summary>
		/// This is the event handler.
		/// </summary>
		public event RunnerEventHandler RunnerEvent
		{
			// Synchronized locks the instance, so concurrent add and remove calls on the private
			// delegate field cannot lose a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				runnerEventHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				runnerEventHandler -= value;
			}
		}

		/// <summary>
		/// RunAsk, the execute of the running thread really.
		/// </summary>
		public void Run()
		{
			// Set before DoRun and cleared in the finally block, so IsRunning drops back to false
			// even when DoRun throws.
			this._isRunning = true;
			try
			{
				string m = DoRun();
				// A null return sends no finishing event, so a handler then never sees Finished
				// set.
				if(m != null)
				{
					OnRunnerEvent(new RunnerEventArgs(true, false, m));
				}
			}
			catch(Exception e)
			{
				// An exception from DoRun is not rethrown; it becomes the finishing event with
				// IsError set and a message like "System.IO.IOException: text".
				OnRunnerEvent(new RunnerEventArgs(true, true, e.GetType().ToString() + ": " + e.Message));
			}
			finally
			{
				this._isRunning = false;
			}
		}
		
		/// <summary>
		/// The work will be done in the override of DoRun.
		/// It is to be expected that the clean up of stopped threads will happen here as well (reader threads etc.).
		/// This method should not throw any exceptions.
		/// </summary>
		/// <returns>Null or a status message that is reported as the finishing event.</returns>
		protected abstract string DoRun();

		#region control AbstractRunners
		/// <summary>
		/// Is the thread currently running
		/// </summary>
		public bool IsRunning
		{
			get{return(_isRunning);}
		}
		/// <summary>
		/// Start the stop process. DoRun should return shortly after this happened (if it follows the advice of checking the
		/// StopRequested field).
		/// </summary>
		public void Stop()
		{
			// This only sets the flag; DoRun has to poll StopRequested itself. Only the
			// constructor clears it, so a later Run on the same instance still sees the request.
			StopRequested = true;
		}
		#endregion
	}
}
