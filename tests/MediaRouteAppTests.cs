/*
 * Verifies the media-route UI bindings: managed subclasses of the dialog factory, discovery
 * fragment, action provider, route button and chooser dialog. Constructing these subclasses
 * creates their Java objects. Java calls to their overridden methods must land in the overrides
 * and return the managed results. Base calls and property setters on these subclasses must reach
 * Java as nonvirtual calls on the bound class, while calls on plain instances stay virtual.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Support.V7.Media;
using Xunit;

namespace Tests
{
	public class MediaRouteAppTests
	{
		/// <summary>
		/// Package prefix of the bound Java classes. It is joined with a class name to form the
		/// expected declaring class.
		/// </summary>
		const string App = "android/support/v7/app/";

		class Factory : MediaRouteDialogFactory
		{
			public MediaRouteChooserDialogFragment Made;
			/// <summary>
			/// Stores the fragment it creates so the test can check that Java received that same
			/// object.
			/// </summary>
			public override MediaRouteChooserDialogFragment OnCreateChooserDialogFragment () { return Made = new MediaRouteChooserDialogFragment (); }
		}

		[Fact]
		public void DialogFactorySubclassMakesTheChooserFragmentForJava ()
		{
			var factory = new Factory ();
			// The object Java gets back must be the exact managed instance the override built, not
			// a new wrapper.
			Assert.Same (JavaVM.Invoke (factory.Handle, "onCreateChooserDialogFragment", "()Landroid/support/v7/app/MediaRouteChooserDialogFragment;"), factory.Made);
			Host.Is (Host.Last ("<init>"), "new", App + "MediaRouteChooserDialogFragment", "()V");
			// On a plain factory the call goes to Java, which returns null here.
			Assert.Null (new MediaRouteDialogFactory ().OnCreateControllerDialogFragment ());
			Assert.Equal ("virtual", Host.Last ("onCreateControllerDialogFragment").Kind);
		}

		class Callback : MediaRouter.Callback {}

		/// <summary>
		/// OnCreateCallback returns a managed callback, and the test checks that Java receives an
		/// instance of that subclass.
		/// </summary>
		class Discovery : MediaRouteDiscoveryFragment
		{
			public override MediaRouter.Callback OnCreateCallback () { return new Callback (); }
		}

		[Fact]
		public void DiscoveryFragmentGivesJavaItsCallbackAndSelector ()
		{
			var fragment = new Discovery ();
			Assert.IsType<Callback> (JavaVM.Invoke (fragment.Handle, "onCreateCallback", "()Landroid/support/v7/media/MediaRouter$Callback;"));
			var selector = new MediaRouteSelector.Builder ().Build ();
			fragment.RouteSelector = selector;
			// Setting the property on a subclass instance calls setRouteSelector nonvirtually.
			// Reading it back must return the same selector object.
			Host.Is (Host.Last ("setRouteSelector"), "nonvirtual", App + "MediaRouteDiscoveryFragment", "(Landroid/support/v7/media/MediaRouteSelector;)V", selector);
			Assert.Same (selector, fragment.RouteSelector);
		}

		class Provider : MediaRouteActionProvider
		{
			/// <summary>
			/// Kept so that OnCreateMediaRouteButton can build its button with the context passed
			/// to the constructor.
			/// </summary>
			readonly Context context;
			public MediaRouteButton Button;
			public Provider (Context context) : base (context) { this.context = context; }
			public override MediaRouteButton OnCreateMediaRouteButton () { return Button = new MediaRouteButton (context); }
		}

		[Fact]
		public void ActionProviderSubclassMakesTheButtonForJava ()
		{
			var context = Host.Make<Context> ("android/content/Context");
			var provider = new Provider (context);
			// Constructing the subclass creates the Java object under the subclass's own Java
			// class name, with the context as its only argument.
			Host.Is (Host.Last ("<init>"), "new", "acw/Tests/MediaRouteAppTests_Provider", "(Landroid/content/Context;)V", context);
			Assert.Same (JavaVM.Invoke (provider.Handle, "onCreateMediaRouteButton", "()Landroid/support/v7/app/MediaRouteButton;"), provider.Button);
			var factory = new MediaRouteDialogFactory ();
			provider.DialogFactory = factory;
			Assert.Same (factory, provider.DialogFactory);
		}

		class Button : MediaRouteButton
		{
			public int Attached;
			public Button (Context context) : base (context) {}
			/// <summary>
			/// Counts the attach and then calls the base method. The test expects that base call to
			/// appear as a nonvirtual call on MediaRouteButton.
			/// </summary>
			public override void OnAttachedToWindow () { Attached++; base.OnAttachedToWindow (); }
			public Android.Graphics.Drawables.Drawable Indicator;
			public override void SetRemoteIndicatorDrawable (Android.Graphics.Drawables.Drawable d) { Indicator = d; base.SetRemoteIndicatorDrawable (d); }
		}

		[Fact]
		public void RouteButtonAttachedByJavaReachesItsOverride ()
		{
			var button = new Button (Host.Make<Context> ("android/content/Context"));
			JavaVM.Invoke (button.Handle, "onAttachedToWindow", "()V");
			Assert.Equal (1, button.Attached);
			Host.Is (Host.Last ("onAttachedToWindow"), "nonvirtual", App + "MediaRouteButton", "()V");
		}

		[Fact]
		public void JavaHandsAPlatformDrawableToTheButtonSubclass ()
		{
			var button = new Button (Host.Make<Context> ("android/content/Context"));
			// The drawable is a Java object created outside any managed wrapper. The override must
			// receive a wrapper over that same instance, which the final Resolve comparison
			// checks.
			var drawable = JavaVM.NewObject ("android/graphics/drawable/ColorDrawable", "android/graphics/drawable/Drawable");
			JavaVM.Invoke (button.Handle, "setRemoteIndicatorDrawable", "(Landroid/graphics/drawable/Drawable;)V", drawable);
			Host.Is (Host.Last ("setRemoteIndicatorDrawable"), "nonvirtual", App + "MediaRouteButton", "(Landroid/graphics/drawable/Drawable;)V", button.Indicator);
			Assert.Equal (JavaVM.Resolve (drawable), JavaVM.Resolve (button.Indicator.Handle));
		}

		class Chooser : MediaRouteChooserDialog
		{
			public Chooser (Context context) : base (context) {}
			/// <summary>
			/// Keeps any non-null route, so Java gets true for the route the test passes.
			/// </summary>
			public override bool OnFilterRoute (MediaRouter.RouteInfo route) { return route != null; }
		}

		[Fact]
		public void ChooserDialogFiltersRoutesForJava ()
		{
			var context = Host.Make<Context> ("android/content/Context");
			var chooser = new Chooser (context);
			Host.Is (Host.Last ("<init>"), "new", "acw/Tests/MediaRouteAppTests_Chooser", "(Landroid/content/Context;)V", context);
			var route = Host.Make<MediaRouter.RouteInfo> ("android/support/v7/media/MediaRouter$RouteInfo");
			Assert.Equal (true, JavaVM.Invoke (chooser.Handle, "onFilterRoute", "(Landroid/support/v7/media/MediaRouter$RouteInfo;)Z", route));
			// RefreshRoutes on the subclass goes to Java as a nonvirtual call.
			chooser.RefreshRoutes ();
			Host.Is (Host.Last ("refreshRoutes"), "nonvirtual", App + "MediaRouteChooserDialog", "()V");
		}
	}
}
