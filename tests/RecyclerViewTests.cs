/*
 * Checks the managed bindings for the RecyclerView support widgets in both directions. Managed
 * subclasses are called from Java through their Handle and must reach their overrides, and members
 * they don't override must reach the Java base class nonvirtually. Wrappers around Java-created
 * objects must forward calls virtually. Each check reads the most recent recorded call of a name
 * from Host.Last. Host.Is then compares it with a dispatch kind, a class, a JNI signature and the
 * arguments.
 */
using System;
using System.Linq;
using Android.Runtime;
using Android.Support.V4.View;
using Android.Support.V7.Widget;
using Android.Views;
using Xunit;

namespace Tests
{
	public class RecyclerViewTests
	{
		/// <summary>
		/// Package prefix for JNI class names; nested classes are joined with '$', as in
		/// RecyclerView$LayoutParams.
		/// </summary>
		const string Widget = "android/support/v7/widget/";
		/// <summary>
		/// JNI parameter list for (RecyclerView, MotionEvent); callers append the return type, "Z"
		/// for boolean or "V" for void.
		/// </summary>
		const string Touch = "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)";

		/// <summary>
		/// Overrides only the intercept callback, recording the list it was given; onTouchEvent is
		/// left to the Java base class.
		/// </summary>
		class Swipe : RecyclerView.SimpleOnItemTouchListener
		{
			public RecyclerView Seen;
			public override bool OnInterceptTouchEvent (RecyclerView rv, MotionEvent e) { Seen = rv; return true; }
		}

		[Fact]
		public void ListHostsTouchListenersBothWays ()
		{
			var list = Host.Make<RecyclerView> (Widget + "RecyclerView");
			var touch = Host.Make<MotionEvent> ("android/view/MotionEvent");
			var swipe = new Swipe ();
			// The call enters from the Java side, so true here shows that the managed override ran
			// and its bool came back across the boundary.
			Assert.Equal (true, JavaVM.Invoke (swipe.Handle, "onInterceptTouchEvent", Touch + "Z", list, touch));
			Assert.Same (list, swipe.Seen);
			JavaVM.Invoke (swipe.Handle, "onTouchEvent", Touch + "V", list, touch);
			// Swipe has no onTouchEvent override, so the base implementation must be reached
			// nonvirtually; a virtual call would dispatch back into the subclass.
			Host.Is (Host.Last ("onTouchEvent"), "nonvirtual", Widget + "RecyclerView$SimpleOnItemTouchListener", Touch + "V", list, touch);

			// A Java-created listener seen through the managed interface must forward each call
			// virtually with the same argument.
			var remote = Host.Make<RecyclerView.IOnItemTouchListener> (Widget + "RecyclerView$OnItemTouchListener");
			remote.OnRequestDisallowInterceptTouchEvent (true);
			Host.Is (Host.Last ("onRequestDisallowInterceptTouchEvent"), "virtual", Widget + "RecyclerView$OnItemTouchListener", "(Z)V", true);
		}

		/// <summary>
		/// Returns the object stored in Params, so Java receives the exact instance the test put
		/// there.
		/// </summary>
		class Rows : RecyclerView.LayoutManager
		{
			public RecyclerView.LayoutParams Params;
			public override RecyclerView.LayoutParams GenerateDefaultLayoutParams () { return Params; }
		}

		[Fact]
		public void CustomLayoutManagerAnsweredByJavaAndHelpersReachJava ()
		{
			var rows = new Rows { Params = Host.Make<RecyclerView.LayoutParams> (Widget + "RecyclerView$LayoutParams") };
			Assert.Same (rows.Params, JavaVM.Invoke (rows.Handle, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;"));
			// The subclass leaves GetChildAt alone, so the call goes to the Java base class; the
			// test expects null for index 2.
			Assert.Null (rows.GetChildAt (2));
			Host.Is (Host.Last ("getChildAt"), "nonvirtual", Widget + "RecyclerView$LayoutManager", "(I)Landroid/view/View;", 2);
			// getPaddingLeft invoked from Java on a managed subclass without an override falls
			// through to the base, which answers 0 here.
			Assert.Equal (0, JavaVM.Invoke (rows.Handle, "getPaddingLeft", "()I"));
			Host.Is (Host.Last ("getPaddingLeft"), "nonvirtual", Widget + "RecyclerView$LayoutManager", "()I");
		}

		[Fact]
		public void StaggeredGridKeepsSettingsAndScrolls ()
		{
			var grid = new StaggeredGridLayoutManager (2, StaggeredGridLayoutManager.Vertical);
			// The two arguments are the span count and the Vertical constant, which the test
			// expects to reach Java as 1.
			Host.Is (Host.Last ("<init>"), "new", Widget + "StaggeredGridLayoutManager", "(II)V", 2, 1);
			var cell = new StaggeredGridLayoutManager.LayoutParams (120, 80);
			Host.Is (Host.Last ("<init>"), "new", Widget + "StaggeredGridLayoutManager$LayoutParams", "(II)V", 120, 80);
			// FullSpan and SpanCount are each written and read back, so both setter and getter
			// must round-trip.
			cell.FullSpan = true;
			Assert.True (cell.FullSpan);
			grid.SpanCount = 3;
			Assert.Equal (3, grid.SpanCount);
			Host.Is (Host.Last ("setSpanCount"), "virtual", Widget + "StaggeredGridLayoutManager", "(I)V", 3);
			grid.ScrollToPositionWithOffset (4, 10);
			Host.Is (Host.Last ("scrollToPositionWithOffset"), "virtual", Widget + "StaggeredGridLayoutManager", "(II)V", 4, 10);
		}

		[Fact]
		public void SmoothScrollerActionAndStateReachJava ()
		{
			var scroller = Host.Make<LinearSmoothScroller> (Widget + "LinearSmoothScroller");
			// This object is a wrapper around a Java instance rather than a managed subclass, so
			// its calls are expected to be virtual.
			Assert.Null (scroller.ComputeScrollVectorForPosition (3));
			Host.Is (Host.Last ("computeScrollVectorForPosition"), "virtual", Widget + "LinearSmoothScroller", "(I)Landroid/graphics/PointF;", 3);
			Assert.Equal (0, JavaVM.Invoke (scroller.Handle, "calculateTimeForScrolling", "(I)I", 120));
			Host.Is (Host.Last ("calculateTimeForScrolling"), "virtual", Widget + "LinearSmoothScroller", "(I)I", 120);

			var linear = JavaVM.NewObject (Widget + "LinearLayoutManager", Widget + "RecyclerView$LayoutManager");
			// Seeds the Java object's LayoutManager property so the managed getter returns a
			// wrapper for the LinearLayoutManager created above.
			JavaVM.Resolve (scroller.Handle).Properties ["LayoutManager"] = JavaVM.Resolve (linear);
			Assert.Null (scroller.LayoutManager.GenerateDefaultLayoutParams ());
			// The recorded class is the declared RecyclerView$LayoutManager, not
			// LinearLayoutManager, because the call goes through the base wrapper.
			Host.Is (Host.Last ("generateDefaultLayoutParams"), "virtual", Widget + "RecyclerView$LayoutManager", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;");

			var action = new RecyclerView.SmoothScroller.Action (10, 20, 300);
			Host.Is (Host.Last ("<init>"), "new", Widget + "RecyclerView$SmoothScroller$Action", "(III)V", 10, 20, 300);
			action.Dx = 40;
			Assert.Equal (40, action.Dx);
			action.JumpTo (7);
			Host.Is (Host.Last ("jumpTo"), "virtual", Widget + "RecyclerView$SmoothScroller$Action", "(I)V", 7);
			var state = Host.Make<RecyclerView.State> (Widget + "RecyclerView$State");
			Assert.Equal (0, state.ItemCount);
			Host.Is (Host.Last ("getItemCount"), "virtual", Widget + "RecyclerView$State", "()I");
			// The action is passed where the signature expects java/lang/Object, and the recorded
			// argument must be the same object.
			state.Put (5, action);
			Host.Is (Host.Last ("put"), "virtual", Widget + "RecyclerView$State", "(ILjava/lang/Object;)V", 5, action);
			Assert.False (state.WillRunSimpleAnimations ());
		}

		/// <summary>
		/// Records the holder and then calls the two base dispatch helpers, first starting and then
		/// finished, before reporting true.
		/// </summary>
		class Fade : DefaultItemAnimator
		{
			public RecyclerView.ViewHolder Added;
			public override bool AnimateAdd (RecyclerView.ViewHolder holder)
			{
				Added = holder;
				DispatchAddStarting (holder);
				DispatchAddFinished (holder);
				return true;
			}
		}

		[Fact]
		public void ItemAnimatorSubclassCalledByJavaAndBaseReachesJava ()
		{
			var fade = new Fade ();
			var holder = Host.Make<RecyclerView.ViewHolder> (Widget + "RecyclerView$ViewHolder");
			Assert.Equal (true, JavaVM.Invoke (fade.Handle, "animateAdd", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", holder));
			Assert.Same (holder, fade.Added);
			// The last two recorded calls must be exactly the two dispatch helpers in that order,
			// so nothing else may reach Java between them.
			Assert.Equal (new [] { "dispatchAddStarting", "dispatchAddFinished" }, CallLog.Calls.TakeLast (2).Select (c => c.Name));
			Host.Is (Host.Last ("dispatchAddFinished"), "virtual", Widget + "SimpleItemAnimator", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", holder);
			// Neither RunPendingAnimations nor onAddFinished is overridden in Fade, so each must
			// be recorded as a nonvirtual call on DefaultItemAnimator.
			fade.RunPendingAnimations ();
			Host.Is (Host.Last ("runPendingAnimations"), "nonvirtual", Widget + "DefaultItemAnimator", "()V");
			JavaVM.Invoke (fade.Handle, "onAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", holder);
			Host.Is (Host.Last ("onAddFinished"), "nonvirtual", Widget + "DefaultItemAnimator", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", holder);

			// A plain instance of the bound class rather than a subclass, so AnimateRemove is
			// recorded as a virtual call.
			var plain = new DefaultItemAnimator ();
			Assert.False (plain.AnimateRemove (holder));
			Host.Is (Host.Last ("animateRemove"), "virtual", Widget + "DefaultItemAnimator", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", holder);
		}

		[Fact]
		public void AccessibilityDelegateWrapsJavaObject ()
		{
			// The handle belongs to the Java RecyclerViewAccessibilityDelegate class, and the
			// requested base type must still come back as that more specific managed wrapper.
			var compat = Host.Make<AccessibilityDelegateCompat> (Widget + "RecyclerViewAccessibilityDelegate");
			Assert.IsType<RecyclerViewAccessibilityDelegate> (compat);
			var list = Host.Make<RecyclerView> (Widget + "RecyclerView");
			// The new instance is discarded; only the recorded constructor call with the list
			// argument is checked.
			new RecyclerViewAccessibilityDelegate (list);
			Host.Is (Host.Last ("<init>"), "new", Widget + "RecyclerViewAccessibilityDelegate", "(Landroid/support/v7/widget/RecyclerView;)V", list);
		}
	}
}
