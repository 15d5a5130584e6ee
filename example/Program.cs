// The library's start: runs each job of the binding as an app calls it, through the stand-in of
// the Android runtime and the Java side (stubs/), and prints what reached Java and what came back.
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Support.V4.Graphics.Drawable;
using Android.Support.V4.App;
using Android.Support.V4.Media;
using Android.Support.V4.Media.Session;
using Android.Support.V4.Provider;
using Android.Support.V4.View;
using Android.Support.V4.View.Accessibility;
using Android.Support.V4.Widget;
using Android.Views;

/// <summary>
/// Runs every demo from Main against one shared Activity, posing as Java through JNIEnv and reading
/// back JNIEnv.Calls, the record of calls that reached Java; the static mark is the only state the
/// demos share.
/// </summary>
static class Program {

	/// <summary>
	/// Runs the demos in a fixed order on one context. Each demo ends with Show, so every printed
	/// block of Java calls belongs to the demo before it. The searches with Last rely on a demo's
	/// own calls being the latest of that name, which holds because each demo searches right after
	/// making its own calls.
	/// </summary>
	static void Main ()
	{
		// The one context handed to every demo; DrawerToggle casts it back to Activity, so it has
		// to stay an Activity.
		var context = new Android.App.Activity ();
		LocalBroadcasts (context);
		DocumentFiles (context);
		Drawers (context);
		DragHelper (context);
		DrawerToggle (context);
		Animator (context);
		ExploreByTouch (context);
		RoundedBitmaps ();
		ListFragments (context);
		MediaSessions (context);
		Transport ();
	}

	/// <summary>Prints the calls that reached Java's own methods since the mark, then moves the mark.</summary>
	static int mark;

	static void Show ()
	{
		// Skip(mark) passes over entries already printed: with 12 recorded calls and the mark at
		// 5, the calls at indices 5 to 11 are printed.
		foreach (var call in JNIEnv.Calls.Skip (mark))
			Console.WriteLine ("   java: " + call);
		// Moving the mark to the current count keeps the next Show from repeating these; with 12
		// recorded calls the mark becomes 12.
		mark = JNIEnv.Calls.Count;
	}

	/// <summary>Poses as Java: a virtual call on the handle that Java was given.</summary>
	static void JavaCalls (IntPtr target, string className, string name, string signature, params JValue [] args)
		=> JNIEnv.CallVoidMethod (target, JNIEnv.GetMethodID (JNIEnv.FindClass (className), name, signature), args);

	/// <summary>
	/// A receiver that only prints; the name tells the two instances apart in the output.
	/// </summary>
	class Receiver : BroadcastReceiver {
		readonly string name;
		public Receiver (string name) { this.name = name; }
		public override void OnReceive (Context context, Intent intent)
			=> Console.WriteLine ($"   managed: {name}.OnReceive got action \"{intent.Action}\" with a {context.GetType ().Name}");
	}

	static void LocalBroadcasts (Context context)
	{
		var manager = LocalBroadcastManager.GetInstance (context);
		var first = new Receiver ("first");
		var second = new Receiver ("second");
		// Each receiver listens for one action, so each of the two broadcasts below matches
		// exactly one receiver.
		manager.RegisterReceiver (first, new IntentFilter ("demo.PING"));
		manager.RegisterReceiver (second, new IntentFilter ("demo.PONG"));
		var ping = new Intent ("demo.PING");
		// The first broadcast goes through SendBroadcast, whose answer is printed; the second goes
		// through SendBroadcastSync.
		bool sent = manager.SendBroadcast (ping);
		manager.SendBroadcastSync (new Intent ("demo.PONG"));
		Console.WriteLine ($"== LocalBroadcastManager: two receivers registered, broadcasts sent (SendBroadcast returned {sent})");
		Show ();

		Console.WriteLine ("== LocalBroadcastManager: Java delivers to each registered receiver, then both are unregistered");
		// Collects the receiver handles that Java was given in registerReceiver calls, in
		// registration order; this demo runs first, so these are the two registrations above.
		var registered = JNIEnv.Calls.Where (c => c.Name == "registerReceiver").Select (c => c.Args [0].Handle).ToList ();
		// Java delivers with its application context, a Java object that the app never wrapped.
		var application = JNIEnv.StartCreateInstance ("android/app/Application", "()V");
		// Each handle gets the intent for its own action: the handle equal to first's gets the
		// same ping intent that was broadcast, and any other gets a new demo.PONG intent. The test
		// compares handles, so it depends on Java having been given first.Handle itself.
		foreach (var receiver in registered)
			JavaCalls (receiver, "android/content/BroadcastReceiver", "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", new JValue (application), new JValue (receiver == first.Handle ? ping : new Intent ("demo.PONG")));
		// Unregistering after the deliveries lets the next Show list the deliveries and both
		// unregistrations together.
		manager.UnregisterReceiver (first);
		manager.UnregisterReceiver (second);
		Show ();
	}

	static void DocumentFiles (Context context)
	{
		Console.WriteLine ("== DocumentFile: from a file, a single uri and a tree uri");
		// Three ways to get a DocumentFile; the printed type names show which wrapper class each
		// factory handed back.
		var root = DocumentFile.FromFile (new Java.IO.File ("/sdcard/notes"));
		var single = DocumentFile.FromSingleUri (context, Android.Net.Uri.Parse ("content://docs/document/1"));
		var tree = DocumentFile.FromTreeUri (context, Android.Net.Uri.Parse ("content://docs/tree/2"));
		Console.WriteLine ($"   managed: wrappers {root.GetType ().Name}, {single.GetType ().Name}, {tree.GetType ().Name}");
		Show ();

		Console.WriteLine ("== DocumentFile: create, find, list, read and change files through the Java implementation");
		// Every call below goes to the Java DocumentFile. found, listed, parent and Uri are read
		// with ?. so a null answer from Java prints as empty instead of throwing.
		var file = root.CreateFile ("text/plain", "todo.txt");
		var dir = root.CreateDirectory ("archive");
		var found = root.FindFile ("todo.txt");
		var listed = root.ListFiles ();
		var parent = file.ParentFile;
		Console.WriteLine ($"   managed: created {file.GetType ().Name} and {dir.GetType ().Name}, found {found?.GetType ().Name}, listed {listed?.Length} files, parent {parent?.GetType ().Name}");
		Console.WriteLine ($"   managed: Name \"{file.Name}\" Type \"{file.Type}\" Uri {file.Uri?.GetType ().Name} IsDirectory {file.IsDirectory} IsFile {file.IsFile} LastModified {file.LastModified ()} Length {file.Length ()}");
		// Interpolated parts are evaluated left to right, so CanRead, CanWrite and Exists describe
		// the file before RenameTo runs, and Delete runs last, on the directory.
		Console.WriteLine ($"   managed: CanRead {file.CanRead ()} CanWrite {file.CanWrite ()} Exists {file.Exists ()} RenameTo {file.RenameTo ("done.txt")} Delete {dir.Delete ()}");
		Show ();
	}

	/// <summary>Android's Gravity.LEFT, the edge of the drawers below.</summary>
	const int Left = 3;

	/// <summary>
	/// Looks up the class and then the method id on every call, with no caching; a wrong name or
	/// signature fails at the lookup, before anything is invoked.
	/// </summary>
	static IntPtr Method (string className, string name, string signature)
		=> JNIEnv.GetMethodID (JNIEnv.FindClass (className), name, signature);

	/// <summary>
	/// Overrides only two of the listener's methods, so the onDrawerClosed call Java makes below
	/// reaches the inherited method and not this class.
	/// </summary>
	class DrawerListener : DrawerLayout.SimpleDrawerListener {
		public override void OnDrawerOpened (View drawerView)
			=> Console.WriteLine ($"   managed: DrawerListener.OnDrawerOpened ({drawerView.GetType ().Name})");
		public override void OnDrawerSlide (View drawerView, float slideOffset)
			=> Console.WriteLine ($"   managed: DrawerListener.OnDrawerSlide ({slideOffset})");
	}

	static void Drawers (Context context)
	{
		Console.WriteLine ("== DrawerLayout: open, close, lock, shadow and scrim through the Java layout");
		var layout = new DrawerLayout (context);
		var drawer = new View (context);
		// Opens and closes the drawer once by view and once by edge, using both overloads.
		layout.OpenDrawer (drawer);
		layout.CloseDrawer (drawer);
		layout.OpenDrawer (Left);
		layout.CloseDrawer (Left);
		// Locks the left drawer closed; the lock mode printed below is read back from Java, not
		// remembered here.
		layout.SetDrawerLockMode (DrawerLayout.LockModeLockedClosed, Left);
		layout.SetDrawerShadow (new Android.Graphics.Drawables.ColorDrawable (0x30000000), Left);
		layout.SetScrimColor (0x66000000);
		Console.WriteLine ($"   managed: lock mode {layout.GetDrawerLockMode (Left)}, open {layout.IsDrawerOpen (drawer)}, visible {layout.IsDrawerVisible (Left)}");
		Show ();

		Console.WriteLine ("== DrawerLayout: events and a SimpleDrawerListener, reached when Java calls the registered listener");
		// Subscribing to these events is what hands Java a listener object, which the search below
		// finds through the setDrawerListener call recorded after these subscriptions.
		layout.DrawerOpened += (s, e) => Console.WriteLine ($"   managed: DrawerOpened event, sender {s.GetType ().Name}, view {e.DrawerView.GetType ().Name}");
		layout.DrawerClosed += (s, e) => Console.WriteLine ($"   managed: DrawerClosed event, view {e.DrawerView.GetType ().Name}");
		layout.DrawerSlide += (s, e) => Console.WriteLine ($"   managed: DrawerSlide event, offset {e.SlideOffset}");
		layout.DrawerStateChanged += (s, e) => Console.WriteLine ($"   managed: DrawerStateChanged event, state {e.NewState}");
		// Last throws InvalidOperationException when no setDrawerListener call is on record, so
		// this line has to stay after the subscriptions. Args[0] is the single argument, the
		// listener Java holds.
		var events = JNIEnv.Calls.Last (c => c.Name == "setDrawerListener").Args [0].Handle;
		const string listener = "android/support/v4/widget/DrawerLayout$DrawerListener";
		// Java calls arrive in the order settle, slide, open, close, each on the listener Java was
		// given. Each should surface as the matching event above with its argument carried over,
		// so 0.5f appears as SlideOffset.
		JavaCalls (events, listener, "onDrawerStateChanged", "(I)V", new JValue (DrawerLayout.StateSettling));
		JavaCalls (events, listener, "onDrawerSlide", "(Landroid/view/View;F)V", new JValue (drawer), new JValue (0.5f));
		JavaCalls (events, listener, "onDrawerOpened", "(Landroid/view/View;)V", new JValue (drawer));
		JavaCalls (events, listener, "onDrawerClosed", "(Landroid/view/View;)V", new JValue (drawer));
		var simple = new DrawerListener ();
		// After the listener is replaced, the calls below target simple.Handle directly; only the
		// open and slide calls reach overrides in DrawerListener.
		layout.SetDrawerListener (simple);
		JavaCalls (simple.Handle, listener, "onDrawerOpened", "(Landroid/view/View;)V", new JValue (drawer));
		JavaCalls (simple.Handle, listener, "onDrawerSlide", "(Landroid/view/View;F)V", new JValue (drawer), new JValue (0.25f));
		JavaCalls (simple.Handle, listener, "onDrawerClosed", "(Landroid/view/View;)V", new JValue (drawer));
		Show ();
	}

	/// <summary>
	/// Captured is set by whoever creates the callback, before the helper sees it; TryCaptureView
	/// accepts a child only when it is that same object.
	/// </summary>
	class DragCallback : ViewDragHelper.Callback {
		public View Captured;
		public override bool TryCaptureView (View child, int pointerId)
		{
			Console.WriteLine ($"   managed: TryCaptureView (pointer {pointerId})");
			return child == Captured;
		}
		/// <summary>
		/// Clamps the proposed left edge to the range 0 to 200 and ignores dx: 350 becomes 200, -30
		/// becomes 0 and 120 stays 120.
		/// </summary>
		public override int ClampViewPositionHorizontal (View child, int left, int dx) => Math.Max (0, Math.Min (left, 200));
		public override void OnViewReleased (View releasedChild, float xvel, float yvel)
			=> Console.WriteLine ($"   managed: OnViewReleased (xvel {xvel}, yvel {yvel})");
	}

	static void DragHelper (Context context)
	{
		Console.WriteLine ("== ViewDragHelper: create with a managed callback, feed touches, settle");
		var parent = new DrawerLayout (context);
		var child = new View (context);
		var callback = new DragCallback { Captured = child };
		// A DrawerLayout serves as the parent view. The callback passed here is the one Java calls
		// in the second half of this demo.
		var helper = ViewDragHelper.Create (parent, callback);
		// One event object goes to both the intercept check and ProcessTouchEvent, so both see the
		// same point (10, 20).
		var down = MotionEvent.Obtain (0, 0, 0, 10f, 20f, 0);
		Console.WriteLine ($"   managed: intercept {helper.ShouldInterceptTouchEvent (down)}");
		helper.ProcessTouchEvent (down);
		// Within the string, SmoothSlideViewTo runs before ContinueSettling; it starts a slide of
		// the child to left 120, top 0.
		Console.WriteLine ($"   managed: SmoothSlideViewTo {helper.SmoothSlideViewTo (child, 120, 0)}, ContinueSettling {helper.ContinueSettling (true)}");
		Show ();

		Console.WriteLine ("== ViewDragHelper.Callback: overrides reached when Java calls the callback it was given");
		const string cb = "android/support/v4/widget/ViewDragHelper$Callback";
		// create takes the parent first and the callback second, so Args[1] is the callback handle
		// Java holds.
		var given = JNIEnv.Calls.Last (c => c.Name == "create").Args [1].Handle;
		Console.WriteLine ($"   java: tryCaptureView -> {JNIEnv.CallBooleanMethod (given, Method (cb, "tryCaptureView", "(Landroid/view/View;I)Z"), new JValue (child), new JValue (3))}");
		// Java proposes left 350 with dx 40; the override clamps that to 200, which is what Java
		// should get back.
		Console.WriteLine ($"   java: clampViewPositionHorizontal (350) -> {JNIEnv.CallIntMethod (given, Method (cb, "clampViewPositionHorizontal", "(Landroid/view/View;II)I"), new JValue (child), new JValue (350), new JValue (40))}");
		JavaCalls (given, cb, "onViewReleased", "(Landroid/view/View;FF)V", new JValue (child), new JValue (1.5f), new JValue (0f));
		// DragCallback does not override onViewDragStateChanged, so this call reaches the
		// inherited method.
		JavaCalls (given, cb, "onViewDragStateChanged", "(I)V", new JValue (ViewDragHelper.StateIdle));
		Show ();
	}

	/// <summary>
	/// Each override prints first and then calls the base, so the Java toggle still does its own
	/// work after the managed line.
	/// </summary>
	class Toggle : ActionBarDrawerToggle {
		/// <summary>
		/// The three integers are passed unchanged to the Java constructor; nothing here checks
		/// them.
		/// </summary>
		public Toggle (Android.App.Activity activity, DrawerLayout layout) : base (activity, layout, 0x7f020001, 0x7f0b0001, 0x7f0b0002) {}
		public override void OnDrawerOpened (View drawerView)
		{
			Console.WriteLine ("   managed: Toggle.OnDrawerOpened, then the Java toggle's own");
			base.OnDrawerOpened (drawerView);
		}
		public override void OnDrawerSlide (View drawerView, float slideOffset)
		{
			Console.WriteLine ($"   managed: Toggle.OnDrawerSlide ({slideOffset})");
			base.OnDrawerSlide (drawerView, slideOffset);
		}
	}

	static void DrawerToggle (Context context)
	{
		Console.WriteLine ("== ActionBarDrawerToggle: construct, sync, indicator, options item, configuration");
		var activity = (Android.App.Activity) context;
		var layout = new DrawerLayout (activity);
		var toggle = new Toggle (activity, layout);
		// The toggle becomes the layout's drawer listener before SyncState, so the layout reports
		// drawer changes to it.
		layout.SetDrawerListener (toggle);
		toggle.SyncState ();
		// The value printed next is Java's answer after this write, not a managed field.
		toggle.DrawerIndicatorEnabled = false;
		Console.WriteLine ($"   managed: DrawerIndicatorEnabled {toggle.DrawerIndicatorEnabled}");
		// Creates a Java MenuItem and wraps it as IMenuItem; TransferLocalRef passes the new local
		// reference to the wrapper, which then owns it.
		var item = Java.Lang.Object.GetObject<IMenuItem> (JNIEnv.StartCreateInstance ("android/view/MenuItem", "()V"), JniHandleOwnership.TransferLocalRef);
		Console.WriteLine ($"   managed: OnOptionsItemSelected {toggle.OnOptionsItemSelected (item)}");
		toggle.OnConfigurationChanged (new Android.Content.Res.Configuration ());
		Show ();

		Console.WriteLine ("== ActionBarDrawerToggle: drawer-listener methods reached when Java calls the toggle");
		var drawer = new View (activity);
		const string listener = "android/support/v4/widget/DrawerLayout$DrawerListener";
		// The toggle's own handle is the target, so these calls reach the two overrides in Toggle,
		// which then call the Java toggle's methods.
		JavaCalls (toggle.Handle, listener, "onDrawerSlide", "(Landroid/view/View;F)V", new JValue (drawer), new JValue (0.75f));
		JavaCalls (toggle.Handle, listener, "onDrawerOpened", "(Landroid/view/View;)V", new JValue (drawer));
		Show ();

		Console.WriteLine ("== ActionBarDrawerToggle: the theme's up indicator from the toggle implementation that Java hands out");
		// Wraps the nested implementation class around a freshly created Java instance;
		// GetThemeUpIndicator then asks Java for this activity's indicator drawable.
		var impl = Java.Lang.Object.GetObject<ActionBarDrawerToggle.ActionBarDrawerToggleImplHC> (JNIEnv.StartCreateInstance ("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImplHC", "()V"), JniHandleOwnership.TransferLocalRef);
		Console.WriteLine ($"   managed: GetThemeUpIndicator -> {impl.GetThemeUpIndicator (activity).GetType ().Name}");
		Show ();
	}

	/// <summary>
	/// One object implements both listener interfaces, so the same instance goes to SetListener and
	/// to SetUpdateListener below.
	/// </summary>
	class AnimatorListener : Java.Lang.Object, IViewPropertyAnimatorListener, IViewPropertyAnimatorUpdateListener {
		public void OnAnimationStart (View view) => Console.WriteLine ($"   managed: OnAnimationStart ({view.GetType ().Name})");
		public void OnAnimationEnd (View view) => Console.WriteLine ($"   managed: OnAnimationEnd ({view.GetType ().Name})");
		public void OnAnimationCancel (View view) => Console.WriteLine ($"   managed: OnAnimationCancel ({view.GetType ().Name})");
		public void OnAnimationUpdate (View view) => Console.WriteLine ($"   managed: OnAnimationUpdate ({view.GetType ().Name})");
	}

	static void Animator (Context context)
	{
		Console.WriteLine ("== ViewPropertyAnimatorCompat: a chain on the animator that Java hands out for a view");
		var view = new View (context);
		// Posing as Java's animate(view): the app receives the Java animator as a handle.
		var animator = Java.Lang.Object.GetObject<ViewPropertyAnimatorCompat> (JNIEnv.StartCreateInstance ("android/support/v4/view/ViewPropertyAnimatorCompat", "(Landroid/view/View;)V", new JValue (view)), JniHandleOwnership.TransferLocalRef);
		var listener = new AnimatorListener ();
		// Each builder call returns an animator, which is what lets the calls chain; Start runs on
		// whatever the last step returned.
		var chained = animator.ScaleX (1.5f).TranslationX (80f).TranslationY (-20f).SetDuration (300).SetListener (listener).SetUpdateListener (listener);
		chained.Start ();
		// ReferenceEquals tests identity, so True means every step returned the wrapper created
		// above and not a new wrapper for the same Java object.
		Console.WriteLine ($"   managed: the chain hands back the same animator: {ReferenceEquals (chained, animator)}");
		Show ();

		Console.WriteLine ("== ViewPropertyAnimatorCompat: listener methods reached when Java calls the listeners it was given");
		// Each handle is taken from the latest call to its setter; Args[0] because each setter
		// takes only the listener.
		var given = JNIEnv.Calls.Last (c => c.Name == "setListener").Args [0].Handle;
		var updates = JNIEnv.Calls.Last (c => c.Name == "setUpdateListener").Args [0].Handle;
		// Start, update, cancel and end: each call goes to the handle from the matching setter,
		// and the update uses the update-listener interface.
		JavaCalls (given, "android/support/v4/view/ViewPropertyAnimatorListener", "onAnimationStart", "(Landroid/view/View;)V", new JValue (view));
		JavaCalls (updates, "android/support/v4/view/ViewPropertyAnimatorUpdateListener", "onAnimationUpdate", "(Landroid/view/View;)V", new JValue (view));
		JavaCalls (given, "android/support/v4/view/ViewPropertyAnimatorListener", "onAnimationCancel", "(Landroid/view/View;)V", new JValue (view));
		JavaCalls (given, "android/support/v4/view/ViewPropertyAnimatorListener", "onAnimationEnd", "(Landroid/view/View;)V", new JValue (view));
		Show ();
	}

	/// <summary>A host view drawn as two virtual buttons, ids 1 and 2, left and right of x = 50.</summary>
	class TwoButtons : ExploreByTouchHelper {
		public TwoButtons (View host) : base (host) {}
		/// <summary>
		/// y is ignored; x below 50 is button 1 and anything else, 50 included, is button 2, so
		/// (70, 5) maps to 2.
		/// </summary>
		protected override int GetVirtualViewAt (float x, float y) => x < 50 ? 1 : 2;
		/// <summary>
		/// Appends 1 and then 2 without clearing the list, so ids already in the list it is given
		/// stay ahead of these.
		/// </summary>
		protected override void GetVisibleVirtualViews (System.Collections.Generic.IList<Java.Lang.Integer> virtualViewIds)
		{
			virtualViewIds.Add (new Java.Lang.Integer (1));
			virtualViewIds.Add (new Java.Lang.Integer (2));
		}
		protected override void OnPopulateNodeForVirtualView (int virtualViewId, AccessibilityNodeInfoCompat node)
			=> Console.WriteLine ($"   managed: OnPopulateNodeForVirtualView ({virtualViewId}, {node.GetType ().Name})");
		protected override void OnPopulateEventForVirtualView (int virtualViewId, Android.Views.Accessibility.AccessibilityEvent e)
			=> Console.WriteLine ($"   managed: OnPopulateEventForVirtualView ({virtualViewId}, {e.GetType ().Name})");
		protected override bool OnPerformActionForVirtualView (int virtualViewId, int action, Android.OS.Bundle arguments)
		{
			Console.WriteLine ($"   managed: OnPerformActionForVirtualView ({virtualViewId}, action {action})");
			// Returns true only for action 16, which the print further down labels a click; any
			// other action is refused.
			return action == 16;
		}
	}

	static void ExploreByTouch (Context context)
	{
		Console.WriteLine ("== ExploreByTouchHelper: a managed helper over a host view, calls into the Java helper");
		var host = new View (context);
		var helper = new TwoButtons (host);
		// The hover point x 70, y 5 lies on button 2 according to GetVirtualViewAt; the boolean
		// printed is Java's answer.
		Console.WriteLine ($"   managed: DispatchHoverEvent {helper.DispatchHoverEvent (MotionEvent.Obtain (0, 0, 7, 70f, 5f, 0))}");
		// Asks the helper to send an event of type 32768 for virtual view 2; the printed result
		// comes from Java.
		Console.WriteLine ($"   managed: SendEventForVirtualView {helper.SendEventForVirtualView (2, 32768)}");
		helper.InvalidateRoot ();
		Console.WriteLine ($"   managed: FocusedVirtualView {helper.FocusedVirtualView}");
		Show ();

		Console.WriteLine ("== ExploreByTouchHelper: overrides reached when Java calls the helper");
		const string klass = "android/support/v4/widget/ExploreByTouchHelper";
		// Java asks for the view under (70, 5); the override answers 2.
		var at = JNIEnv.CallIntMethod (helper.Handle, Method (klass, "getVirtualViewAt", "(FF)I"), new JValue (70f), new JValue (5f));
		// Java has to pass a java.util.List, so an empty managed list becomes a Java list handle
		// that the override fills and that is read back below.
		var ids = JavaList<Java.Lang.Integer>.ToLocalJniHandle (new System.Collections.Generic.List<Java.Lang.Integer> ());
		JavaCalls (helper.Handle, klass, "getVisibleVirtualViews", "(Ljava/util/List;)V", new JValue (ids));
		// DoNotTransfer leaves ownership of ids with this code, so reading the list does not
		// release the handle; after the call it holds [1, 2].
		Console.WriteLine ($"   java: getVirtualViewAt (70, 5) -> {at}; the list Java passed now holds [{string.Join (", ", JavaList<Java.Lang.Integer>.FromJniHandle (ids, JniHandleOwnership.DoNotTransfer))}]");
		var node = JNIEnv.StartCreateInstance ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat", "()V");
		// The node and the event are new Java instances that Java passes as arguments; the
		// overrides only print the id and the wrapper type.
		JavaCalls (helper.Handle, klass, "onPopulateNodeForVirtualView", "(ILandroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;)V", new JValue (1), new JValue (node));
		var ev = JNIEnv.StartCreateInstance ("android/view/accessibility/AccessibilityEvent", "()V");
		JavaCalls (helper.Handle, klass, "onPopulateEventForVirtualView", "(ILandroid/view/accessibility/AccessibilityEvent;)V", new JValue (2), new JValue (ev));
		// Java asks the helper to perform action 16 on button 1 with an empty Bundle, and the
		// override answers true.
		var clicked = JNIEnv.CallBooleanMethod (helper.Handle, Method (klass, "onPerformActionForVirtualView", "(IILandroid/os/Bundle;)Z"), new JValue (1), new JValue (16), new JValue (new Android.OS.Bundle ()));
		Console.WriteLine ($"   java: onPerformActionForVirtualView (1, click) -> {clicked}");
		Show ();
	}

	static void RoundedBitmaps ()
	{
		Console.WriteLine ("== RoundedBitmapDrawable: the drawable Java's factory hands out, set, read and drawn");
		// Posing as Java's factory: the app receives the Java drawable as a handle.
		var drawable = Java.Lang.Object.GetObject<RoundedBitmapDrawable> (JNIEnv.StartCreateInstance ("android/support/v4/graphics/drawable/RoundedBitmapDrawable", "()V"), JniHandleOwnership.TransferLocalRef);
		// Each setter goes to the Java drawable through the invoker wrapper, and the values
		// printed below are read back from Java.
		drawable.CornerRadius = 12f;
		drawable.SetAntiAlias (true);
		drawable.Gravity = 17;
		drawable.SetAlpha (128);
		// Draws onto a new blank Canvas; nothing is read back from the canvas.
		drawable.Draw (new Android.Graphics.Canvas ());
		Console.WriteLine ($"   managed: {drawable.GetType ().Name}: CornerRadius {drawable.CornerRadius}, HasAntiAlias {drawable.HasAntiAlias}, Gravity {drawable.Gravity}, Alpha {drawable.Alpha}, Paint {drawable.Paint?.GetType ().Name}, Opacity {drawable.Opacity}");
		Show ();
	}

	/// <summary>
	/// Only the click is overridden here; every other ListFragment member goes to the Java
	/// fragment.
	/// </summary>
	class Contacts : ListFragment {
		public override void OnListItemClick (Android.Widget.ListView l, View v, int position, long id)
			=> Console.WriteLine ($"   managed: Contacts.OnListItemClick (position {position}, id {id}, list {l.GetType ().Name})");
	}

	static void ListFragments (Context context)
	{
		Console.WriteLine ("== ListFragment: adapter, list view, shown, selection and empty text through the Java fragment");
		var fragment = new Contacts ();
		// The adapter is created on the Java side and wrapped as IListAdapter, with ownership of
		// the local reference passed to the wrapper.
		var adapter = Java.Lang.Object.GetObject<Android.Widget.IListAdapter> (JNIEnv.StartCreateInstance ("android/widget/ArrayAdapter", "()V"), JniHandleOwnership.TransferLocalRef);
		fragment.ListAdapter = adapter;
		fragment.SetListShown (true);
		fragment.SetSelection (2);
		fragment.SetEmptyText ("No contacts");
		// Compares Java handles rather than wrappers, because reading ListAdapter back may give a
		// different managed object for the same Java adapter.
		Console.WriteLine ($"   managed: ListAdapter is the one set: {fragment.ListAdapter.Handle == adapter.Handle}, ListView {fragment.ListView?.GetType ().Name}, SelectedItemPosition {fragment.SelectedItemPosition}");
		Show ();

		Console.WriteLine ("== ListFragment: OnListItemClick override reached when Java calls the fragment");
		// Java passes back, as the clicked list, the ListView it reports for the fragment;
		// position 2 and id 42 go through to the override, which prints them.
		var list = fragment.ListView;
		// J in the signature is a long, so 42 is given as 42L to match it.
		JavaCalls (fragment.Handle, "android/support/v4/app/ListFragment", "onListItemClick", "(Landroid/widget/ListView;Landroid/view/View;IJ)V", new JValue (list), new JValue (new View (context)), new JValue (2), new JValue (42L));
		Show ();
	}

	/// <summary>
	/// A media callback whose overrides only print; OnMediaButtonEvent always reports the event as
	/// handled.
	/// </summary>
	class Player : MediaSessionCompat.Callback {
		public override void OnPlay () => Console.WriteLine ("   managed: Player.OnPlay");
		public override void OnPause () => Console.WriteLine ("   managed: Player.OnPause");
		public override void OnSeekTo (long pos) => Console.WriteLine ($"   managed: Player.OnSeekTo ({pos})");
		public override bool OnMediaButtonEvent (Intent mediaButtonEvent)
		{
			Console.WriteLine ($"   managed: Player.OnMediaButtonEvent (\"{mediaButtonEvent.Action}\") -> true");
			return true;
		}
	}

	class RemoteVolume : VolumeProviderCompat {
		/// <summary>
		/// Passes the control kind and two integers to the Java constructor; the line that prints
		/// them later notes that the values read back come from Java.
		/// </summary>
		public RemoteVolume () : base (VolumeControlAbsolute, 20, 5) {}
		public override void OnSetVolumeTo (int volume)
		{
			Console.WriteLine ($"   managed: RemoteVolume.OnSetVolumeTo ({volume})");
			// Writes the requested value through the CurrentVolume property, which goes to Java.
			CurrentVolume = volume;
		}
		public override void OnAdjustVolume (int direction)
		{
			Console.WriteLine ($"   managed: RemoteVolume.OnAdjustVolume ({direction})");
			// Adds direction to the value read back from Java: reading 12 with direction -1 asks
			// for 11.
			CurrentVolume += direction;
		}
	}

	/// <summary>
	/// Prints the provider's current volume each time Java reports a change.
	/// </summary>
	class VolumeWatcher : VolumeProviderCompat.Callback {
		public override void OnVolumeChanged (VolumeProviderCompat volumeProvider)
			=> Console.WriteLine ($"   managed: VolumeWatcher.OnVolumeChanged, CurrentVolume {volumeProvider.CurrentVolume}");
	}

	class Display : MediaControllerCompat.Callback {
		public override void OnPlaybackStateChanged (PlaybackStateCompat state) => Console.WriteLine ($"   managed: Display.OnPlaybackStateChanged ({state.GetType ().Name})");
		public override void OnMetadataChanged (MediaMetadataCompat metadata) => Console.WriteLine ($"   managed: Display.OnMetadataChanged ({metadata.GetType ().Name})");
		public override void OnSessionDestroyed () => Console.WriteLine ("   managed: Display.OnSessionDestroyed");
	}

	static void MediaSessions (Context context)
	{
		Console.WriteLine ("== MediaSessionCompat: callback, active, playback state, metadata, token and remote volume set through the Java session");
		var session = new MediaSessionCompat (context, "demo");
		var player = new Player ();
		// The callback is set first, so Java holds the Player before any state is pushed into the
		// session.
		session.SetCallback (player);
		session.Active = true;
		// Posing as Java's builders: the app receives a playback state and metadata as handles.
		var state = Java.Lang.Object.GetObject<PlaybackStateCompat> (JNIEnv.StartCreateInstance ("android/support/v4/media/session/PlaybackStateCompat", "()V"), JniHandleOwnership.TransferLocalRef);
		var metadata = Java.Lang.Object.GetObject<MediaMetadataCompat> (JNIEnv.StartCreateInstance ("android/support/v4/media/MediaMetadataCompat", "()V"), JniHandleOwnership.TransferLocalRef);
		// Both handles go into the session, and Java later passes the same handles back to
		// Display's overrides.
		session.SetPlaybackState (state);
		session.SetMetadata (metadata);
		var volume = new RemoteVolume ();
		// Switches the session to remote playback with RemoteVolume as its provider, before
		// PlaybackInfo is read further down.
		session.SetPlaybackToRemote (volume);
		Console.WriteLine ($"   managed: Active {session.Active}, SessionToken {session.SessionToken?.GetType ().Name}");
		Show ();

		Console.WriteLine ("== MediaSessionCompat: callback overrides reached when Java calls them");
		const string callback = "android/support/v4/media/session/MediaSessionCompat$Callback";
		// Each call targets the Player's own handle and so reaches the matching override; onSeekTo
		// takes 30000 as a long to match J.
		JavaCalls (player.Handle, callback, "onPlay", "()V");
		JavaCalls (player.Handle, callback, "onPause", "()V");
		JavaCalls (player.Handle, callback, "onSeekTo", "(J)V", new JValue (30000L));
		// The override returns true, so that is the boolean Java gets back.
		var handled = JNIEnv.CallBooleanMethod (player.Handle, Method (callback, "onMediaButtonEvent", "(Landroid/content/Intent;)Z"), new JValue (new Intent ("android.intent.action.MEDIA_BUTTON")));
		Console.WriteLine ($"   java: onMediaButtonEvent -> {handled}");
		Show ();

		Console.WriteLine ("== VolumeProviderCompat: current volume, maximum, control and callback through Java; overrides reached from Java");
		// The watcher is registered on the provider before the volume changes below.
		volume.SetCallback (new VolumeWatcher ());
		volume.CurrentVolume = 7;
		Console.WriteLine ($"   managed: CurrentVolume {volume.CurrentVolume}, MaxVolume {volume.MaxVolume}, VolumeControl {volume.VolumeControl} (Java's answers; the stand-in keeps no constructor state)");
		const string provider = "android/support/v4/media/VolumeProviderCompat";
		// onSetVolumeTo(12) and then onAdjustVolume(-1); both overrides write through
		// CurrentVolume, so the value printed next is Java's answer after both writes.
		JavaCalls (volume.Handle, provider, "onSetVolumeTo", "(I)V", new JValue (12));
		JavaCalls (volume.Handle, provider, "onAdjustVolume", "(I)V", new JValue (-1));
		Console.WriteLine ($"   managed: CurrentVolume now {volume.CurrentVolume}");
		// Both the session and the provider had setCallback calls; Last picks the provider's,
		// which came later, so Args[0] is the VolumeWatcher's handle. DoNotTransfer means the
		// wrapper does not take over that reference.
		var watcher = Java.Lang.Object.GetObject<VolumeProviderCompat.Callback> (JNIEnv.Calls.Last (c => c.Name == "setCallback").Args [0].Handle, JniHandleOwnership.DoNotTransfer);
		// Java reports the change by passing the provider itself, and the watcher reads
		// CurrentVolume from it.
		JavaCalls (watcher.Handle, provider + "$Callback", "onVolumeChanged", "(Landroid/support/v4/media/VolumeProviderCompat;)V", new JValue (volume));
		Show ();

		Console.WriteLine ("== MediaControllerCompat: built from the session and from its token; transport controls, state, metadata, playback info, media button");
		// One controller is built from the session and one from its token; the transport controls
		// come from the token-built one, while the callback and the queries use the other.
		var controller = new MediaControllerCompat (context, session);
		var byToken = new MediaControllerCompat (context, session.SessionToken);
		var controls = byToken.GetTransportControls ();
		controls.Play ();
		controls.Pause ();
		controls.SeekTo (1000);
		controls.SkipToNext ();
		var display = new Display ();
		controller.RegisterCallback (display);
		var info = controller.GetPlaybackInfo ();
		// The printed boolean is Java's answer to the play/pause key event.
		var dispatched = controller.DispatchMediaButtonEvent (new KeyEvent (KeyEventActions.Down, Keycode.MediaPlayPause));
		Console.WriteLine ($"   managed: controls {controls.GetType ().Name}, PlaybackState {controller.PlaybackState?.GetType ().Name}, Metadata {controller.Metadata?.GetType ().Name}, PlaybackInfo {info?.GetType ().Name} (type {info.PlaybackType}, volume {info.CurrentVolume}/{info.MaxVolume}), media button dispatched {dispatched}");
		Show ();

		Console.WriteLine ("== MediaControllerCompat: callback overrides reached when Java calls them, then unregistered; the session released");
		const string controllerCallback = "android/support/v4/media/session/MediaControllerCompat$Callback";
		// Java passes back the same state and metadata handles that were given to the session
		// above.
		JavaCalls (display.Handle, controllerCallback, "onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", new JValue (state));
		JavaCalls (display.Handle, controllerCallback, "onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V", new JValue (metadata));
		// Unregistering and releasing come before onSessionDestroyed, yet that call still reaches
		// Display because it targets display.Handle directly.
		controller.UnregisterCallback (display);
		session.Release ();
		JavaCalls (display.Handle, controllerCallback, "onSessionDestroyed", "()V");
		Show ();
	}

	/// <summary>
	/// Keeps playing and position in plain fields, so the getters Java calls report what earlier
	/// Java calls set; the duration is fixed.
	/// </summary>
	class Performer : TransportPerformer {
		bool playing;
		long position;
		/// <summary>
		/// OnStart sets playing, and OnStop and OnPause clear it; position changes only through
		/// OnSeekTo.
		/// </summary>
		public override void OnStart () { playing = true; Console.WriteLine ("   managed: Performer.OnStart"); }
		public override void OnStop () { playing = false; Console.WriteLine ("   managed: Performer.OnStop"); }
		public override void OnPause () { playing = false; Console.WriteLine ("   managed: Performer.OnPause"); }
		public override void OnSeekTo (long pos) { position = pos; Console.WriteLine ($"   managed: Performer.OnSeekTo ({pos})"); }
		public override long OnGetDuration () => 180000;
		public override long OnGetCurrentPosition () => position;
		public override bool OnIsPlaying () => playing;
	}

	/// <summary>
	/// Holds its state and its listeners in managed fields; every Java call on it lands in these
	/// overrides.
	/// </summary>
	class Controller : TransportController {
		/// <summary>
		/// Keeps listeners in registration order; a listener added twice hears each change twice,
		/// and Remove drops only its first entry.
		/// </summary>
		readonly System.Collections.Generic.List<TransportStateListener> listeners = new System.Collections.Generic.List<TransportStateListener> ();
		bool playing;
		long position;
		public override int BufferPercentage => 100;
		public override long CurrentPosition => position;
		public override long Duration => 180000;
		public override bool IsPlaying => playing;
		public override int TransportControlFlags => 0x3c;
		/// <summary>
		/// Start, pause and stop each change playing and then notify; stop also rewinds position to
		/// 0.
		/// </summary>
		public override void StartPlaying () { playing = true; Notify (); }
		public override void PausePlaying () { playing = false; Notify (); }
		public override void StopPlaying () { playing = false; position = 0; Notify (); }
		/// <summary>
		/// Seeking changes only the position and does not notify, so listeners hear only changes in
		/// play state.
		/// </summary>
		public override void SeekTo (long pos) => position = pos;
		public override void RegisterStateListener (TransportStateListener listener) => listeners.Add (listener);
		public override void UnregisterStateListener (TransportStateListener listener) => listeners.Remove (listener);
		/// <summary>
		/// Calls each listener in registration order with this controller; a listener that
		/// registers or unregisters during the loop makes the List enumerator throw
		/// InvalidOperationException.
		/// </summary>
		void Notify ()
		{
			foreach (var listener in listeners)
				listener.OnPlayingChanged (this);
		}
	}

	/// <summary>
	/// Reads IsPlaying from the controller it is handed, so it prints the state set just before
	/// Notify.
	/// </summary>
	class StateListener : TransportStateListener {
		public override void OnPlayingChanged (TransportController controller)
			=> Console.WriteLine ($"   managed: StateListener.OnPlayingChanged, IsPlaying {controller.IsPlaying}");
	}

	static void Transport ()
	{
		Console.WriteLine ("== TransportPerformer: overrides reached when Java calls the performer; its base methods call Java");
		const string performer = "android/support/v4/media/TransportPerformer";
		var perform = new Performer ();
		// Java starts the performer and seeks to 4000, so the getters below return position 4000,
		// playing true and duration 180000.
		JavaCalls (perform.Handle, performer, "onStart", "()V");
		JavaCalls (perform.Handle, performer, "onSeekTo", "(J)V", new JValue (4000L));
		var position = JNIEnv.CallLongMethod (perform.Handle, Method (performer, "onGetCurrentPosition", "()J"));
		var playing = JNIEnv.CallBooleanMethod (perform.Handle, Method (performer, "onIsPlaying", "()Z"));
		var duration = JNIEnv.CallLongMethod (perform.Handle, Method (performer, "onGetDuration", "()J"));
		Console.WriteLine ($"   java: onGetCurrentPosition -> {position}, onIsPlaying -> {playing}, onGetDuration -> {duration}");
		// Performer overrides neither OnMediaButtonDown nor OnGetBufferPercentage, so both run the
		// base methods with the key code and event given.
		var down = perform.OnMediaButtonDown (85, new KeyEvent (KeyEventActions.Down, Keycode.MediaPlayPause));
		Console.WriteLine ($"   managed: OnMediaButtonDown -> {down}, OnGetBufferPercentage -> {perform.OnGetBufferPercentage ()}");
		Show ();

		Console.WriteLine ("== TransportController and TransportStateListener: Java drives a managed controller, which tells the listeners");
		const string controller = "android/support/v4/media/TransportController";
		var control = new Controller ();
		var listener = new StateListener ();
		// Java registers the listener through the controller's own method, so it lands in the
		// managed list; startPlaying then notifies it, and it prints IsPlaying True.
		JavaCalls (control.Handle, controller, "registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", new JValue (listener));
		JavaCalls (control.Handle, controller, "startPlaying", "()V");
		// seekTo sets position 9000 without notifying; the getters below then report true, 9000
		// and 180000.
		JavaCalls (control.Handle, controller, "seekTo", "(J)V", new JValue (9000L));
		Console.WriteLine ($"   java: isPlaying -> {JNIEnv.CallBooleanMethod (control.Handle, Method (controller, "isPlaying", "()Z"))}, getCurrentPosition -> {JNIEnv.CallLongMethod (control.Handle, Method (controller, "getCurrentPosition", "()J"))}, getDuration -> {JNIEnv.CallLongMethod (control.Handle, Method (controller, "getDuration", "()J"))}");
		// A listener of the base type with no override, registered straight from managed code.
		var plain = new TransportStateListener ();
		control.RegisterStateListener (plain);
		// pausePlaying clears playing and notifies both listeners in order: StateListener prints
		// IsPlaying False, and then the base listener's own OnPlayingChanged runs.
		JavaCalls (control.Handle, controller, "pausePlaying", "()V");
		Show ();
	}
}
