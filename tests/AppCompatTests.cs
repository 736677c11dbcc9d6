using System;
using System.Xml;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Support.V4.View;
using Android.Support.V7.Transition;
using Android.Support.V7.View;
using Android.Support.V7.View.Menu;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Xunit;

namespace Tests
{
	public class AppCompatTests
	{
		const string Inflate = "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;";

		[Fact]
		public void ActionBarTransitionMadeInJava ()
		{
			var transition = new ActionBarTransition ();
			Host.Is (Host.Last ("<init>"), "new", "android/support/v7/transition/ActionBarTransition", "()V");
			Assert.NotEqual (IntPtr.Zero, transition.Handle);
		}

		[Fact]
		public void MenuInflaterStateAndClickListenerReachJava ()
		{
			const string State = "android/support/v7/view/SupportMenuInflater$MenuState";
			var state = Host.Make<SupportMenuInflater.MenuState> (State);
			var attrs = Host.Make<IAttributeSet> ("android/util/AttributeSet");
			state.ReadItem (attrs);
			Host.Is (Host.Last ("readItem"), "virtual", State, "(Landroid/util/AttributeSet;)V", attrs);
			Assert.False (state.HasAddedItem);

			const string Click = "android/support/v7/view/SupportMenuInflater$InflatedOnMenuItemClickListener";
			var listener = Host.Make<SupportMenuInflater.InflatedOnMenuItemClickListener> (Click);
			var item = Host.Make<IMenuItem> ("android/view/MenuItem");
			Assert.Equal (false, JavaVM.Invoke (listener.Handle, "onMenuItemClick", "(Landroid/view/MenuItem;)Z", item));
			Host.Is (Host.Last ("onMenuItemClick"), "virtual", Click, "(Landroid/view/MenuItem;)Z", item);
		}

		class Watch : Java.Lang.Object, IViewPropertyAnimatorListener
		{
			public View Ended;
			public void OnAnimationCancel (View p0) { }
			public void OnAnimationEnd (View p0) { Ended = p0; }
			public void OnAnimationStart (View p0) { }
		}

		[Fact]
		public void AnimatorSetChainsAndListenerHearsJava ()
		{
			const string Set = "android/support/v7/view/ViewPropertyAnimatorCompatSet";
			var set = new ViewPropertyAnimatorCompatSet ();
			var fadeIn = Host.Make<ViewPropertyAnimatorCompat> ("android/support/v4/view/ViewPropertyAnimatorCompat");
			Assert.Same (set, set.Play (fadeIn).SetDuration (300));
			Host.Is (Host.Last ("setDuration"), "virtual", Set, "(J)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;", 300L);
			var watch = new Watch ();
			set.SetListener (watch);
			Host.Is (Host.Last ("setListener"), "virtual", Set, "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;", watch);
			var view = Host.Make<View> ("android/view/View");
			JavaVM.Invoke (watch.Handle, "onAnimationEnd", "(Landroid/view/View;)V", view);
			Assert.Same (view, watch.Ended);
		}

		[Fact]
		public void ListMenuItemViewSetsTitleShortcutAndEnabled ()
		{
			const string Item = "android/support/v7/view/menu/ListMenuItemView";
			var row = Host.Make<ListMenuItemView> (Item);
			row.SetTitle ("Copy");
			Assert.Equal ("(Ljava/lang/CharSequence;)V", Host.Last ("setTitle").Signature);
			row.SetShortcut (true, 'c');
			Host.Is (Host.Last ("setShortcut"), "virtual", Item, "(ZC)V", true, 'c');
			row.SetEnabled (false);
			Host.Is (Host.Last ("setEnabled"), "virtual", "android/view/View", "(Z)V", false);
		}

		class Loader : Java.Lang.Object, AppCompatDrawableManager.IInflateDelegate
		{
			public string Element;
			public Drawable CreateFromXmlInner (Context p0, XmlReader p1, IAttributeSet p2, Resources.Theme p3)
			{
				p1.MoveToContent ();
				Element = p1.Name;
				return null;
			}
		}

		[Fact]
		public void DrawableManagerInflateDelegatesBothWays ()
		{
			Assert.Null (AppCompatDrawableManager.Get ());
			Host.Is (Host.Last ("get"), "static", "android/support/v7/widget/AppCompatDrawableManager", "()Landroid/support/v7/widget/AppCompatDrawableManager;");

			var context = Host.Make<Context> ("android/content/Context");
			var attrs = Host.Make<IAttributeSet> ("android/util/AttributeSet");
			var theme = Host.Make<Resources.Theme> ("android/content/res/Resources$Theme");
			var loader = new Loader ();
			Assert.Null (JavaVM.Invoke (loader.Handle, "createFromXmlInner", Inflate, context, "<vector width=\"24\"/>", attrs, theme));
			Assert.Equal ("vector", loader.Element);

			const string Avdc = "android/support/v7/widget/AppCompatDrawableManager$AvdcInflateDelegate";
			var avdc = Host.Make<AppCompatDrawableManager.AvdcInflateDelegate> (Avdc);
			avdc.CreateFromXmlInner (context, XmlReader.Create (new System.IO.StringReader ("<animated-vector/>")), attrs, theme);
			Host.Is (Host.Last ("createFromXmlInner"), "virtual", Avdc, Inflate, context, "<animated-vector />", attrs, theme);
		}
	}
}
