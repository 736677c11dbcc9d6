/*
 * Exercises the support media bindings. Java calls a managed browser service, session callback and
 * controller-callback stub through their handles; they must return managed objects and record
 * their arguments. In the other direction, methods on plain instances, stubs and proxies made by
 * Host must reach Java as virtual calls with the right JNI signature. Base calls from managed
 * subclasses must be nonvirtual. The session test also covers a managed array handed to Java and
 * an event whose subscription installs a Java listener.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Media;
using Android.Support.V4.Media.Session;
using Android.Views;
using Xunit;

namespace Tests
{
	public class MediaTests
	{
		const string Session = "android/support/v4/media/session/MediaSessionCompat";

		class Library : MediaBrowserServiceCompat
		{
			public Bundle Hints;
			public string Loaded;
			/// <summary>
			/// Records the hints bundle and returns a root named "albums" only for "com.app"; any
			/// other caller gets null.
			/// </summary>
			public override BrowserRoot OnGetRoot (string p0, int p1, Bundle p2) { Hints = p2; return p0 == "com.app" ? new BrowserRoot ("albums", p2) : null; }
			/// <summary>
			/// Sends the Result object itself through SendResult, so the logged sendResult argument
			/// is that same object.
			/// </summary>
			public override void OnLoadChildren (string p0, Result p1) { Loaded = p0; p1.SendResult (p1); }
		}

		[Fact]
		public void BrowserServiceSubclassCalledByJavaAndNotifies ()
		{
			var service = new Library ();
			var hints = Host.Make<Bundle> ("android/os/Bundle");
			// Java passes the caller name, an int and the hints; the override does not use the
			// int.
			var root = JavaVM.Invoke (service.Handle, "onGetRoot", "(Ljava/lang/String;ILandroid/os/Bundle;)Landroid/support/v4/media/MediaBrowserServiceCompat$BrowserRoot;", "com.app", 7, hints);
			Assert.Same (hints, service.Hints);
			Host.Is (Host.Last ("<init>"), "new", "android/support/v4/media/MediaBrowserServiceCompat$BrowserRoot", "(Ljava/lang/String;Landroid/os/Bundle;)V", "albums", hints);
			// The root built by the override must come back as a
			// MediaBrowserServiceCompat.BrowserRoot.
			Assert.IsType<MediaBrowserServiceCompat.BrowserRoot> (root);
			var result = Host.Make<MediaBrowserServiceCompat.Result> ("android/support/v4/media/MediaBrowserServiceCompat$Result");
			JavaVM.Invoke (service.Handle, "onLoadChildren", "(Ljava/lang/String;Landroid/support/v4/media/MediaBrowserServiceCompat$Result;)V", "albums", result);
			Assert.Equal ("albums", service.Loaded);
			Host.Is (Host.Last ("sendResult"), "virtual", "android/support/v4/media/MediaBrowserServiceCompat$Result", "(Ljava/lang/Object;)V", result);

			service.NotifyChildrenChanged ("albums");
			// NotifyChildrenChanged on the subclass is a nonvirtual call on
			// MediaBrowserServiceCompat.
			Host.Is (Host.Last ("notifyChildrenChanged"), "nonvirtual", "android/support/v4/media/MediaBrowserServiceCompat", "(Ljava/lang/String;)V", "albums");
			var token = Host.Make<MediaSessionCompat.Token> (Session + "$Token");
			service.SessionToken = token;
			Assert.Same (token, service.SessionToken);
		}

		class Player : MediaSessionCompat.Callback
		{
			public string Log = "";
			public override void OnPlay () { Log += "play;"; }
			/// <summary>
			/// Appends the position so the log shows the long value Java passed.
			/// </summary>
			public override void OnSeekTo (long pos) { Log += "seek " + pos + ";"; }
		}

		[Fact]
		public void SessionReachesJavaAndJavaReachesCallbackAndListener ()
		{
			var session = new MediaSessionCompat (Host.Make<Android.Content.Context> ("android/content/Context"), "player");
			Assert.Equal ("player", Host.Last ("<init>").Args [1]);
			var song = Host.Make<MediaDescriptionCompat> ("android/support/v4/media/MediaDescriptionCompat");
			var queue = new [] { new MediaSessionCompat.QueueItem (song, 1), new MediaSessionCompat.QueueItem (song, 2) };
			// QueueItem ids are longs, so the last constructor record carries 2L for the second
			// item.
			Host.Is (Host.Last ("<init>"), "new", Session + "$QueueItem", "(Landroid/support/v4/media/MediaDescriptionCompat;J)V", song, 2L);
			session.SetQueue (queue);
			// The managed array reaches Java as one converted value. Its contents must be the
			// resolved Java instances of the queue items, in queue order.
			var sent = Assert.IsType<JavaInstance> (Host.Last ("setQueue").Args [0]);
			Assert.Equal (queue.Select (item => (object) JavaVM.Resolve (item.Handle)), (List<object>) sent.Value);
			var player = new Player ();
			session.SetCallback (player);
			Host.Is (Host.Last ("setCallback"), "virtual", Session, "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;)V", player);
			JavaVM.Invoke (player.Handle, "onPlay", "()V");
			JavaVM.Invoke (player.Handle, "onSeekTo", "(J)V", 40L);
			Assert.Equal ("play;seek 40;", player.Log);
			// Active round-trips through Java: the getter returns the value the setter sent.
			session.Active = true;
			Assert.True (session.Active);

			int changes = 0;
			session.ActiveChange += (sender, e) => { Assert.Same (session, sender); changes++; };
			// As with the back-stack event, adding a handler registers a Java listener. Firing
			// onActiveChanged must raise ActiveChange with the session as sender.
			var listener = (IJavaObject) Host.Last ("addOnActiveChangeListener").Args [0];
			JavaVM.Invoke (listener.Handle, "onActiveChanged", "()V");
			Assert.Equal (1, changes);

			var handler = Host.Make<MediaSessionCompat.MessageHandler> (Session + "$MediaSessionImplBase$MessageHandler");
			// The message code, the object and the int must reach Java in that order.
			handler.Post (3, session, 9);
			Host.Is (Host.Last ("post"), "virtual", Session + "$MediaSessionImplBase$MessageHandler", "(ILjava/lang/Object;I)V", 3, session, 9);
			var item = Host.Make<MediaSessionCompat.QueueItem> (Session + "$QueueItem");
			// A QueueItem made without a description returns null from getDescription.
			Assert.Null (item.Description);
			Host.Is (Host.Last ("getDescription"), "virtual", Session + "$QueueItem", "()Landroid/support/v4/media/MediaDescriptionCompat;");
		}

		class Watcher : MediaControllerCallbackStub
		{
			/// <summary>
			/// Event and Extras record what Java passes to OnEvent; the other overrides do nothing.
			/// </summary>
			public string Event;
			public Bundle Extras;
			public override void OnEvent (string evt, Bundle extras) { Event = evt; Extras = extras; }
			public override void OnExtrasChanged (Bundle extras) { }
			public override void OnMetadataChanged (MediaMetadataCompat metadata) { }
			public override void OnPlaybackStateChanged (PlaybackStateCompat state) { }
			public override void OnQueueChanged (IList<MediaSessionCompat.QueueItem> queue) { }
			public override void OnQueueTitleChanged (Java.Lang.ICharSequence title) { }
			public override void OnSessionDestroyed () { }
			public override void OnVolumeInfoChanged (ParcelableVolumeInfo info) { }
			public int Code;
			/// <summary>
			/// Records the transaction code and defers to the base. The test sees that base call as
			/// a nonvirtual onTransact on the Stub class that returns false.
			/// </summary>
			protected override bool OnTransact (int code, Parcel data, Parcel reply, int flags) { Code = code; return base.OnTransact (code, data, reply, flags); }
		}

		[Fact]
		public void ControllerCallbackStubCalledByJavaAndProxiesCallJava ()
		{
			const string Callback = "android/support/v4/media/session/IMediaControllerCallback";
			var watcher = new Watcher ();
			var extras = Host.Make<Bundle> ("android/os/Bundle");
			JavaVM.Invoke (watcher.Handle, "onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "seek", extras);
			Assert.Equal ("seek", watcher.Event);
			Assert.Same (extras, watcher.Extras);
			var data = Host.Make<Parcel> ("android/os/Parcel");
			// The null reply parcel passes through to the base call as null.
			Assert.Equal (false, JavaVM.Invoke (watcher.Handle, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", 3, data, null, 0));
			Assert.Equal (3, watcher.Code);
			Host.Is (Host.Last ("onTransact"), "nonvirtual", Callback + "$Stub", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", 3, data, null, 0);

			// Plain stub and proxy instances made by Host dispatch virtually, unlike the subclass
			// above.
			var stub = Host.Make<MediaControllerCallbackStub> (Callback + "$Stub");
			var state = Host.Make<PlaybackStateCompat> ("android/support/v4/media/session/PlaybackStateCompat");
			stub.OnPlaybackStateChanged (state);
			Host.Is (Host.Last ("onPlaybackStateChanged"), "virtual", Callback + "$Stub", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", state);
			var proxy = Host.Make<MediaControllerCallbackStub.Proxy> (Callback + "$Stub$Proxy");
			proxy.OnEvent ("stop", extras);
			Host.Is (Host.Last ("onEvent"), "virtual", Callback + "$Stub$Proxy", "(Ljava/lang/String;Landroid/os/Bundle;)V", "stop", extras);
			// A Java object of the interface type is wrapped through the interface, and its calls
			// reach Java as virtual calls on the interface class.
			var remote = Host.Make<IMediaControllerCallback> (Callback);
			remote.OnSessionDestroyed ();
			Host.Is (Host.Last ("onSessionDestroyed"), "virtual", Callback, "()V");
		}

		[Fact]
		public void SessionStubsDispatchJavaCallsAndCallJava ()
		{
			const string Stub = "android/support/v4/media/session/IMediaSession$Stub";
			var extras = Host.Make<Bundle> ("android/os/Bundle");
			var stub = Host.Make<MediaSessionCompat.MediaSessionStub> (Session + "$MediaSessionImplBase$MediaSessionStub");
			// Java's call on the stub's handle appears in the log as a virtual playFromMediaId on
			// the stub class with the same arguments.
			JavaVM.Invoke (stub.Handle, "playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "song", extras);
			Host.Is (Host.Last ("playFromMediaId"), "virtual", Session + "$MediaSessionImplBase$MediaSessionStub", "(Ljava/lang/String;Landroid/os/Bundle;)V", "song", extras);

			var button = Host.Make<KeyEvent> ("android/view/KeyEvent");
			Assert.False (Host.Make<MediaSessionStub> (Stub).SendMediaButton (button));
			Host.Is (Host.Last ("sendMediaButton"), "virtual", Stub, "(Landroid/view/KeyEvent;)Z", button);
			var proxy = Host.Make<MediaSessionStub.Proxy> (Stub + "$Proxy");
			// Plants a Java string in the proxy's property table so the QueueTitle getter has a
			// value to convert back to a managed string.
			JavaVM.Resolve (proxy.Handle).Properties ["QueueTitle"] = JavaVM.Resolve (JNIEnv.NewString ("Night drive"));
			Assert.Equal ("Night drive", proxy.QueueTitle);
			proxy.SetVolumeTo (3, 1, "com.app");
			Host.Is (Host.Last ("setVolumeTo"), "virtual", Stub + "$Proxy", "(IILjava/lang/String;)V", 3, 1, "com.app");
		}
	}
}
