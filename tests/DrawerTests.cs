/*
 * Exercises DrawerLayout, ViewDragHelper and ActionBarDrawerToggle in both directions. Managed
 * calls are checked against the log of calls that reached Java. The test then poses as Java,
 * calling a method ID on a handle a binding handed over, and confirms that the managed event,
 * callback or override runs. All three tests use one Activity field as their context.
 */
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Widget;
using Android.Views;
using Xunit;

public class DrawerTests {

	/// <summary>
	/// JNI name of the listener interface; both the layout's events and the toggle are reached
	/// through its onDrawerSlide method.
	/// </summary>
	const string Listener = "android/support/v4/widget/DrawerLayout$DrawerListener";
	readonly Android.App.Activity activity = new Android.App.Activity ();

	[Fact]
	public void DrawerLayoutCallsJavaAndRaisesEventsFromIt ()
	{
		var layout = new DrawerLayout (activity);
		var drawer = new View (activity);
		layout.OpenDrawer (drawer);
		Assert.Equal (drawer.Handle, JavaSide.Last ("openDrawer").Args [0].Handle);
		layout.CloseDrawer (3);
		Assert.Equal (3, JavaSide.Last ("closeDrawer").Args [0].Int);
		layout.SetDrawerLockMode (DrawerLayout.LockModeLockedOpen, 3);
		// The lock mode is set and read for the same gravity, 3, so the getter has to return what
		// the setter passed for that gravity.
		Assert.Equal (DrawerLayout.LockModeLockedOpen, layout.GetDrawerLockMode (3));

		float slid = 0;
		View opened = null;
		layout.DrawerSlide += (s, e) => slid = e.SlideOffset;
		layout.DrawerOpened += (s, e) => opened = e.DrawerView;
		// Subscribing to the events hands Java a listener through setDrawerListener. Its handle is
		// what Java would call, so the calls below target it rather than the layout.
		var given = JavaSide.Last ("setDrawerListener").Args [0].Handle;
		// The float JValue carries 0.5 in its double slot, and the listener turns it into the
		// SlideOffset of the DrawerSlide event.
		JavaSide.Calls (given, Listener, "onDrawerSlide", "(Landroid/view/View;F)V", new JValue (drawer), new JValue (0.5f));
		JavaSide.Calls (given, Listener, "onDrawerOpened", "(Landroid/view/View;)V", new JValue (drawer));
		Assert.Equal (0.5f, slid);
		// Assert.Same shows that the view handle maps back to the very View that was passed, not
		// to a new wrapper.
		Assert.Same (drawer, opened);
	}

	class DragCallback : ViewDragHelper.Callback {
		public float ReleasedX;
		/// <summary>
		/// Captures only pointer 7, so the later call with 7 must return true.
		/// </summary>
		public override bool TryCaptureView (View child, int pointerId) => pointerId == 7;
		/// <summary>
		/// Limits left to at most 100, so Java's call with left 300 and dx 5 gives Min(300, 100) =
		/// 100.
		/// </summary>
		public override int ClampViewPositionHorizontal (View child, int left, int dx) => System.Math.Min (left, 100);
		public override void OnViewReleased (View releasedChild, float xvel, float yvel) => ReleasedX = xvel;
	}

	[Fact]
	public void ViewDragHelperHandsOnTouchesAndJavaReachesTheCallback ()
	{
		var callback = new DragCallback ();
		var helper = ViewDragHelper.Create (new DrawerLayout (activity), callback);
		var down = MotionEvent.Obtain (0, 0, 0, 1f, 2f, 0);
		helper.ProcessTouchEvent (down);
		Assert.Equal (down.Handle, JavaSide.Last ("processTouchEvent").Args [0].Handle);
		var child = new View (activity);
		helper.SmoothSlideViewTo (child, 40, 0);
		Assert.Equal (40, JavaSide.Last ("smoothSlideViewTo").Args [1].Int);

		const string cb = "android/support/v4/widget/ViewDragHelper$Callback";
		// The second argument of create is the handle Java got for the callback, so the calls
		// below go through it as Java's own calls would.
		var given = JavaSide.Last ("create").Args [1].Handle;
		Assert.True (JNIEnv.CallBooleanMethod (given, JavaSide.Method (cb, "tryCaptureView", "(Landroid/view/View;I)Z"), new JValue (child), new JValue (7)));
		Assert.Equal (100, JNIEnv.CallIntMethod (given, JavaSide.Method (cb, "clampViewPositionHorizontal", "(Landroid/view/View;II)I"), new JValue (child), new JValue (300), new JValue (5)));
		JavaSide.Calls (given, cb, "onViewReleased", "(Landroid/view/View;FF)V", new JValue (child), new JValue (2.5f), new JValue (0f));
		Assert.Equal (2.5f, callback.ReleasedX);
	}

	class Toggle : ActionBarDrawerToggle {
		public float Slide;
		public Toggle (Android.App.Activity activity, DrawerLayout layout) : base (activity, layout, 1, 2, 3) {}
		public override void OnDrawerSlide (View drawerView, float slideOffset)
		{
			Slide = slideOffset;
			// Calling base forwards the slide to Java's own onDrawerSlide, which the test then
			// finds in the log.
			base.OnDrawerSlide (drawerView, slideOffset);
		}
	}

	[Fact]
	public void DrawerToggleCallsJavaAndItsOverridesRunWhenJavaCalls ()
	{
		var toggle = new Toggle (activity, new DrawerLayout (activity));
		toggle.SyncState ();
		Assert.Equal (toggle.Handle, JavaSide.Last ("syncState").Target);
		toggle.DrawerIndicatorEnabled = false;
		Assert.False (toggle.DrawerIndicatorEnabled);
		toggle.DrawerIndicatorEnabled = true;
		Assert.True (toggle.DrawerIndicatorEnabled);

		var drawer = new View (activity);
		// Java calls the toggle's own handle through the DrawerListener interface, and the call
		// reaches the Toggle override.
		JavaSide.Calls (toggle.Handle, Listener, "onDrawerSlide", "(Landroid/view/View;F)V", new JValue (drawer), new JValue (0.75f));
		Assert.Equal (0.75f, toggle.Slide);
		var own = JavaSide.Last ("onDrawerSlide");
		// The logged class is the toggle's Java class, so the base call reached Java's
		// implementation.
		Assert.Equal ("android/support/v4/app/ActionBarDrawerToggle", own.Class);
		Assert.Equal (0.75f, own.Args [1].Float);

		// Wraps a Java instance of the nested impl type that was created directly, then checks
		// that its method passes the activity on to Java.
		var impl = Java.Lang.Object.GetObject<ActionBarDrawerToggle.ActionBarDrawerToggleImplBase> (JNIEnv.StartCreateInstance ("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImplBase", "()V"), JniHandleOwnership.TransferLocalRef);
		Assert.NotNull (impl.GetThemeUpIndicator (activity));
		Assert.Equal (activity.Handle, JavaSide.Last ("getThemeUpIndicator").Args [0].Handle);
	}
}
