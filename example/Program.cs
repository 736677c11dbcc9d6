// The host's part: objects that Java hands to an app, then the app's use of the library, then
// the stand-in's call log of what reached "Java" and what Java called back.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Support.V4.Graphics.Drawable;
using Android.Support.V4.Media;
using Android.Support.V4.Media.Session;
using Android.Support.V4.Print;
using Android.Support.V4.Provider;
using Android.Support.V7.Media;
using Android.Support.V7.Widget;

namespace Example
{
	/// <summary>
	/// Deriving from Java.Lang.Object gives the callback its own Java handle; Main passes it to
	/// PrintBitmap and later calls onFinish on that handle.
	/// </summary>
	class PrintDone : Java.Lang.Object, PrintHelper.IOnPrintFinishCallback
	{
		public void OnFinish ()
		{
			Console.WriteLine ("app: printing finished");
		}
	}

	/// <summary>
	/// Every query answers with a fixed value; only OnSeekTo prints, which shows when Java's
	/// onSeekTo reaches the managed override.
	/// </summary>
	class Player : TransportPerformer
	{
		public override long OnGetCurrentPosition () { return 0; }
		public override long OnGetDuration () { return 0; }
		public override bool OnIsPlaying () { return false; }
		public override void OnPause () { }
		public override void OnSeekTo (long pos) { Console.WriteLine ("app: seek to " + pos); }
		public override void OnStart () { }
		public override void OnStop () { }
	}

	class SessionPlayer : MediaSessionCompat.Callback
	{
		public override void OnPlay () { Console.WriteLine ("app: session play"); }
	}

	/// <summary>
	/// Returns null instead of layout params; only the printed child count shows that the call
	/// arrived.
	/// </summary>
	class Rows : RecyclerView.LayoutManager
	{
		public override RecyclerView.LayoutParams GenerateDefaultLayoutParams ()
		{
			Console.WriteLine ("app: layout params for " + ChildCount + " rows");
			return null;
		}
	}

	class Screens : MediaRouteProvider
	{
		public Screens (Context context) : base (context) {}

		public override void OnDiscoveryRequestChanged (MediaRouteDiscoveryRequest request)
		{
			Console.WriteLine ("app: discovery request, active scan " + request.IsActiveScan);
		}
	}

	static class Program
	{
		/// <summary>
		/// Makes a Java object of the named class and wraps it as T; TransferLocalRef hands the
		/// returned local reference to the wrapper.
		/// </summary>
		static T FromJava<T> (string className) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (JavaVM.NewObject (className), JniHandleOwnership.TransferLocalRef);
		}

		static void Main (string [] args)
		{
			// Without arguments the job is "holiday photo", 13 characters, which drives the
			// numbers below.
			string job = args.Length > 0 ? args [0] : "holiday photo";
			var context = FromJava<Context> ("android/content/Context");

			var printer = new PrintHelper (context);
			printer.Orientation = PrintHelper.OrientationLandscape;
			var done = new PrintDone ();
			printer.PrintBitmap (job, FromJava<Bitmap> ("android/graphics/Bitmap"), done);
			// Calls onFinish on the callback's Java handle the way Java would, which reaches
			// PrintDone.OnFinish.
			JavaVM.Invoke (done.Handle, "onFinish", "()V");

			var folder = FromJava<DocumentFile> ("android/support/v4/provider/DocumentFile");
			folder.FindFile (job + ".png");

			var avatar = FromJava<RoundedBitmapDrawable> ("android/support/v4/graphics/drawable/RoundedBitmapDrawable");
			avatar.Circular = true;
			var player = new Player ();
			var mediator = new TransportMediator (FromJava<Android.Views.View> ("android/view/View"), player);
			// With the default job, 13 * 1000 gives 13000.
			mediator.SeekTo (job.Length * 1000);
			// The long argument matches the J in the signature; with the default job Player prints
			// "seek to 13000".
			JavaVM.Invoke (player.Handle, "onSeekTo", "(J)V", job.Length * 1000L);

			var session = new MediaSessionCompat (context, job);
			var sessionPlayer = new SessionPlayer ();
			session.SetCallback (sessionPlayer);
			JavaVM.Invoke (sessionPlayer.Handle, "onPlay", "()V");

			var rows = new Rows ();
			// Java-side call into the override, which prints ChildCount and returns null.
			JavaVM.Invoke (rows.Handle, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;");
			rows.GetChildAt (0);
			var grid = new StaggeredGridLayoutManager (2, StaggeredGridLayoutManager.Vertical);
			// Length mod 3 plus 2 keeps the span count between 2 and 4; 13 % 3 is 1, so the
			// default job gives 3.
			grid.SpanCount = job.Length % 3 + 2;

			var selector = new MediaRouteSelector.Builder ().AddControlCategory (MediaControlIntent.CategoryRemotePlayback).Build ();
			var screens = new Screens (context);
			var request = JavaVM.NewObject ("android/support/v7/media/MediaRouteDiscoveryRequest");
			// Passes the raw handle from NewObject as the request;
			// Screens.OnDiscoveryRequestChanged prints its IsActiveScan.
			JavaVM.Invoke (screens.Handle, "onDiscoveryRequestChanged", "(Landroid/support/v7/media/MediaRouteDiscoveryRequest;)V", request);
			Console.WriteLine ("app: selector categories " + string.Join (", ", selector.ControlCategories));

			Console.WriteLine ("app: orientation " + printer.Orientation + ", circular " + avatar.Circular);

			// Printed last so the log covers every call made above.
			Console.WriteLine (CallLog.Text);
		}
	}
}
