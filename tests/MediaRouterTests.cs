/*
 * Tests the media-router bindings from both sides. Builders for selectors, route and provider
 * descriptors, and item status must pass their values to Java and return what was set. Managed
 * subclasses of the route provider, route controller, provider service and remote-playback
 * callbacks must receive the calls Java makes on them. MakeWith plants values that only a Java
 * object could hold by writing into the Java-side instance's property table before wrapping it.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Media;
using Xunit;

namespace Tests
{
	public class MediaRouterTests
	{
		/// <summary>
		/// Package prefix joined with a class name to form the expected declaring class in call
		/// records.
		/// </summary>
		const string Media = "android/support/v7/media/";

		/// <summary>
		/// Creates the Java object, sets one named entry in its property table, then wraps it as T,
		/// taking over the local reference. A getter on the wrapper can then return that value: for
		/// example, "ActiveScan" set to true makes IsActiveScan true.
		/// </summary>
		static T MakeWith<T> (string className, string property, object value) where T : class, IJavaObject
		{
			var handle = JavaVM.NewObject (className);
			JavaVM.Resolve (handle).Properties [property] = value;
			return Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void SelectorBuilderKeepsControlIntentCategories ()
		{
			var selector = new MediaRouteSelector.Builder ()
				.AddControlCategory (MediaControlIntent.CategoryRemotePlayback)
				.AddControlCategories (new [] { MediaControlIntent.CategoryLiveAudio })
				.Build ();
			Host.Is (Host.Last ("addControlCategory"), "virtual", Media + "MediaRouteSelector$Builder", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteSelector$Builder;", "android.media.intent.category.REMOTE_PLAYBACK");
			// The categories come back in the order they were added: first the single category,
			// then those from the array.
			Assert.Equal (new [] { "android.media.intent.category.REMOTE_PLAYBACK", "android.media.intent.category.LIVE_AUDIO" }, System.Linq.Enumerable.ToArray (selector.ControlCategories));
			Assert.False (selector.IsEmpty);
			// The return value is not asserted; only the logged call and its string argument are
			// checked.
			selector.HasControlCategory (MediaControlIntent.CategoryLiveAudio);
			Host.Is (Host.Last ("hasControlCategory"), "virtual", Media + "MediaRouteSelector", "(Ljava/lang/String;)Z", "android.media.intent.category.LIVE_AUDIO");
			var request = new MediaRouteDiscoveryRequest (selector, true);
			Host.Is (Host.Last ("<init>"), "new", Media + "MediaRouteDiscoveryRequest", "(Landroid/support/v7/media/MediaRouteSelector;Z)V", selector, true);
		}

		[Fact]
		public void RouteAndProviderDescriptorsKeepWhatWasAdded ()
		{
			var filter = Host.Make<IntentFilter> ("android/content/IntentFilter");
			// Each builder setter returns the builder so the calls chain. Build produces a
			// descriptor whose getters return what was set, such as a VolumeMax of 20.
			var route = new MediaRouteDescriptor.Builder ("tv-1", "Living room").AddControlFilters (new [] { filter })
				.SetDescription ("Sofa TV").SetVolumeMax (20).SetPlaybackType (1).Build ();
			Host.Is (Host.Last ("<init>"), "new", Media + "MediaRouteDescriptor$Builder", "(Ljava/lang/String;Ljava/lang/String;)V", "tv-1", "Living room");
			Host.Is (Host.Last ("setVolumeMax"), "virtual", Media + "MediaRouteDescriptor$Builder", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", 20);
			Assert.Same (filter, Assert.Single (route.ControlFilters));
			Assert.Equal ("Sofa TV", route.Description);
			Assert.Equal (20, route.VolumeMax);
			Assert.Equal (1, route.PlaybackType);

			var provider = new MediaRouteProviderDescriptor.Builder ().AddRoute (route).Build ();
			Host.Is (Host.Last ("addRoute"), "virtual", Media + "MediaRouteProviderDescriptor$Builder", "(Landroid/support/v7/media/MediaRouteDescriptor;)Landroid/support/v7/media/MediaRouteProviderDescriptor$Builder;", route);
			Assert.Same (route, Assert.Single (provider.Routes));
			var kitchen = new MediaRouteDescriptor.Builder ("radio-2", "Kitchen").Build ();
			var both = new MediaRouteProviderDescriptor.Builder ().AddRoutes (new [] { route, kitchen }).Build ();
			// AddRoutes keeps the array order, so Routes lists route before kitchen.
			Assert.Equal (new [] { route, kitchen }, both.Routes);
		}

		class Controller : MediaRouteProvider.RouteController
		{
			/// <summary>
			/// Each callback appends a tag, so the final string shows which callbacks ran and in
			/// what order.
			/// </summary>
			public string Log = "";
			public override void OnSelect () { Log += "select;"; }
			/// <summary>
			/// Returns true only when Java passes a callback.
			/// </summary>
			public override bool OnControlRequest (Intent intent, MediaRouter.ControlRequestCallback callback) { Log += "control;"; return callback != null; }
			public override void OnRelease () { Log += "release;"; }
		}

		class Provider : MediaRouteProvider
		{
			public MediaRouteDiscoveryRequest Request;
			public Controller Created;
			public Provider (Context context) : base (context) {}
			public override void OnDiscoveryRequestChanged (MediaRouteDiscoveryRequest request) { Request = request; }
			/// <summary>
			/// Only the id "tv-1" gets a controller. Any other id returns null, which Java receives
			/// as a null result.
			/// </summary>
			public override RouteController OnCreateRouteController (string routeId) { return routeId == "tv-1" ? Created = new Controller () : null; }
		}

		[Fact]
		public void ProviderSubclassAndItsControllerAreCalledByJava ()
		{
			var provider = new Provider (Host.Make<Context> ("android/content/Context"));
			var request = MakeWith<MediaRouteDiscoveryRequest> (Media + "MediaRouteDiscoveryRequest", "ActiveScan", true);
			JavaVM.Invoke (provider.Handle, "onDiscoveryRequestChanged", "(Landroid/support/v7/media/MediaRouteDiscoveryRequest;)V", request);
			Assert.Same (request, provider.Request);
			// IsActiveScan reads the ActiveScan entry planted by MakeWith.
			Assert.True (provider.Request.IsActiveScan);

			Assert.Null (JavaVM.Invoke (provider.Handle, "onCreateRouteController", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteProvider$RouteController;", "other"));
			Assert.Same (JavaVM.Invoke (provider.Handle, "onCreateRouteController", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteProvider$RouteController;", "tv-1"), provider.Created);
			var controller = provider.Created;
			JavaVM.Invoke (controller.Handle, "onSelect", "()V");
			var callback = Host.Make<MediaRouter.ControlRequestCallback> (Media + "MediaRouter$ControlRequestCallback");
			Assert.Equal (true, JavaVM.Invoke (controller.Handle, "onControlRequest", "(Landroid/content/Intent;Landroid/support/v7/media/MediaRouter$ControlRequestCallback;)Z", Host.Make<Intent> ("android/content/Intent"), callback));
			JavaVM.Invoke (controller.Handle, "onRelease", "()V");
			Assert.Equal ("select;control;release;", controller.Log);

			// Calling OnUnselect from managed code on the subclass goes to Java nonvirtually,
			// passing the int 2 unchanged.
			controller.OnUnselect (2);
			Host.Is (Host.Last ("onUnselect"), "nonvirtual", Media + "MediaRouteProvider$RouteController", "(I)V", 2);
		}

		class Service : MediaRouteProviderService
		{
			public Provider Made;
			/// <summary>
			/// Passes the service itself as the provider's context.
			/// </summary>
			public override MediaRouteProvider OnCreateMediaRouteProvider () { return Made = new Provider (this); }
		}

		[Fact]
		public void ProviderServiceCreatesItsProviderWhenJavaAsks ()
		{
			var service = new Service ();
			var made = JavaVM.Invoke (service.Handle, "onCreateMediaRouteProvider", "()Landroid/support/v7/media/MediaRouteProvider;");
			Assert.Same (service.Made, made);
			// So the provider's constructor record names the subclass's Java class and carries the
			// service as its argument.
			Host.Is (Host.Last ("<init>"), "new", "acw/Tests/MediaRouterTests_Provider", "(Landroid/content/Context;)V", service);
		}

		class Results : RemotePlaybackClient.ItemActionCallback
		{
			public string ItemId;
			public MediaItemStatus Status;
			public override void OnResult (Bundle data, string sessionId, MediaSessionStatus sessionStatus, string itemId, MediaItemStatus itemStatus) { ItemId = itemId; Status = itemStatus; }
		}

		class Changes : RemotePlaybackClient.StatusCallback
		{
			public string Session;
			public override void OnSessionChanged (string sessionId) { Session = sessionId; }
		}

		[Fact]
		public void RemotePlaybackClientPlaysAndJavaReportsItemStatus ()
		{
			var route = Host.Make<MediaRouter.RouteInfo> (Media + "MediaRouter$RouteInfo");
			var client = new RemotePlaybackClient (Host.Make<Context> ("android/content/Context"), route);
			var uri = Host.Make<Android.Net.Uri> ("android/net/Uri");
			var results = new Results ();
			// The position 1500 must reach Java as a long (J in the signature), and the null
			// bundles pass through as null.
			client.Play (uri, "video/mp4", null, 1500L, null, results);
			Host.Is (Host.Last ("play"), "virtual", Media + "RemotePlaybackClient", "(Landroid/net/Uri;Ljava/lang/String;Landroid/os/Bundle;JLandroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V", uri, "video/mp4", null, 1500L, null, results);

			var status = new MediaItemStatus.Builder (MediaItemStatus.PlaybackStatePending).SetPlaybackState (MediaItemStatus.PlaybackStatePlaying).SetContentPosition (1500L).Build ();
			// The last constructor record belongs to the builder, which takes only the initial
			// state. The later setters change the state before Build.
			Host.Is (Host.Last ("<init>"), "new", Media + "MediaItemStatus$Builder", "(I)V", MediaItemStatus.PlaybackStatePending);
			// Java reports the result with a null bundle and a null session status; the override
			// keeps only the item id and the status.
			JavaVM.Invoke (results.Handle, "onResult", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;Ljava/lang/String;Landroid/support/v7/media/MediaItemStatus;)V", null, "s1", null, "item-7", status);
			Assert.Equal ("item-7", results.ItemId);
			Assert.Equal (MediaItemStatus.PlaybackStatePlaying, results.Status.PlaybackState);
			Assert.Equal (1500L, results.Status.ContentPosition);
			// Checks the value of the title metadata key constant.
			Assert.Equal ("android.media.metadata.TITLE", MediaItemMetadata.KeyTitle);

			var changes = new Changes ();
			// Registers the status callback with the client, then drives it directly from Java to
			// confirm the override receives the session id.
			client.SetStatusCallback (changes);
			JavaVM.Invoke (changes.Handle, "onSessionChanged", "(Ljava/lang/String;)V", "s2");
			Assert.Equal ("s2", changes.Session);
		}
	}
}
