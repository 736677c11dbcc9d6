/*
 * Covers the print, document-file and rounded-drawable bindings. PrintHelper is driven from
 * managed code, and Java reports completion to a managed callback that implements the helper's
 * interface. A Java callback is also reached through its interface wrapper. DocumentFile and
 * RoundedBitmapDrawable are used two ways: as plain wrappers, whose calls go to Java as virtual or
 * static calls, and as managed subclasses over an existing Java object. Java calls those
 * subclasses' overrides, and their base calls go out nonvirtually.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Support.V4.Graphics.Drawable;
using Android.Support.V4.Print;
using Android.Support.V4.Provider;
using Xunit;

namespace Tests
{
	public class Part002Tests
	{
		/// <summary>
		/// Implements the Java callback interface on a Java.Lang.Object so that Java can call it,
		/// and counts each completion.
		/// </summary>
		class PrintDone : Java.Lang.Object, PrintHelper.IOnPrintFinishCallback
		{
			public int Finished;
			public void OnFinish () { Finished++; }
		}

		[Fact]
		public void PrintHelperPrintsAndJavaReportsTheEnd ()
		{
			var context = Host.Make<Context> ("android/content/Context");
			var helper = new PrintHelper (context);
			Host.Is (Host.Last ("<init>"), "new", "android/support/v4/print/PrintHelper", "(Landroid/content/Context;)V", context);
			helper.ScaleMode = PrintHelper.ScaleModeFit;
			Assert.Equal (PrintHelper.ScaleModeFit, helper.ScaleMode);
			// ScaleModeFit reaches Java as the int 1.
			Host.Is (Host.Last ("setScaleMode"), "virtual", "android/support/v4/print/PrintHelper", "(I)V", 1);

			var bitmap = Host.Make<Bitmap> ("android/graphics/Bitmap");
			var done = new PrintDone ();
			helper.PrintBitmap ("photo", bitmap, done);
			Host.Is (Host.Last ("printBitmap"), "virtual", "android/support/v4/print/PrintHelper",
				"(Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V", "photo", bitmap, done);
			JavaVM.Invoke (done.Handle, "onFinish", "()V");
			Assert.Equal (1, done.Finished);

			// Java's static systemSupportsPrint returns false here.
			Assert.False (PrintHelper.SystemSupportsPrint ());
			Assert.Equal ("static", Host.Last ("systemSupportsPrint").Kind);
		}

		[Fact]
		public void PrintHelperCallsAJavaCallbackThroughItsInvoker ()
		{
			var callback = Host.Make<PrintHelper.IOnPrintFinishCallback> ("android/support/v4/print/PrintHelper$OnPrintFinishCallback");
			callback.OnFinish ();
			Host.Is (Host.Last ("onFinish"), "virtual", "android/support/v4/print/PrintHelper$OnPrintFinishCallback", "()V");
			// Wrapping an object whose Java class does not implement the callback interface throws
			// InvalidCastException.
			Assert.Throws<InvalidCastException> (() => Host.Make<PrintHelper.IOnPrintFinishCallback> ("android/graphics/Bitmap"));
		}

		class NamedFile : DocumentFile
		{
			/// <summary>
			/// Wraps an existing Java DocumentFile handle without taking ownership of the
			/// reference.
			/// </summary>
			public NamedFile (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }
			public override bool IsDirectory { get { return false; } }
			public override bool IsFile { get { return true; } }
			public override string Name { get { return "notes.txt"; } }
			public override string Type { get { return "text/plain"; } }
			public override Android.Net.Uri Uri { get { return null; } }
			public override bool CanRead () { return true; }
			public override bool CanWrite () { return false; }
			public override DocumentFile CreateDirectory (string displayName) { return null; }
			public override DocumentFile CreateFile (string mimeType, string displayName) { return null; }
			public override bool Delete () { return false; }
			public override bool Exists () { return true; }
			public override long LastModified () { return 0; }
			public override long Length () { return 42; }
			/// <summary>
			/// Returns an array holding only this file.
			/// </summary>
			public override DocumentFile [] ListFiles () { return new DocumentFile [] { this }; }
			/// <summary>
			/// Accepts any non-empty name, so "b.txt" gives true.
			/// </summary>
			public override bool RenameTo (string displayName) { return displayName.Length > 0; }
		}

		[Fact]
		public void DocumentFileFromJavaAndManagedSubclassCalledByJava ()
		{
			var context = Host.Make<Context> ("android/content/Context");
			var uri = Host.Make<Android.Net.Uri> ("android/net/Uri");
			Assert.Null (DocumentFile.FromSingleUri (context, uri));
			Host.Is (Host.Last ("fromSingleUri"), "static", "android/support/v4/provider/DocumentFile",
				"(Landroid/content/Context;Landroid/net/Uri;)Landroid/support/v4/provider/DocumentFile;", context, uri);
			var path = Host.Make<Java.IO.File> ("java/io/File");
			Assert.Null (DocumentFile.FromFile (path));
			Host.Is (Host.Last ("fromFile"), "static", "android/support/v4/provider/DocumentFile", "(Ljava/io/File;)Landroid/support/v4/provider/DocumentFile;", path);

			var folder = Host.Make<DocumentFile> ("android/support/v4/provider/DocumentFile");
			// The result of findFile maps back to the same managed wrapper as the folder.
			Assert.Same (folder, folder.FindFile ("a.txt"));
			Host.Is (Host.Last ("findFile"), "virtual", "android/support/v4/provider/DocumentFile",
				"(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;", "a.txt");
			Assert.Null (folder.Name);
			// Substitutes an empty array when ListFiles returns null.
			Assert.Empty (folder.ListFiles () ?? new DocumentFile [0]);

			var file = new NamedFile (JavaVM.NewObject ("android/support/v4/provider/DocumentFile"));
			// Java calls on the subclass handle reach the overrides, so getName and length return
			// the overridden values.
			Assert.Equal ("notes.txt", JavaVM.Invoke (file.Handle, "getName", "()Ljava/lang/String;"));
			Assert.Equal (42L, JavaVM.Invoke (file.Handle, "length", "()J"));
			Assert.Equal (true, JavaVM.Invoke (file.Handle, "renameTo", "(Ljava/lang/String;)Z", "b.txt"));
			file.FindFile ("c.txt");
			// On the subclass, FindFile, which is not overridden, goes to Java nonvirtually,
			// unlike on the plain folder above.
			Assert.Equal ("nonvirtual", Host.Last ("findFile").Kind);
		}

		class Badge : RoundedBitmapDrawable
		{
			/// <summary>
			/// The value -1 shows that the Alpha setter has not run yet.
			/// </summary>
			public int LastAlpha = -1;
			public Badge (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }
			public override int Alpha {
				get { return base.Alpha; }
				// Records the value before passing it to the base setter, which reaches Java as a
				// nonvirtual setAlpha.
				set { LastAlpha = value; base.Alpha = value; }
			}
		}

		[Fact]
		public void RoundedBitmapDrawableDispatchesByType ()
		{
			var drawable = Host.Make<RoundedBitmapDrawable> ("android/support/v4/graphics/drawable/RoundedBitmapDrawable");
			drawable.Circular = true;
			Assert.True (drawable.Circular);
			// Reading Circular back after setting it is logged as isCircular, a virtual call.
			Host.Is (Host.Last ("isCircular"), "virtual", "android/support/v4/graphics/drawable/RoundedBitmapDrawable", "()Z");
			drawable.SetAlpha (128);
			// SetAlpha and the Alpha property share the same Java state, so the 128 set through
			// the method is read back through the property.
			Assert.Equal (128, drawable.Alpha);
			var canvas = Host.Make<Canvas> ("android/graphics/Canvas");
			drawable.SetTargetDensity (canvas);
			Host.Is (Host.Last ("setTargetDensity"), "virtual", "android/support/v4/graphics/drawable/RoundedBitmapDrawable", "(Landroid/graphics/Canvas;)V", canvas);

			var badge = new Badge (JavaVM.NewObject ("android/support/v4/graphics/drawable/RoundedBitmapDrawable"));
			// Java's setAlpha on the subclass handle lands in the overridden setter, which records
			// 64.
			JavaVM.Invoke (badge.Handle, "setAlpha", "(I)V", 64);
			Assert.Equal (64, badge.LastAlpha);
			Host.Is (Host.Last ("setAlpha"), "nonvirtual", "android/support/v4/graphics/drawable/RoundedBitmapDrawable", "(I)V", 64);
			Assert.Equal (64, badge.Alpha);
		}
	}
}
