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
		/// <summary>
		/// The JNI signature of createFromXmlInner, used both when Java calls into Loader and when
		/// the Avdc delegate calls into Java; its XmlPullParser argument travels as the XML text.
		/// </summary>
		const string Inflate = "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;";

		[Fact]
		public void ActionBarTransitionMadeInJava ()
		{
			// Constructing the bound type makes its Java object at once, so the handle is already
			// nonzero and <init> was logged with the no-argument signature.
			var transition = new ActionBarTransition ();
			Host.Is (Host.Last ("<init>"), "new", "android/support/v7/transition/ActionBarTransition", "()V");
			Assert.NotEqual (IntPtr.Zero, transition.Handle);
			var bar = Host.Make<ViewGroup> ("android/view/ViewGroup");
			ActionBarTransition.BeginDelayedTransition (bar);
			// A static call is logged with kind static and no target, so only the ViewGroup
			// argument is compared.
			Host.Is (Host.Last ("beginDelayedTransition"), "static", "android/support/v7/transition/ActionBarTransition", "(Landroid/view/ViewGroup;)V", bar);
		}

		[Fact]
		public void MenuInflaterStateAndClickListenerReachJava ()
		{
			const string State = "android/support/v7/view/SupportMenuInflater$MenuState";
			var inflater = new SupportMenuInflater (Host.Make<Context> ("android/content/Context"));
			var menu = Host.Make<ISubMenu> ("android/view/SubMenu");
			// The call is expected under android/view/MenuInflater, the class declaring inflate,
			// not under SupportMenuInflater.
			inflater.Inflate (0x7f0d0001, menu);
			Host.Is (Host.Last ("inflate"), "virtual", "android/view/MenuInflater", "(ILandroid/view/Menu;)V", 0x7f0d0001, menu);
			var state = new SupportMenuInflater.MenuState (inflater, menu);
			Host.Is (Host.Last ("<init>"), "new", State, "(Landroid/support/v7/view/SupportMenuInflater;Landroid/view/Menu;)V", inflater, menu);
			var attrs = Host.Make<IAttributeSet> ("android/util/AttributeSet");
			state.ReadItem (attrs);
			Host.Is (Host.Last ("readItem"), "virtual", State, "(Landroid/util/AttributeSet;)V", attrs);
			Assert.False (state.HasAddedItem);

			const string Click = "android/support/v7/view/SupportMenuInflater$InflatedOnMenuItemClickListener";
			var listener = Host.Make<SupportMenuInflater.InflatedOnMenuItemClickListener> (Click);
			var item = Host.Make<IMenuItem> ("android/view/MenuItem");
			// Invoke reaches the bound listener through its registered connector; the managed
			// method, not being overridden, calls the Java method in turn, which is the virtual
			// call checked next and which gives the default false.
			Assert.Equal (false, JavaVM.Invoke (listener.Handle, "onMenuItemClick", "(Landroid/view/MenuItem;)Z", item));
			Host.Is (Host.Last ("onMenuItemClick"), "virtual", Click, "(Landroid/view/MenuItem;)Z", item);
		}

		/// <summary>
		/// Managed implementation of a Java listener interface; the registration that Invoke needs
		/// is found on the interface, since Watch has none of its own.
		/// </summary>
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
			// The View argument becomes a handle for the callback and is turned back into its
			// managed peer, so OnAnimationEnd receives the very object made above.
			JavaVM.Invoke (watch.Handle, "onAnimationEnd", "(Landroid/view/View;)V", view);
			Assert.Same (view, watch.Ended);
		}

		[Fact]
		public void ListMenuItemViewSetsTitleShortcutAndEnabled ()
		{
			const string Item = "android/support/v7/view/menu/ListMenuItemView";
			var attrs = Host.Make<IAttributeSet> ("android/util/AttributeSet");
			var row = new ListMenuItemView (Host.Make<Context> ("android/content/Context"), attrs);
			// Args [0] is the Context and Args [1] the attribute set, in constructor order.
			Assert.Same (attrs, Host.Last ("<init>").Args [1]);
			row.SetTitle ("Copy");
			// Only the signature is compared: the managed string goes to Java as a CharSequence.
			Assert.Equal ("(Ljava/lang/CharSequence;)V", Host.Last ("setTitle").Signature);
			row.SetShortcut (true, 'c');
			Host.Is (Host.Last ("setShortcut"), "virtual", Item, "(ZC)V", true, 'c');
			row.SetEnabled (false);
			// setEnabled is logged under android/view/View, the class that declares it.
			Host.Is (Host.Last ("setEnabled"), "virtual", "android/view/View", "(Z)V", false);
		}

		/// <summary>
		/// Managed implementation of the inflate delegate; the parser Java passes arrives as an
		/// XmlReader over the XML text, and the root element name is kept for the test.
		/// </summary>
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
			// The string is sent as a Java string handle and read back as an XmlReader, so Loader
			// sees the root element vector; its null drawable comes back as a zero handle, which
			// resolves to null.
			Assert.Null (JavaVM.Invoke (loader.Handle, "createFromXmlInner", Inflate, context, "<vector width=\"24\"/>", attrs, theme));
			Assert.Equal ("vector", loader.Element);

			var manager = Host.Make<AppCompatDrawableManager> ("android/support/v7/widget/AppCompatDrawableManager");
			Assert.Null (manager.GetDrawable (context, 0x7f020001));
			Host.Is (Host.Last ("getDrawable"), "virtual", "android/support/v7/widget/AppCompatDrawableManager", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", context, 0x7f020001);
			Assert.Null (manager.GetTintList (context, 0x7f020001));
			Host.Is (Host.Last ("getTintList"), "virtual", "android/support/v7/widget/AppCompatDrawableManager", "(Landroid/content/Context;I)Landroid/content/res/ColorStateList;", context, 0x7f020001);

			const string Avdc = "android/support/v7/widget/AppCompatDrawableManager$AvdcInflateDelegate";
			var avdc = Host.Make<AppCompatDrawableManager.AvdcInflateDelegate> (Avdc);
			avdc.CreateFromXmlInner (context, XmlReader.Create (new System.IO.StringReader ("<animated-vector/>")), attrs, theme);
			// The reader reaches Java as its outer XML as rewritten by XmlReader, which puts a
			// space before the closing slash.
			Host.Is (Host.Last ("createFromXmlInner"), "virtual", Avdc, Inflate, context, "<animated-vector />", attrs, theme);
		}

		/// <summary>
		/// Managed subclass that overrides the tint property: the setter keeps the value and still
		/// passes it to Java through base, and the getter prefers the kept value.
		/// </summary>
		class Field : AppCompatEditText
		{
			public ColorStateList Tint;
			public Field (Context context) : base (context) {}
			public override ColorStateList SupportBackgroundTintList {
				get { return Tint ?? base.SupportBackgroundTintList; }
				set { Tint = value; base.SupportBackgroundTintList = value; }
			}
		}

		[Fact]
		public void EditTextSubclassTintReachesJavaAndJavaReadsTheOverride ()
		{
			const string Edit = "android/support/v7/widget/AppCompatEditText";
			var context = Host.Make<Context> ("android/content/Context");
			var field = new Field (context);
			// Field has no Register attribute of its own, so its Java name comes from its full
			// name: Tests.AppCompatTests+Field becomes acw/Tests/AppCompatTests_Field.
			Host.Is (Host.Last ("<init>"), "new", "acw/Tests/AppCompatTests_Field", "(Landroid/content/Context;)V", context);
			var tint = Host.Make<ColorStateList> ("android/content/res/ColorStateList");
			field.SupportBackgroundTintList = tint;
			// The call through base from a managed subclass is logged as nonvirtual against
			// AppCompatEditText.
			Host.Is (Host.Last ("setSupportBackgroundTintList"), "nonvirtual", Edit, "(Landroid/content/res/ColorStateList;)V", tint);
			var mode = Host.Make<Android.Graphics.PorterDuff.Mode> ("android/graphics/PorterDuff$Mode");
			field.SupportBackgroundTintMode = mode;
			// setSupportBackgroundTintMode stored the mode as a property, and
			// getSupportBackgroundTintMode reads it back, so the same peer returns.
			Assert.Same (mode, field.SupportBackgroundTintMode);
			Host.Is (Host.Last ("getSupportBackgroundTintMode"), "nonvirtual", Edit, "()Landroid/graphics/PorterDuff$Mode;");
			// Java calling the getter on the subclass's object reaches Field's override, which
			// returns the kept tint rather than asking Java again.
			Assert.Same (tint, JavaVM.Invoke (field.Handle, "getSupportBackgroundTintList", "()Landroid/content/res/ColorStateList;"));
		}
	}
}
