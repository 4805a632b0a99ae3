/*
 * Tests that AbstractRunner.Run calls DoRun and reports through RunnerEvent. ReportStatus calls
 * become unfinished events, and a returned string becomes one finishing event. A thrown exception
 * becomes a finished error event, and a null result sends no finishing event. IsRunning is true
 * only while DoRun runs, and a Stop made before Run is still seen through StopRequested.
 */
using System;
using System.Collections.Generic;
using VALDETIX.Threading;
using Xunit;

namespace VALDETIX.Tests
{
	public class AbstractRunnerTests
	{
		/// <summary>
		/// Records IsRunning and StopRequested as DoRun starts, so tests can check them after Run
		/// returns; Body gives the result or throws.
		/// </summary>
		private class TestRunner : AbstractRunner
		{
			public Func<TestRunner, string> Body;
			public bool WasRunning, SawStop;
			/// <summary>
			/// Makes the protected ReportStatus callable from a test's Body lambda.
			/// </summary>
			public void Status(string m) { ReportStatus(m); }

			protected override string DoRun()
			{
				WasRunning = IsRunning;
				SawStop = StopRequested;
				return Body(this);
			}
		}

		/// <summary>
		/// Subscribes before calling Run, so every event raised during Run is collected in the
		/// order it was sent.
		/// </summary>
		private static List<RunnerEventArgs> Run(TestRunner runner)
		{
			List<RunnerEventArgs> events = new List<RunnerEventArgs>();
			runner.RunnerEvent += (sender, e) => events.Add(e);
			runner.Run();
			return events;
		}

		[Fact]
		public void RunSendsStatusThenFinishingEvent()
		{
			TestRunner runner = new TestRunner { Body = r => { r.Status("working"); return "done"; } };
			List<RunnerEventArgs> events = Run(runner);

			Assert.Equal(2, events.Count);
			Assert.False(events[0].Finished || events[0].IsError);
			Assert.Equal("working", events[0].Message);
			Assert.True(events[1].Finished && !events[1].IsError);
			Assert.Equal("done", events[1].Message);
			Assert.True(runner.WasRunning);
			Assert.False(runner.IsRunning);
		}

		[Fact]
		public void ExceptionInDoRunBecomesErrorEvent()
		{
			TestRunner runner = new TestRunner { Body = r => throw new InvalidOperationException("bad") };
			List<RunnerEventArgs> events = Run(runner);

			RunnerEventArgs e = Assert.Single(events);
			Assert.True(e.Finished && e.IsError);
			// The error message is the exception's full type name, a colon and its message.
			Assert.Equal("System.InvalidOperationException: bad", e.Message);
			Assert.False(runner.IsRunning);
		}

		[Fact]
		public void NullResultSendsNoFinishingEvent()
		{
			TestRunner runner = new TestRunner { Body = r => { r.Status("working"); return null; } };

			Assert.DoesNotContain(Run(runner), e => e.Finished);
		}

		[Fact]
		public void StopIsSeenByDoRun()
		{
			TestRunner runner = new TestRunner { Body = r => r.SawStop ? "stopped" : "ran" };
			// Stop comes before Run, yet DoRun still sees StopRequested, so Run keeps a stop
			// request made before it starts.
			runner.Stop();

			Assert.Equal("stopped", Assert.Single(Run(runner)).Message);
		}
	}
}
