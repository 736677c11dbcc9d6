/*
 * Checks the TransportMediator media bindings in both directions. Managed Player, Watcher and
 * Remote subclasses are driven from Java through JavaVM.Invoke on their Handle, and their
 * overrides must run and return values across the boundary. Mediator calls and wrappers around
 * Java-made objects are checked against recorded calls with Host.Last and Host.Is. The mediator
 * test runs in a set order: the mediator is built around the player, a watcher is registered, and
 * then the player and watcher callbacks are invoked.
 */
using System;
using Android.Runtime;
using Android.Support.V4.Media;
using Xunit;

namespace Tests
{
	public class TransportTests
	{
		/// <summary>
		/// Appends a token to Log for each control callback; OnIsPlaying is true only while the
		/// last token is "start;".
		/// </summary>
		class Player : TransportPerformer
		{
			public long Position;
			public string Log = "";
			public override long OnGetCurrentPosition () { return Position; }
			public override long OnGetDuration () { return 1000; }
			/// <summary>
			/// After onSeekTo(250) and onStart, Log is "seek;start;", so this returns true; a later
			/// pause or stop would make it false.
			/// </summary>
			public override bool OnIsPlaying () { return Log.EndsWith ("start;"); }
			public override void OnPause () { Log += "pause;"; }
			public override void OnSeekTo (long pos) { Position = pos; Log += "seek;"; }
			public override void OnStart () { Log += "start;"; }
			public override void OnStop () { Log += "stop;"; }
		}

		class Watcher : TransportStateListener
		{
			public TransportController Changed;
			public override void OnPlayingChanged (TransportController controller) { Changed = controller; }
		}

		[Fact]
		public void MediatorReachesJavaAndJavaReachesPerformerAndListener ()
		{
			var view = Host.Make<Android.Views.View> ("android/view/View");
			var player = new Player ();
			var mediator = new TransportMediator (view, player);
			Host.Is (Host.Last ("<init>"), "new", "android/support/v4/media/TransportMediator",
				"(Landroid/view/View;Landroid/support/v4/media/TransportPerformer;)V", view, player);

			mediator.SeekTo (250);
			// The int literal is widened to long for the "(J)V" signature, so the recorded
			// argument is 250L.
			Host.Is (Host.Last ("seekTo"), "virtual", "android/support/v4/media/TransportMediator", "(J)V", 250L);
			var watcher = new Watcher ();
			mediator.RegisterStateListener (watcher);
			Host.Is (Host.Last ("registerStateListener"), "virtual", "android/support/v4/media/TransportMediator",
				"(Landroid/support/v4/media/TransportStateListener;)V", watcher);

			// The player is driven directly from Java; the mediator calls above are only recorded
			// and don't invoke it.
			JavaVM.Invoke (player.Handle, "onSeekTo", "(J)V", 250L);
			JavaVM.Invoke (player.Handle, "onStart", "()V");
			Assert.Equal ("seek;start;", player.Log);
			// 250L comes back because OnSeekTo stored the value in Position.
			Assert.Equal (250L, JavaVM.Invoke (player.Handle, "onGetCurrentPosition", "()J"));
			Assert.Equal (true, JavaVM.Invoke (player.Handle, "onIsPlaying", "()Z"));

			JavaVM.Invoke (watcher.Handle, "onPlayingChanged", "(Landroid/support/v4/media/TransportController;)V", mediator);
			Assert.Same (mediator, watcher.Changed);
			// Watcher doesn't override onTransportControlsChanged, so the call must reach the Java
			// base class nonvirtually.
			JavaVM.Invoke (watcher.Handle, "onTransportControlsChanged", "(Landroid/support/v4/media/TransportController;)V", mediator);
			Host.Is (Host.Last ("onTransportControlsChanged"), "nonvirtual", "android/support/v4/media/TransportStateListener",
				"(Landroid/support/v4/media/TransportController;)V", mediator);
		}

		/// <summary>
		/// Returns fixed values so the Java getters below can be checked one by one; the methods
		/// with no return value do nothing.
		/// </summary>
		class Remote : TransportController
		{
			public override int BufferPercentage => 40;
			public override long CurrentPosition => 120;
			public override long Duration => 900;
			public override bool IsPlaying => true;
			public override int TransportControlFlags => TransportMediator.FlagKeyMediaPlay;
			public override void PausePlaying () { }
			public override void RegisterStateListener (TransportStateListener listener) { }
			public override void SeekTo (long pos) { }
			public override void StartPlaying () { }
			public override void StopPlaying () { }
			public override void UnregisterStateListener (TransportStateListener listener) { }
		}

		[Fact]
		public void JavaReadsPropertiesOfAnAppController ()
		{
			var remote = new Remote ();
			// Each managed property must surface as its Java getter, with long values returned for
			// "J" and int for "I".
			Assert.Equal (900L, JavaVM.Invoke (remote.Handle, "getDuration", "()J"));
			Assert.Equal (120L, JavaVM.Invoke (remote.Handle, "getCurrentPosition", "()J"));
			Assert.Equal (true, JavaVM.Invoke (remote.Handle, "isPlaying", "()Z"));
			Assert.Equal (40, JavaVM.Invoke (remote.Handle, "getBufferPercentage", "()I"));
			Assert.Equal (TransportMediator.FlagKeyMediaPlay, JavaVM.Invoke (remote.Handle, "getTransportControlFlags", "()I"));
		}

		[Fact]
		public void InvokersForwardToJavaObjects ()
		{
			var performer = Host.Make<TransportPerformer> ("android/support/v4/media/TransportPerformer");
			performer.OnSeekTo (9);
			Host.Is (Host.Last ("onSeekTo"), "virtual", "android/support/v4/media/TransportPerformer", "(J)V", 9L);
			var controller = Host.Make<TransportController> ("android/support/v4/media/TransportController");
			// The expected arguments are wrapped as new object[] { null }, because a bare null
			// passed to a params array is taken as the array itself rather than one null argument.
			controller.UnregisterStateListener (null);
			Host.Is (Host.Last ("unregisterStateListener"), "virtual", "android/support/v4/media/TransportController",
				"(Landroid/support/v4/media/TransportStateListener;)V", new object [] { null });
		}
	}
}
