/*
 * Checks both directions of the support fragment and cursor bindings. Managed calls on wrapped
 * Java objects must reach Java with the expected dispatch kind, class, JNI signature and
 * arguments. Calls that Java makes on managed subclasses or event listeners must reach the managed
 * code. Each check reads the latest logged call by method name through Host, so each assertion
 * must come before another call with the same name.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Widget;
using Android.Views;
using Xunit;

namespace Tests
{
	public class FragmentAndCursorTests
	{
		const string Manager = "android/support/v4/app/FragmentManager";

		[Fact]
		public void FragmentManagerTransactionsFindBackStackAndListener ()
		{
			var manager = Host.Make<FragmentManager> (Manager);
			manager.BeginTransaction ();
			Host.Is (Host.Last ("beginTransaction"), "virtual", Manager, "()Landroid/support/v4/app/FragmentTransaction;");

			Assert.Null (manager.FindFragmentByTag ("details"));
			Host.Is (Host.Last ("findFragmentByTag"), "virtual", Manager, "(Ljava/lang/String;)Landroid/support/v4/app/Fragment;", "details");
			// PopBackStackInclusive reaches Java as the int 1, as the logged arguments show.
			Assert.False (manager.PopBackStackImmediate ("details", FragmentManager.PopBackStackInclusive));
			Host.Is (Host.Last ("popBackStackImmediate"), "virtual", Manager, "(Ljava/lang/String;I)Z", "details", 1);
			Assert.Equal (0, manager.BackStackEntryCount);

			int changes = 0;
			EventHandler handler = (sender, e) => { Assert.Same (manager, sender); changes++; };
			manager.BackStackChanged += handler;
			// Subscribing to the event registers a Java listener object. The test takes that
			// object from the log and fires it as Java would, which must raise the event with the
			// manager as sender.
			var listener = (IJavaObject) Host.Last ("addOnBackStackChangedListener").Args [0];
			JavaVM.Invoke (listener.Handle, "onBackStackChanged", "()V");
			Assert.Equal (1, changes);
			manager.BackStackChanged -= handler;
			// Unsubscribing must remove the same listener object that was added.
			Assert.Same (listener, Host.Last ("removeOnBackStackChangedListener").Args [0]);
			FragmentManager.EnableDebugLogging (true);
			Host.Is (Host.Last ("enableDebugLogging"), "static", Manager, "(Z)V", true);
		}

		/// <summary>
		/// A managed subclass whose overrides Java calls. BindView records the cursor it is given
		/// and NewView hands back the parent, so the test can see that the arguments crossed
		/// unchanged.
		/// </summary>
		class Rows : CursorAdapter
		{
			public ICursor Bound;
			public Rows (Context context, ICursor cursor) : base (context, cursor, false) { }
			public override void BindView (View view, Context context, ICursor cursor) { Bound = cursor; }
			public override View NewView (Context context, ICursor cursor, ViewGroup parent) { return parent; }
		}

		[Fact]
		public void CursorAdapterSubclassCalledByJavaAndInvokerCallsJava ()
		{
			var context = Host.Make<Context> ("android/content/Context");
			var cursor = Host.Make<ICursor> ("android/database/Cursor");
			var rows = new Rows (context, cursor);
			Assert.Equal (new object [] { context, cursor, false }, Host.Last ("<init>").Args);
			var parent = Host.Make<ViewGroup> ("android/view/ViewGroup");
			Assert.Same (parent, JavaVM.Invoke (rows.Handle, "newView", "(Landroid/content/Context;Landroid/database/Cursor;Landroid/view/ViewGroup;)Landroid/view/View;", context, cursor, parent));
			JavaVM.Invoke (rows.Handle, "bindView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", parent, context, cursor);
			Assert.Same (cursor, rows.Bound);

			// A plain wrapper, not a subclass, sends bindView to Java as a virtual call.
			var adapter = Host.Make<CursorAdapter> ("android/support/v4/widget/CursorAdapter");
			adapter.BindView (parent, context, cursor);
			Host.Is (Host.Last ("bindView"), "virtual", "android/support/v4/widget/CursorAdapter",
				"(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", parent, context, cursor);
		}
	}
}
