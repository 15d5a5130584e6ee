/*
 * Binds the Java ViewDragHelper class and its nested Callback class to C#, and forwards each
 * member across JNI. A call from C# looks up a Java method ID once per member. It then calls that
 * method virtually when the object's runtime type equals ThresholdType, and non-virtually on
 * ThresholdClass when the object is a managed subclass. A call from Java arrives at a static n_
 * method, which the runtime reaches through the Get…Handler method named in each Register
 * attribute; that method finds the managed peer and calls the virtual C# member, so C# overrides
 * answer Java. CallbackInvoker wraps an existing Java Callback handle and supplies the one
 * abstract member.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.Widget {

	/// <summary>
	/// Ties this C# type to the Java class named in the string. DoNotGenerateAcw=true tells the
	/// build not to emit a Java wrapper class for this type, because the Java class it names
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/widget/ViewDragHelper", DoNotGenerateAcw=true)]
	public class ViewDragHelper : global::Java.Lang.Object {

		/// <summary>
		/// Register on a constant records which Java field it mirrors. DirectionAll is 3, which is
		/// DirectionHorizontal (1) OR DirectionVertical (2), so the three direction values act as a
		/// two-bit flag set.
		/// </summary>
		[Register ("DIRECTION_ALL")]
		public const int DirectionAll = 3;

		[Register ("DIRECTION_HORIZONTAL")]
		public const int DirectionHorizontal = 1;

		[Register ("DIRECTION_VERTICAL")]
		public const int DirectionVertical = 2;

		/// <summary>
		/// Each edge has its own bit: left 1, right 2, top 4, bottom 8. EdgeAll is 15, the OR of
		/// all four, and a mixed set such as EdgeLeft | EdgeTop comes to 5.
		/// </summary>
		[Register ("EDGE_ALL")]
		public const int EdgeAll = 15;

		[Register ("EDGE_BOTTOM")]
		public const int EdgeBottom = 8;

		[Register ("EDGE_LEFT")]
		public const int EdgeLeft = 1;

		[Register ("EDGE_RIGHT")]
		public const int EdgeRight = 2;

		[Register ("EDGE_TOP")]
		public const int EdgeTop = 4;

		[Register ("INVALID_POINTER")]
		public const int InvalidPointer = -1;

		/// <summary>
		/// The three state values are 0, 1 and 2. They are consecutive numbers rather than separate
		/// bits, so unlike the edge and direction values they are compared one at a time rather
		/// than combined; 1 | 2 gives 3, which names no state here.
		/// </summary>
		[Register ("STATE_DRAGGING")]
		public const int StateDragging = 1;

		[Register ("STATE_IDLE")]
		public const int StateIdle = 0;

		[Register ("STATE_SETTLING")]
		public const int StateSettling = 2;

		/// <summary>
		/// Holds the reference to the Java class once it has been found. It starts at IntPtr.Zero
		/// and, being static, is shared by every ViewDragHelper peer in the process.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// On the first call FindClass fills java_class_handle through the ref argument; later
		/// calls return the stored handle, so the class is looked up only once. Every method-ID
		/// lookup in the outer class starts from this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/widget/ViewDragHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the non-virtual branches invoke. Returning
		/// class_ref pins those calls to ViewDragHelper's Java code rather than to any Java
		/// subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each forwarding member compares this with GetType(). Only an object whose runtime type
		/// is exactly ViewDragHelper matches; any managed subclass fails the test and takes the
		/// non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ViewDragHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference. There is no public constructor, so C# code gets instances from Create or when
		/// the runtime wraps a handle that Java returns.
		/// </summary>
		protected ViewDragHelper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for calls from Java to getActivePointerId. It stays null until the
		/// handler method first runs.
		/// </summary>
		static Delegate cb_getActivePointerId;

		/// <summary>
		/// Named as the third argument of the Register attribute on ActivePointerId, so the runtime
		/// calls it when binding the Java method to managed code. It creates the delegate once and
		/// returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetActivePointerIdHandler ()
		{
			if (cb_getActivePointerId == null)
				cb_getActivePointerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActivePointerId);
			return cb_getActivePointerId;
		}

		/// <summary>
		/// Entry point when Java calls getActivePointerId on a Java object backed by a managed
		/// subclass. GetObject uses DoNotTransfer because the JNI caller still owns native__this;
		/// reading the virtual property then runs the C# override if one exists.
		/// </summary>
		static int n_GetActivePointerId (IntPtr jnienv, IntPtr native__this)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActivePointerId;
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; getActivePointerId ; I ; ;
		static IntPtr id_getActivePointerId;
		/// <summary>
		/// When the runtime type is exactly ViewDragHelper, reading this makes a normal virtual JNI
		/// call. A subclass may override it and call base.ActivePointerId; then GetType() differs
		/// from ThresholdType and Java's own getActivePointerId runs through
		/// CallNonvirtualIntMethod. A virtual call at that point would reach the subclass's Java
		/// override, come back through n_GetActivePointerId into the C# override, and repeat
		/// without end.
		/// </summary>
		public virtual unsafe int ActivePointerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ViewDragHelper']/method[@name='getActivePointerId']"
			[Register ("getActivePointerId", "()I", "GetGetActivePointerIdHandler")]
			get {
				// A JNI method ID stays valid while its class is loaded, so the lookup runs once
				// and the result is kept in the static field; IntPtr.Zero means it has not yet
				// been looked up.
				if (id_getActivePointerId == IntPtr.Zero)
					id_getActivePointerId = JNIEnv.GetMethodID (class_ref, "getActivePointerId", "()I");

				// Only the virtual branch uses the cached ID. The non-virtual branch looks the ID
				// up on ThresholdClass on every call, which resolves to the same class because
				// ThresholdClass returns class_ref.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getActivePointerId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivePointerId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to getCapturedView, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getCapturedView;

		static Delegate GetGetCapturedViewHandler ()
		{
			if (cb_getCapturedView == null)
				cb_getCapturedView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapturedView);
			return cb_getCapturedView;
		}

		/// <summary>
		/// Java expects a JNI reference as the return value, so the managed View from the virtual
		/// CapturedView getter is converted with ToLocalJniHandle rather than returned as a peer
		/// object.
		/// </summary>
		static IntPtr n_GetCapturedView (IntPtr jnienv, IntPtr native__this)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CapturedView);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; getCapturedView ; Landroid/view/View; ; ;
		static IntPtr id_getCapturedView;
		/// <summary>
		/// Returns a managed View peer for the View the Java helper reports. The JNI call yields a
		/// local reference, and GetObject takes it over with TransferLocalRef, so the caller has no
		/// reference to release.
		/// </summary>
		public virtual unsafe global::Android.Views.View CapturedView {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ViewDragHelper']/method[@name='getCapturedView']"
			[Register ("getCapturedView", "()Landroid/view/View;", "GetGetCapturedViewHandler")]
			get {
				if (id_getCapturedView == IntPtr.Zero)
					id_getCapturedView = JNIEnv.GetMethodID (class_ref, "getCapturedView", "()Landroid/view/View;");

				// Both branches wrap the result the same way; only the dispatch differs, virtual
				// for an exact ViewDragHelper and non-virtual for a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCapturedView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCapturedView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEdgeSize;

		static Delegate GetGetEdgeSizeHandler ()
		{
			if (cb_getEdgeSize == null)
				cb_getEdgeSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEdgeSize);
			return cb_getEdgeSize;
		}

		/// <summary>
		/// A Java call to getEdgeSize reaches the managed EdgeSize getter through this method. A
		/// subclass that overrides EdgeSize therefore supplies the value Java code gets when it
		/// calls getEdgeSize on that instance.
		/// </summary>
		static int n_GetEdgeSize (IntPtr jnienv, IntPtr native__this)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EdgeSize;
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; getEdgeSize ; I ; ;
		static IntPtr id_getEdgeSize;
		/// <summary>
		/// Reads the edge size as an int straight from the Java object. Nothing is cached on the C#
		/// side, so each read crosses JNI.
		/// </summary>
		public virtual unsafe int EdgeSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ViewDragHelper']/method[@name='getEdgeSize']"
			[Register ("getEdgeSize", "()I", "GetGetEdgeSizeHandler")]
			get {
				if (id_getEdgeSize == IntPtr.Zero)
					id_getEdgeSize = JNIEnv.GetMethodID (class_ref, "getEdgeSize", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getEdgeSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEdgeSize", "()I"));
			}
		}

		/// <summary>
		/// The MinVelocity getter and setter have separate delegate caches and handlers, because
		/// Java sees them as two methods, getMinVelocity and setMinVelocity.
		/// </summary>
		static Delegate cb_getMinVelocity;
#pragma warning disable 0169
		static Delegate GetGetMinVelocityHandler ()
		{
			if (cb_getMinVelocity == null)
				cb_getMinVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinVelocity);
			return cb_getMinVelocity;
		}

		/// <summary>
		/// Returns the managed MinVelocity value to Java as a float; if a subclass overrides the
		/// getter, its value is the one Java receives.
		/// </summary>
		static float n_GetMinVelocity (IntPtr jnienv, IntPtr native__this)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinVelocity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMinVelocity, the setter half of the same property.
		/// </summary>
		static Delegate cb_setMinVelocity_F;
#pragma warning disable 0169
		static Delegate GetSetMinVelocity_FHandler ()
		{
			if (cb_setMinVelocity_F == null)
				cb_setMinVelocity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinVelocity_F);
			return cb_setMinVelocity_F;
		}

		/// <summary>
		/// A Java call to setMinVelocity lands here and becomes an assignment to the virtual
		/// property, so a C# override of the setter receives minVel.
		/// </summary>
		static void n_SetMinVelocity_F (IntPtr jnienv, IntPtr native__this, float minVel)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinVelocity = minVel;
		}
#pragma warning restore 0169

		// Metadata: android/support/v4/widget/ViewDragHelper ; getMinVelocity ; F ; ;
		static IntPtr id_getMinVelocity;
		/// <summary>
		/// Kept apart from id_getMinVelocity because the two Java methods have different
		/// signatures, ()F and (F)V, and so different method IDs.
		/// </summary>
		static IntPtr id_setMinVelocity_F;
		/// <summary>
		/// One C# property pairs Java's getMinVelocity and setMinVelocity. Each accessor carries
		/// its own Register attribute that names its own handler.
		/// </summary>
		public virtual unsafe float MinVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ViewDragHelper']/method[@name='getMinVelocity']"
			[Register ("getMinVelocity", "()F", "GetGetMinVelocityHandler")]
			get {
				if (id_getMinVelocity == IntPtr.Zero)
					id_getMinVelocity = JNIEnv.GetMethodID (class_ref, "getMinVelocity", "()F");

				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMinVelocity);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinVelocity", "()F"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ViewDragHelper']/method[@name='setMinVelocity']"
			[Register ("setMinVelocity", "(F)V", "GetSetMinVelocity_FHandler")]
			set {
				// The setter caches its ID separately from the getter, then passes value as a
				// float JValue, matching the single F in the (F)V signature.
				if (id_setMinVelocity_F == IntPtr.Zero)
					id_setMinVelocity_F = JNIEnv.GetMethodID (class_ref, "setMinVelocity", "(F)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinVelocity_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinVelocity", "(F)V"), new JValue (value));
			}
		}

		static Delegate cb_getTouchSlop;

		static Delegate GetGetTouchSlopHandler ()
		{
			if (cb_getTouchSlop == null)
				cb_getTouchSlop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchSlop);
			return cb_getTouchSlop;
		}

		/// <summary>
		/// Hands the managed TouchSlop value to a Java caller, so a subclass override supplies the
		/// number Java sees.
		/// </summary>
		static int n_GetTouchSlop (IntPtr jnienv, IntPtr native__this)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchSlop;
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; getTouchSlop ; I ; ;
		static IntPtr id_getTouchSlop;
		/// <summary>
		/// Touch slop as an int from the Java object, read fresh on each access rather than stored
		/// on the C# side.
		/// </summary>
		public virtual unsafe int TouchSlop {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ViewDragHelper']/method[@name='getTouchSlop']"
			[Register ("getTouchSlop", "()I", "GetGetTouchSlopHandler")]
			get {
				if (id_getTouchSlop == IntPtr.Zero)
					id_getTouchSlop = JNIEnv.GetMethodID (class_ref, "getTouchSlop", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTouchSlop);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTouchSlop", "()I"));
			}
		}

		static Delegate cb_getViewDragState;

		static Delegate GetGetViewDragStateHandler ()
		{
			if (cb_getViewDragState == null)
				cb_getViewDragState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewDragState);
			return cb_getViewDragState;
		}

		/// <summary>
		/// Gives Java the value of the managed ViewDragState getter for an instance backed by a
		/// managed subclass.
		/// </summary>
		static int n_GetViewDragState (IntPtr jnienv, IntPtr native__this)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewDragState;
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; getViewDragState ; I ; ;
		static IntPtr id_getViewDragState;
		/// <summary>
		/// Returns the Java int unchanged. No mapping to an enum happens here, so callers compare
		/// the result against int constants themselves.
		/// </summary>
		public virtual unsafe int ViewDragState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ViewDragHelper']/method[@name='getViewDragState']"
			[Register ("getViewDragState", "()I", "GetGetViewDragStateHandler")]
			get {
				if (id_getViewDragState == IntPtr.Zero)
					id_getViewDragState = JNIEnv.GetMethodID (class_ref, "getViewDragState", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getViewDragState);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewDragState", "()I"));
			}
		}

		static Delegate cb_abort;

		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// A Java call to abort is routed here and on to the managed Abort, so a subclass override
		/// runs instead of Java's version.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; abort ; ()V ; ;
		static IntPtr id_abort;
		/// <summary>
		/// Takes no arguments and returns nothing; apart from the one-time ID lookup, the only work
		/// is choosing between virtual and non-virtual dispatch.
		/// </summary>
		[Register ("abort", "()V", "GetAbortHandler")]
		public virtual unsafe void Abort ()
		{
			if (id_abort == IntPtr.Zero)
				id_abort = JNIEnv.GetMethodID (class_ref, "abort", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_abort);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "abort", "()V"));
		}

		/// <summary>
		/// Delegate cache for canScroll. The name's suffix spells out the JNI parameter list (View,
		/// boolean, four ints), which keeps one field per Java signature.
		/// </summary>
		static Delegate cb_canScroll_Landroid_view_View_ZIIII;
#pragma warning disable 0169
		static Delegate GetCanScroll_Landroid_view_View_ZIIIIHandler ()
		{
			if (cb_canScroll_Landroid_view_View_ZIIII == null)
				cb_canScroll_Landroid_view_View_ZIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int, int, int, bool>) n_CanScroll_Landroid_view_View_ZIIII);
			return cb_canScroll_Landroid_view_View_ZIIII;
		}

		/// <summary>
		/// Wraps both native__this and native_v without taking ownership, since both references
		/// belong to the JNI caller. It then calls the protected virtual CanScroll, so a subclass
		/// override decides the answer Java gets.
		/// </summary>
		static bool n_CanScroll_Landroid_view_View_ZIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, bool checkV, int dx, int dy, int x, int y)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanScroll (v, checkV, dx, dy, x, y);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata: android/support/v4/widget/ViewDragHelper ; canScroll ; (Landroid/view/View;ZIIII)Z ; ;
		static IntPtr id_canScroll_Landroid_view_View_ZIIII;
		/// <summary>
		/// Protected, so only subclasses call it from C#, yet it is still registered with a handler
		/// so Java can reach an override. The six JValues must stay in the order View, bool, dx,
		/// dy, x, y to match (Landroid/view/View;ZIIII)Z. Swapping two of the ints would pass wrong
		/// values with no error, because all four have the same JNI type.
		/// </summary>
		[Register ("canScroll", "(Landroid/view/View;ZIIII)Z", "GetCanScroll_Landroid_view_View_ZIIIIHandler")]
		protected virtual unsafe bool CanScroll (global::Android.Views.View v, bool checkV, int dx, int dy, int x, int y)
		{
			if (id_canScroll_Landroid_view_View_ZIIII == IntPtr.Zero)
				id_canScroll_Landroid_view_View_ZIIII = JNIEnv.GetMethodID (class_ref, "canScroll", "(Landroid/view/View;ZIIII)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canScroll_Landroid_view_View_ZIIII, new JValue (v), new JValue (checkV), new JValue (dx), new JValue (dy), new JValue (x), new JValue (y));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canScroll", "(Landroid/view/View;ZIIII)Z"), new JValue (v), new JValue (checkV), new JValue (dx), new JValue (dy), new JValue (x), new JValue (y));
		}

		static Delegate cb_cancel;

		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// A Java call to cancel reaches the managed Cancel through this method, and from there any
		/// C# override.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; cancel ; ()V ; ;
		static IntPtr id_cancel;
		/// <summary>
		/// Like Abort, a void call with no arguments. The method ID is cached once and dispatch
		/// depends on whether this is an exact ViewDragHelper.
		/// </summary>
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cancel);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
		}

		static Delegate cb_captureChildView_Landroid_view_View_I;

		static Delegate GetCaptureChildView_Landroid_view_View_IHandler ()
		{
			if (cb_captureChildView_Landroid_view_View_I == null)
				cb_captureChildView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CaptureChildView_Landroid_view_View_I);
			return cb_captureChildView_Landroid_view_View_I;
		}

		/// <summary>
		/// Wraps the child View without taking ownership and forwards activePointerId unchanged to
		/// the managed CaptureChildView.
		/// </summary>
		static void n_CaptureChildView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_childView, int activePointerId)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View childView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_childView, JniHandleOwnership.DoNotTransfer);
			__this.CaptureChildView (childView, activePointerId);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; captureChildView ; (Landroid/view/View;I)V ; ;
		static IntPtr id_captureChildView_Landroid_view_View_I;
		/// <summary>
		/// childView is passed as a JValue holding its Java handle and activePointerId as an int,
		/// in the order required by (Landroid/view/View;I)V.
		/// </summary>
		[Register ("captureChildView", "(Landroid/view/View;I)V", "GetCaptureChildView_Landroid_view_View_IHandler")]
		public virtual unsafe void CaptureChildView (global::Android.Views.View childView, int activePointerId)
		{
			if (id_captureChildView_Landroid_view_View_I == IntPtr.Zero)
				id_captureChildView_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "captureChildView", "(Landroid/view/View;I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_captureChildView_Landroid_view_View_I, new JValue (childView), new JValue (activePointerId));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "captureChildView", "(Landroid/view/View;I)V"), new JValue (childView), new JValue (activePointerId));
		}

		/// <summary>
		/// CheckTouchSlop has two Java overloads, (I)Z and (II)Z. Each gets its own delegate,
		/// handler, method ID and n_ method, told apart by the signature suffix.
		/// </summary>
		static Delegate cb_checkTouchSlop_I;

		static Delegate GetCheckTouchSlop_IHandler ()
		{
			if (cb_checkTouchSlop_I == null)
				cb_checkTouchSlop_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CheckTouchSlop_I);
			return cb_checkTouchSlop_I;
		}

		/// <summary>
		/// Routes Java's one-argument checkTouchSlop to the matching managed overload; the bool
		/// result goes back as a JNI boolean.
		/// </summary>
		static bool n_CheckTouchSlop_I (IntPtr jnienv, IntPtr native__this, int directions)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckTouchSlop (directions);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; checkTouchSlop ; (I)Z ; ;
		static IntPtr id_checkTouchSlop_I;
		/// <summary>
		/// Passes directions unchanged as a Java int; DirectionAll, for example, arrives as 3.
		/// </summary>
		[Register ("checkTouchSlop", "(I)Z", "GetCheckTouchSlop_IHandler")]
		public virtual unsafe bool CheckTouchSlop (int directions)
		{
			if (id_checkTouchSlop_I == IntPtr.Zero)
				id_checkTouchSlop_I = JNIEnv.GetMethodID (class_ref, "checkTouchSlop", "(I)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_checkTouchSlop_I, new JValue (directions));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkTouchSlop", "(I)Z"), new JValue (directions));
		}

		static Delegate cb_checkTouchSlop_II;

		static Delegate GetCheckTouchSlop_IIHandler ()
		{
			if (cb_checkTouchSlop_II == null)
				cb_checkTouchSlop_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_CheckTouchSlop_II);
			return cb_checkTouchSlop_II;
		}

		/// <summary>
		/// Routes Java's two-argument checkTouchSlop to the managed overload that takes a pointer
		/// id as well.
		/// </summary>
		static bool n_CheckTouchSlop_II (IntPtr jnienv, IntPtr native__this, int directions, int pointerId)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckTouchSlop (directions, pointerId);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; checkTouchSlop ; (II)Z ; ;
		static IntPtr id_checkTouchSlop_II;
		/// <summary>
		/// C# overload resolution picks this two-argument form, which binds to the (II)Z Java
		/// method. directions comes first and pointerId second, and that order must match the
		/// signature.
		/// </summary>
		[Register ("checkTouchSlop", "(II)Z", "GetCheckTouchSlop_IIHandler")]
		public virtual unsafe bool CheckTouchSlop (int directions, int pointerId)
		{
			if (id_checkTouchSlop_II == IntPtr.Zero)
				id_checkTouchSlop_II = JNIEnv.GetMethodID (class_ref, "checkTouchSlop", "(II)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_checkTouchSlop_II, new JValue (directions), new JValue (pointerId));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkTouchSlop", "(II)Z"), new JValue (directions), new JValue (pointerId));
		}

		static Delegate cb_continueSettling_Z;

		static Delegate GetContinueSettling_ZHandler ()
		{
			if (cb_continueSettling_Z == null)
				cb_continueSettling_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ContinueSettling_Z);
			return cb_continueSettling_Z;
		}

		/// <summary>
		/// deferCallbacks arrives as a JNI boolean already converted to bool; the managed result
		/// goes back to Java the same way.
		/// </summary>
		static bool n_ContinueSettling_Z (IntPtr jnienv, IntPtr native__this, bool deferCallbacks)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueSettling (deferCallbacks);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; continueSettling ; (Z)Z ; ;
		static IntPtr id_continueSettling_Z;
		/// <summary>
		/// Returns the boolean from Java's continueSettling. The argument is wrapped as a single
		/// boolean JValue for the (Z)Z signature.
		/// </summary>
		[Register ("continueSettling", "(Z)Z", "GetContinueSettling_ZHandler")]
		public virtual unsafe bool ContinueSettling (bool deferCallbacks)
		{
			if (id_continueSettling_Z == IntPtr.Zero)
				id_continueSettling_Z = JNIEnv.GetMethodID (class_ref, "continueSettling", "(Z)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_continueSettling_Z, new JValue (deferCallbacks));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "continueSettling", "(Z)Z"), new JValue (deferCallbacks));
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; create ; (Landroid/view/ViewGroup;Landroid/support/v4/widget/ViewDragHelper$Callback;)Landroid/support/v4/widget/ViewDragHelper; ; 
		static IntPtr id_create_Landroid_view_ViewGroup_Landroid_support_v4_widget_ViewDragHelper_Callback_;
		/// <summary>
		/// Static factory. With no instance there is no ThresholdType test, and the empty handler
		/// string in Register means Java cannot call into a managed replacement. The ID comes from
		/// GetStaticMethodID on class_ref, and TransferLocalRef turns the returned local reference
		/// into a ViewDragHelper peer.
		/// </summary>
		[Register ("create", "(Landroid/view/ViewGroup;Landroid/support/v4/widget/ViewDragHelper$Callback;)Landroid/support/v4/widget/ViewDragHelper;", "")]
		public static unsafe global::Android.Support.V4.Widget.ViewDragHelper Create (global::Android.Views.ViewGroup forParent, global::Android.Support.V4.Widget.ViewDragHelper.Callback cb)
		{
			if (id_create_Landroid_view_ViewGroup_Landroid_support_v4_widget_ViewDragHelper_Callback_ == IntPtr.Zero)
				id_create_Landroid_view_ViewGroup_Landroid_support_v4_widget_ViewDragHelper_Callback_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/view/ViewGroup;Landroid/support/v4/widget/ViewDragHelper$Callback;)Landroid/support/v4/widget/ViewDragHelper;");
			// forParent and cb are passed as JValues wrapping their Java handles. cb is an
			// instance of a managed Callback subclass whose constructor has already created its
			// Java counterpart, so the Java helper's calls on it reach the C# overrides.
			global::Android.Support.V4.Widget.ViewDragHelper __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_view_ViewGroup_Landroid_support_v4_widget_ViewDragHelper_Callback_, new JValue (forParent), new JValue (cb)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; create ; (Landroid/view/ViewGroup;FLandroid/support/v4/widget/ViewDragHelper$Callback;)Landroid/support/v4/widget/ViewDragHelper; ; 
		static IntPtr id_create_Landroid_view_ViewGroup_FLandroid_support_v4_widget_ViewDragHelper_Callback_;
		/// <summary>
		/// Same as the two-argument Create, but with sensitivity inserted between parent and
		/// callback, matching the F in the middle of the JNI signature. The two overloads use
		/// separate ID fields because their signatures differ.
		/// </summary>
		[Register ("create", "(Landroid/view/ViewGroup;FLandroid/support/v4/widget/ViewDragHelper$Callback;)Landroid/support/v4/widget/ViewDragHelper;", "")]
		public static unsafe global::Android.Support.V4.Widget.ViewDragHelper Create (global::Android.Views.ViewGroup forParent, float sensitivity, global::Android.Support.V4.Widget.ViewDragHelper.Callback cb)
		{
			if (id_create_Landroid_view_ViewGroup_FLandroid_support_v4_widget_ViewDragHelper_Callback_ == IntPtr.Zero)
				id_create_Landroid_view_ViewGroup_FLandroid_support_v4_widget_ViewDragHelper_Callback_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/view/ViewGroup;FLandroid/support/v4/widget/ViewDragHelper$Callback;)Landroid/support/v4/widget/ViewDragHelper;");
			global::Android.Support.V4.Widget.ViewDragHelper __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_view_ViewGroup_FLandroid_support_v4_widget_ViewDragHelper_Callback_, new JValue (forParent), new JValue (sensitivity), new JValue (cb)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_findTopChildUnder_II;

		static Delegate GetFindTopChildUnder_IIHandler ()
		{
			if (cb_findTopChildUnder_II == null)
				cb_findTopChildUnder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_FindTopChildUnder_II);
			return cb_findTopChildUnder_II;
		}

		/// <summary>
		/// Converts the View found by the managed FindTopChildUnder into a local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_FindTopChildUnder_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindTopChildUnder (x, y));
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; findTopChildUnder ; (II)Landroid/view/View; ; ;
		static IntPtr id_findTopChildUnder_II;
		/// <summary>
		/// x and y go to Java as two ints; the View that comes back is wrapped with
		/// TransferLocalRef, so this method owns no leftover reference.
		/// </summary>
		[Register ("findTopChildUnder", "(II)Landroid/view/View;", "GetFindTopChildUnder_IIHandler")]
		public virtual unsafe global::Android.Views.View FindTopChildUnder (int x, int y)
		{
			if (id_findTopChildUnder_II == IntPtr.Zero)
				id_findTopChildUnder_II = JNIEnv.GetMethodID (class_ref, "findTopChildUnder", "(II)Landroid/view/View;");

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_findTopChildUnder_II, new JValue (x), new JValue (y)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findTopChildUnder", "(II)Landroid/view/View;"), new JValue (x), new JValue (y)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_flingCapturedView_IIII;

		static Delegate GetFlingCapturedView_IIIIHandler ()
		{
			if (cb_flingCapturedView_IIII == null)
				cb_flingCapturedView_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_FlingCapturedView_IIII);
			return cb_flingCapturedView_IIII;
		}

		/// <summary>
		/// Forwards the four bounds to the managed FlingCapturedView in the order Java supplied
		/// them.
		/// </summary>
		static void n_FlingCapturedView_IIII (IntPtr jnienv, IntPtr native__this, int minLeft, int minTop, int maxLeft, int maxTop)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlingCapturedView (minLeft, minTop, maxLeft, maxTop);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; flingCapturedView ; (IIII)V ; ;
		static IntPtr id_flingCapturedView_IIII;
		/// <summary>
		/// The bounds travel as minLeft, minTop, maxLeft, maxTop to match (IIII)V. All four share
		/// one JNI type, so a mix-up such as passing maxLeft before minTop still compiles and runs,
		/// only with wrong bounds.
		/// </summary>
		[Register ("flingCapturedView", "(IIII)V", "GetFlingCapturedView_IIIIHandler")]
		public virtual unsafe void FlingCapturedView (int minLeft, int minTop, int maxLeft, int maxTop)
		{
			if (id_flingCapturedView_IIII == IntPtr.Zero)
				id_flingCapturedView_IIII = JNIEnv.GetMethodID (class_ref, "flingCapturedView", "(IIII)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_flingCapturedView_IIII, new JValue (minLeft), new JValue (minTop), new JValue (maxLeft), new JValue (maxTop));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flingCapturedView", "(IIII)V"), new JValue (minLeft), new JValue (minTop), new JValue (maxLeft), new JValue (maxTop));
		}

		static Delegate cb_isCapturedViewUnder_II;

		static Delegate GetIsCapturedViewUnder_IIHandler ()
		{
			if (cb_isCapturedViewUnder_II == null)
				cb_isCapturedViewUnder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsCapturedViewUnder_II);
			return cb_isCapturedViewUnder_II;
		}

		/// <summary>
		/// Java's isCapturedViewUnder reaches the managed method here; the coordinates pass through
		/// as ints.
		/// </summary>
		static bool n_IsCapturedViewUnder_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCapturedViewUnder (x, y);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; isCapturedViewUnder ; (II)Z ; ;
		static IntPtr id_isCapturedViewUnder_II;
		/// <summary>
		/// Returns Java's answer for the point (x, y). The two ints are passed in that order,
		/// matching (II)Z.
		/// </summary>
		[Register ("isCapturedViewUnder", "(II)Z", "GetIsCapturedViewUnder_IIHandler")]
		public virtual unsafe bool IsCapturedViewUnder (int x, int y)
		{
			if (id_isCapturedViewUnder_II == IntPtr.Zero)
				id_isCapturedViewUnder_II = JNIEnv.GetMethodID (class_ref, "isCapturedViewUnder", "(II)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isCapturedViewUnder_II, new JValue (x), new JValue (y));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCapturedViewUnder", "(II)Z"), new JValue (x), new JValue (y));
		}

		/// <summary>
		/// IsEdgeTouched also has two Java overloads, (I)Z and (II)Z, each with its own cache
		/// fields and handler.
		/// </summary>
		static Delegate cb_isEdgeTouched_I;

		static Delegate GetIsEdgeTouched_IHandler ()
		{
			if (cb_isEdgeTouched_I == null)
				cb_isEdgeTouched_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsEdgeTouched_I);
			return cb_isEdgeTouched_I;
		}

		static bool n_IsEdgeTouched_I (IntPtr jnienv, IntPtr native__this, int edges)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEdgeTouched (edges);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; isEdgeTouched ; (I)Z ; ;
		static IntPtr id_isEdgeTouched_I;
		/// <summary>
		/// edges is one int that may hold several bits; for example EdgeLeft | EdgeRight reaches
		/// Java as 3.
		/// </summary>
		[Register ("isEdgeTouched", "(I)Z", "GetIsEdgeTouched_IHandler")]
		public virtual unsafe bool IsEdgeTouched (int edges)
		{
			if (id_isEdgeTouched_I == IntPtr.Zero)
				id_isEdgeTouched_I = JNIEnv.GetMethodID (class_ref, "isEdgeTouched", "(I)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isEdgeTouched_I, new JValue (edges));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEdgeTouched", "(I)Z"), new JValue (edges));
		}

		static Delegate cb_isEdgeTouched_II;

		static Delegate GetIsEdgeTouched_IIHandler ()
		{
			if (cb_isEdgeTouched_II == null)
				cb_isEdgeTouched_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_IsEdgeTouched_II);
			return cb_isEdgeTouched_II;
		}

		static bool n_IsEdgeTouched_II (IntPtr jnienv, IntPtr native__this, int edges, int pointerId)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEdgeTouched (edges, pointerId);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; isEdgeTouched ; (II)Z ; ;
		static IntPtr id_isEdgeTouched_II;
		/// <summary>
		/// The two-argument form adds pointerId after edges, and that order must match the (II)Z
		/// signature.
		/// </summary>
		[Register ("isEdgeTouched", "(II)Z", "GetIsEdgeTouched_IIHandler")]
		public virtual unsafe bool IsEdgeTouched (int edges, int pointerId)
		{
			if (id_isEdgeTouched_II == IntPtr.Zero)
				id_isEdgeTouched_II = JNIEnv.GetMethodID (class_ref, "isEdgeTouched", "(II)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isEdgeTouched_II, new JValue (edges), new JValue (pointerId));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEdgeTouched", "(II)Z"), new JValue (edges), new JValue (pointerId));
		}

		static Delegate cb_isPointerDown_I;

		static Delegate GetIsPointerDown_IHandler ()
		{
			if (cb_isPointerDown_I == null)
				cb_isPointerDown_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsPointerDown_I);
			return cb_isPointerDown_I;
		}

		/// <summary>
		/// A Java call to isPointerDown lands here and is answered by the managed IsPointerDown.
		/// </summary>
		static bool n_IsPointerDown_I (IntPtr jnienv, IntPtr native__this, int pointerId)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPointerDown (pointerId);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; isPointerDown ; (I)Z ; ;
		static IntPtr id_isPointerDown_I;
		/// <summary>
		/// pointerId is passed as a plain int, and the boolean Java returns comes back unchanged.
		/// </summary>
		[Register ("isPointerDown", "(I)Z", "GetIsPointerDown_IHandler")]
		public virtual unsafe bool IsPointerDown (int pointerId)
		{
			if (id_isPointerDown_I == IntPtr.Zero)
				id_isPointerDown_I = JNIEnv.GetMethodID (class_ref, "isPointerDown", "(I)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isPointerDown_I, new JValue (pointerId));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPointerDown", "(I)Z"), new JValue (pointerId));
		}

		static Delegate cb_isViewUnder_Landroid_view_View_II;
#pragma warning disable 0169
		static Delegate GetIsViewUnder_Landroid_view_View_IIHandler ()
		{
			if (cb_isViewUnder_Landroid_view_View_II == null)
				cb_isViewUnder_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_IsViewUnder_Landroid_view_View_II);
			return cb_isViewUnder_Landroid_view_View_II;
		}

		/// <summary>
		/// Wraps the View argument without taking ownership, then lets the managed IsViewUnder
		/// decide for Java.
		/// </summary>
		static bool n_IsViewUnder_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int x, int y)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsViewUnder (view, x, y);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata: android/support/v4/widget/ViewDragHelper ; isViewUnder ; (Landroid/view/View;II)Z ; ;
		static IntPtr id_isViewUnder_Landroid_view_View_II;
		/// <summary>
		/// view, x and y are passed in that order for (Landroid/view/View;II)Z; view travels as a
		/// JValue holding its Java handle.
		/// </summary>
		[Register ("isViewUnder", "(Landroid/view/View;II)Z", "GetIsViewUnder_Landroid_view_View_IIHandler")]
		public virtual unsafe bool IsViewUnder (global::Android.Views.View view, int x, int y)
		{
			if (id_isViewUnder_Landroid_view_View_II == IntPtr.Zero)
				id_isViewUnder_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "isViewUnder", "(Landroid/view/View;II)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isViewUnder_Landroid_view_View_II, new JValue (view), new JValue (x), new JValue (y));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isViewUnder", "(Landroid/view/View;II)Z"), new JValue (view), new JValue (x), new JValue (y));
		}

		static Delegate cb_processTouchEvent_Landroid_view_MotionEvent_;

		static Delegate GetProcessTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_processTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_processTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessTouchEvent_Landroid_view_MotionEvent_);
			return cb_processTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The MotionEvent is wrapped with DoNotTransfer, so this peer does not own the event's
		/// reference; it stays with the JNI caller.
		/// </summary>
		static void n_ProcessTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.ProcessTouchEvent (ev);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; processTouchEvent ; (Landroid/view/MotionEvent;)V ; ;
		static IntPtr id_processTouchEvent_Landroid_view_MotionEvent_;
		/// <summary>
		/// The event crosses as a JValue wrapping its Java handle, so Java works on the same
		/// MotionEvent object the caller passed in.
		/// </summary>
		[Register ("processTouchEvent", "(Landroid/view/MotionEvent;)V", "GetProcessTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void ProcessTouchEvent (global::Android.Views.MotionEvent ev)
		{
			if (id_processTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_processTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "processTouchEvent", "(Landroid/view/MotionEvent;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_processTouchEvent_Landroid_view_MotionEvent_, new JValue (ev));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processTouchEvent", "(Landroid/view/MotionEvent;)V"), new JValue (ev));
		}

		static Delegate cb_setEdgeTrackingEnabled_I;

		static Delegate GetSetEdgeTrackingEnabled_IHandler ()
		{
			if (cb_setEdgeTrackingEnabled_I == null)
				cb_setEdgeTrackingEnabled_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEdgeTrackingEnabled_I);
			return cb_setEdgeTrackingEnabled_I;
		}

		/// <summary>
		/// Forwards a Java call to setEdgeTrackingEnabled to the managed method, so an override
		/// sees edgeFlags.
		/// </summary>
		static void n_SetEdgeTrackingEnabled_I (IntPtr jnienv, IntPtr native__this, int edgeFlags)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEdgeTrackingEnabled (edgeFlags);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; setEdgeTrackingEnabled ; (I)V ; ;
		static IntPtr id_setEdgeTrackingEnabled_I;
		/// <summary>
		/// Any int is passed through as it is, such as EdgeLeft | EdgeBottom (1 | 8 = 9); this
		/// method does not compare it against EdgeAll.
		/// </summary>
		[Register ("setEdgeTrackingEnabled", "(I)V", "GetSetEdgeTrackingEnabled_IHandler")]
		public virtual unsafe void SetEdgeTrackingEnabled (int edgeFlags)
		{
			if (id_setEdgeTrackingEnabled_I == IntPtr.Zero)
				id_setEdgeTrackingEnabled_I = JNIEnv.GetMethodID (class_ref, "setEdgeTrackingEnabled", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEdgeTrackingEnabled_I, new JValue (edgeFlags));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEdgeTrackingEnabled", "(I)V"), new JValue (edgeFlags));
		}

		static Delegate cb_settleCapturedViewAt_II;

		static Delegate GetSettleCapturedViewAt_IIHandler ()
		{
			if (cb_settleCapturedViewAt_II == null)
				cb_settleCapturedViewAt_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SettleCapturedViewAt_II);
			return cb_settleCapturedViewAt_II;
		}

		/// <summary>
		/// Gives Java the boolean from the managed SettleCapturedViewAt, with finalLeft and
		/// finalTop as received.
		/// </summary>
		static bool n_SettleCapturedViewAt_II (IntPtr jnienv, IntPtr native__this, int finalLeft, int finalTop)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SettleCapturedViewAt (finalLeft, finalTop);
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; settleCapturedViewAt ; (II)Z ; ;
		static IntPtr id_settleCapturedViewAt_II;
		/// <summary>
		/// finalLeft comes before finalTop to match (II)Z; the boolean Java returns is passed
		/// straight back.
		/// </summary>
		[Register ("settleCapturedViewAt", "(II)Z", "GetSettleCapturedViewAt_IIHandler")]
		public virtual unsafe bool SettleCapturedViewAt (int finalLeft, int finalTop)
		{
			if (id_settleCapturedViewAt_II == IntPtr.Zero)
				id_settleCapturedViewAt_II = JNIEnv.GetMethodID (class_ref, "settleCapturedViewAt", "(II)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_settleCapturedViewAt_II, new JValue (finalLeft), new JValue (finalTop));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "settleCapturedViewAt", "(II)Z"), new JValue (finalLeft), new JValue (finalTop));
		}

		static Delegate cb_shouldInterceptTouchEvent_Landroid_view_MotionEvent_;

		static Delegate GetShouldInterceptTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_shouldInterceptTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_shouldInterceptTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldInterceptTouchEvent_Landroid_view_MotionEvent_);
			return cb_shouldInterceptTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the incoming MotionEvent without taking ownership and asks the managed
		/// ShouldInterceptTouchEvent for the boolean Java receives.
		/// </summary>
		static bool n_ShouldInterceptTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldInterceptTouchEvent (ev);
			return __ret;
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; shouldInterceptTouchEvent ; (Landroid/view/MotionEvent;)Z ; ;
		static IntPtr id_shouldInterceptTouchEvent_Landroid_view_MotionEvent_;
		/// <summary>
		/// Sends the event handle to Java's shouldInterceptTouchEvent and returns its boolean
		/// result unchanged.
		/// </summary>
		[Register ("shouldInterceptTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetShouldInterceptTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool ShouldInterceptTouchEvent (global::Android.Views.MotionEvent ev)
		{
			if (id_shouldInterceptTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_shouldInterceptTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "shouldInterceptTouchEvent", "(Landroid/view/MotionEvent;)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_shouldInterceptTouchEvent_Landroid_view_MotionEvent_, new JValue (ev));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldInterceptTouchEvent", "(Landroid/view/MotionEvent;)Z"), new JValue (ev));
		}

		static Delegate cb_smoothSlideViewTo_Landroid_view_View_II;

		static Delegate GetSmoothSlideViewTo_Landroid_view_View_IIHandler ()
		{
			if (cb_smoothSlideViewTo_Landroid_view_View_II == null)
				cb_smoothSlideViewTo_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SmoothSlideViewTo_Landroid_view_View_II);
			return cb_smoothSlideViewTo_Landroid_view_View_II;
		}

		/// <summary>
		/// Wraps the child View without taking ownership and forwards the target coordinates to the
		/// managed SmoothSlideViewTo.
		/// </summary>
		static bool n_SmoothSlideViewTo_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int finalLeft, int finalTop)
		{
			ViewDragHelper __this = global::Java.Lang.Object.GetObject<ViewDragHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SmoothSlideViewTo (child, finalLeft, finalTop);
			return __ret;
		}

		// Metadata: android/support/v4/widget/ViewDragHelper ; smoothSlideViewTo ; (Landroid/view/View;II)Z ; ;
		static IntPtr id_smoothSlideViewTo_Landroid_view_View_II;
		/// <summary>
		/// child, finalLeft and finalTop go to Java in that order for (Landroid/view/View;II)Z, and
		/// the Java boolean comes back.
		/// </summary>
		[Register ("smoothSlideViewTo", "(Landroid/view/View;II)Z", "GetSmoothSlideViewTo_Landroid_view_View_IIHandler")]
		public virtual unsafe bool SmoothSlideViewTo (global::Android.Views.View child, int finalLeft, int finalTop)
		{
			if (id_smoothSlideViewTo_Landroid_view_View_II == IntPtr.Zero)
				id_smoothSlideViewTo_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "smoothSlideViewTo", "(Landroid/view/View;II)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_smoothSlideViewTo_Landroid_view_View_II, new JValue (child), new JValue (finalLeft), new JValue (finalTop));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smoothSlideViewTo", "(Landroid/view/View;II)Z"), new JValue (child), new JValue (finalLeft), new JValue (finalTop));
		}

		/// <summary>
		/// Abstract C# side of the nested Java class. It keeps its own java_class_handle and
		/// class_ref, which hide the outer class's fields of the same names, so every method ID
		/// inside Callback is looked up on the Callback Java class, not on ViewDragHelper.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/widget/ViewDragHelper$Callback", DoNotGenerateAcw=true)]
		public abstract class Callback : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/widget/ViewDragHelper$Callback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Because Callback is abstract, no managed object has exactly this runtime type.
			/// Instances therefore take the non-virtual branch unless their type overrides
			/// ThresholdType, as CallbackInvoker does.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Callback); }
			}

			/// <summary>
			/// Wraps an existing Java Callback object; transfer says whether this peer takes over
			/// the given reference.
			/// </summary>
			protected Callback (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches the ID of the Java no-argument constructor, looked up only if the plain
			/// Callback class itself is instantiated below.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public unsafe Callback ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Passing IntPtr.Zero to the base leaves the peer without a Java object. If a
				// handle is nevertheless present when the base constructor returns, a Java object
				// is already bound, so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java object of the Java type registered for GetType(),
				// created through StartCreateInstance with the ()V constructor signature; that
				// Java type's registered methods route back to the C# overrides. SetHandle with
				// TransferLocalRef makes the returned local reference this peer's handle.
				if (GetType () != typeof (Callback)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes creating the Java object begun above. It works on Handle, which is
					// why SetHandle has to run first.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the plain Java Callback class is instantiated through its <init>()V ID
				// on class_ref, which is looked up once and cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_clampViewPositionHorizontal_Landroid_view_View_II;

			static Delegate GetClampViewPositionHorizontal_Landroid_view_View_IIHandler ()
			{
				if (cb_clampViewPositionHorizontal_Landroid_view_View_II == null)
					cb_clampViewPositionHorizontal_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_ClampViewPositionHorizontal_Landroid_view_View_II);
				return cb_clampViewPositionHorizontal_Landroid_view_View_II;
			}

			/// <summary>
			/// Called from Java with the dragged child, a proposed left and dx. The child is
			/// wrapped without taking ownership, and the int from the managed method becomes Java's
			/// return value.
			/// </summary>
			static int n_ClampViewPositionHorizontal_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int left, int dx)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ClampViewPositionHorizontal (child, left, dx);
				return __ret;
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; clampViewPositionHorizontal ; (Landroid/view/View;II)I ; ;
			static IntPtr id_clampViewPositionHorizontal_Landroid_view_View_II;
			/// <summary>
			/// Base implementation for subclasses that do not override it. Because a managed
			/// instance never has type Callback, it calls Java's clampViewPositionHorizontal
			/// non-virtually, so Java's default answers rather than the call looping back into C#.
			/// </summary>
			[Register ("clampViewPositionHorizontal", "(Landroid/view/View;II)I", "GetClampViewPositionHorizontal_Landroid_view_View_IIHandler")]
			public virtual unsafe int ClampViewPositionHorizontal (global::Android.Views.View child, int left, int dx)
			{
				if (id_clampViewPositionHorizontal_Landroid_view_View_II == IntPtr.Zero)
					id_clampViewPositionHorizontal_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "clampViewPositionHorizontal", "(Landroid/view/View;II)I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_clampViewPositionHorizontal_Landroid_view_View_II, new JValue (child), new JValue (left), new JValue (dx));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clampViewPositionHorizontal", "(Landroid/view/View;II)I"), new JValue (child), new JValue (left), new JValue (dx));
			}

			static Delegate cb_clampViewPositionVertical_Landroid_view_View_II;

			static Delegate GetClampViewPositionVertical_Landroid_view_View_IIHandler ()
			{
				if (cb_clampViewPositionVertical_Landroid_view_View_II == null)
					cb_clampViewPositionVertical_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_ClampViewPositionVertical_Landroid_view_View_II);
				return cb_clampViewPositionVertical_Landroid_view_View_II;
			}

			/// <summary>
			/// Vertical counterpart: top and dy come from Java, and the int the managed method
			/// returns goes back to Java.
			/// </summary>
			static int n_ClampViewPositionVertical_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int top, int dy)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ClampViewPositionVertical (child, top, dy);
				return __ret;
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; clampViewPositionVertical ; (Landroid/view/View;II)I ; ;
			static IntPtr id_clampViewPositionVertical_Landroid_view_View_II;
			/// <summary>
			/// Falls back to Java's own clampViewPositionVertical when a subclass has not replaced
			/// it, with child, top and dy in the order of (Landroid/view/View;II)I.
			/// </summary>
			[Register ("clampViewPositionVertical", "(Landroid/view/View;II)I", "GetClampViewPositionVertical_Landroid_view_View_IIHandler")]
			public virtual unsafe int ClampViewPositionVertical (global::Android.Views.View child, int top, int dy)
			{
				if (id_clampViewPositionVertical_Landroid_view_View_II == IntPtr.Zero)
					id_clampViewPositionVertical_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "clampViewPositionVertical", "(Landroid/view/View;II)I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_clampViewPositionVertical_Landroid_view_View_II, new JValue (child), new JValue (top), new JValue (dy));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clampViewPositionVertical", "(Landroid/view/View;II)I"), new JValue (child), new JValue (top), new JValue (dy));
			}

			static Delegate cb_getOrderedChildIndex_I;

			static Delegate GetGetOrderedChildIndex_IHandler ()
			{
				if (cb_getOrderedChildIndex_I == null)
					cb_getOrderedChildIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetOrderedChildIndex_I);
				return cb_getOrderedChildIndex_I;
			}

			/// <summary>
			/// Java asks for an index and gets the int from the managed GetOrderedChildIndex, so a
			/// subclass override controls the value returned.
			/// </summary>
			static int n_GetOrderedChildIndex_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetOrderedChildIndex (index);
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; getOrderedChildIndex ; (I)I ; ;
			static IntPtr id_getOrderedChildIndex_I;
			/// <summary>
			/// Without an override, Java's getOrderedChildIndex computes the value from index
			/// through a non-virtual call.
			/// </summary>
			[Register ("getOrderedChildIndex", "(I)I", "GetGetOrderedChildIndex_IHandler")]
			public virtual unsafe int GetOrderedChildIndex (int index)
			{
				if (id_getOrderedChildIndex_I == IntPtr.Zero)
					id_getOrderedChildIndex_I = JNIEnv.GetMethodID (class_ref, "getOrderedChildIndex", "(I)I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getOrderedChildIndex_I, new JValue (index));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderedChildIndex", "(I)I"), new JValue (index));
			}

			static Delegate cb_getViewHorizontalDragRange_Landroid_view_View_;

			static Delegate GetGetViewHorizontalDragRange_Landroid_view_View_Handler ()
			{
				if (cb_getViewHorizontalDragRange_Landroid_view_View_ == null)
					cb_getViewHorizontalDragRange_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetViewHorizontalDragRange_Landroid_view_View_);
				return cb_getViewHorizontalDragRange_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the child without taking ownership and returns the managed
			/// GetViewHorizontalDragRange result to Java.
			/// </summary>
			static int n_GetViewHorizontalDragRange_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetViewHorizontalDragRange (child);
				return __ret;
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; getViewHorizontalDragRange ; (Landroid/view/View;)I ; ;
			static IntPtr id_getViewHorizontalDragRange_Landroid_view_View_;
			/// <summary>
			/// Default path: Java's getViewHorizontalDragRange answers for the given child when a
			/// subclass has not overridden this.
			/// </summary>
			[Register ("getViewHorizontalDragRange", "(Landroid/view/View;)I", "GetGetViewHorizontalDragRange_Landroid_view_View_Handler")]
			public virtual unsafe int GetViewHorizontalDragRange (global::Android.Views.View child)
			{
				if (id_getViewHorizontalDragRange_Landroid_view_View_ == IntPtr.Zero)
					id_getViewHorizontalDragRange_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getViewHorizontalDragRange", "(Landroid/view/View;)I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getViewHorizontalDragRange_Landroid_view_View_, new JValue (child));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewHorizontalDragRange", "(Landroid/view/View;)I"), new JValue (child));
			}

			static Delegate cb_getViewVerticalDragRange_Landroid_view_View_;

			static Delegate GetGetViewVerticalDragRange_Landroid_view_View_Handler ()
			{
				if (cb_getViewVerticalDragRange_Landroid_view_View_ == null)
					cb_getViewVerticalDragRange_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetViewVerticalDragRange_Landroid_view_View_);
				return cb_getViewVerticalDragRange_Landroid_view_View_;
			}

			/// <summary>
			/// Same shape as the horizontal range handler, but for getViewVerticalDragRange.
			/// </summary>
			static int n_GetViewVerticalDragRange_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetViewVerticalDragRange (child);
				return __ret;
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; getViewVerticalDragRange ; (Landroid/view/View;)I ; ;
			static IntPtr id_getViewVerticalDragRange_Landroid_view_View_;
			/// <summary>
			/// Passes the child's Java handle and returns the int from Java's
			/// getViewVerticalDragRange when this is not overridden.
			/// </summary>
			[Register ("getViewVerticalDragRange", "(Landroid/view/View;)I", "GetGetViewVerticalDragRange_Landroid_view_View_Handler")]
			public virtual unsafe int GetViewVerticalDragRange (global::Android.Views.View child)
			{
				if (id_getViewVerticalDragRange_Landroid_view_View_ == IntPtr.Zero)
					id_getViewVerticalDragRange_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getViewVerticalDragRange", "(Landroid/view/View;)I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getViewVerticalDragRange_Landroid_view_View_, new JValue (child));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewVerticalDragRange", "(Landroid/view/View;)I"), new JValue (child));
			}

			static Delegate cb_onEdgeDragStarted_II;

			static Delegate GetOnEdgeDragStarted_IIHandler ()
			{
				if (cb_onEdgeDragStarted_II == null)
					cb_onEdgeDragStarted_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnEdgeDragStarted_II);
				return cb_onEdgeDragStarted_II;
			}

			/// <summary>
			/// Java's onEdgeDragStarted reaches the managed OnEdgeDragStarted with edgeFlags and
			/// pointerId unchanged.
			/// </summary>
			static void n_OnEdgeDragStarted_II (IntPtr jnienv, IntPtr native__this, int edgeFlags, int pointerId)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEdgeDragStarted (edgeFlags, pointerId);
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; onEdgeDragStarted ; (II)V ; ;
			static IntPtr id_onEdgeDragStarted_II;
			/// <summary>
			/// A void notification: edgeFlags comes first and pointerId second, matching (II)V; the
			/// base version runs Java's own method.
			/// </summary>
			[Register ("onEdgeDragStarted", "(II)V", "GetOnEdgeDragStarted_IIHandler")]
			public virtual unsafe void OnEdgeDragStarted (int edgeFlags, int pointerId)
			{
				if (id_onEdgeDragStarted_II == IntPtr.Zero)
					id_onEdgeDragStarted_II = JNIEnv.GetMethodID (class_ref, "onEdgeDragStarted", "(II)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onEdgeDragStarted_II, new JValue (edgeFlags), new JValue (pointerId));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEdgeDragStarted", "(II)V"), new JValue (edgeFlags), new JValue (pointerId));
			}

			static Delegate cb_onEdgeLock_I;

			static Delegate GetOnEdgeLock_IHandler ()
			{
				if (cb_onEdgeLock_I == null)
					cb_onEdgeLock_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_OnEdgeLock_I);
				return cb_onEdgeLock_I;
			}

			/// <summary>
			/// Returns the managed OnEdgeLock result to Java as a boolean, so an override decides
			/// it.
			/// </summary>
			static bool n_OnEdgeLock_I (IntPtr jnienv, IntPtr native__this, int edgeFlags)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnEdgeLock (edgeFlags);
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; onEdgeLock ; (I)Z ; ;
			static IntPtr id_onEdgeLock_I;
			/// <summary>
			/// Default answer comes from Java's onEdgeLock through a non-virtual call, with
			/// edgeFlags as the only argument.
			/// </summary>
			[Register ("onEdgeLock", "(I)Z", "GetOnEdgeLock_IHandler")]
			public virtual unsafe bool OnEdgeLock (int edgeFlags)
			{
				if (id_onEdgeLock_I == IntPtr.Zero)
					id_onEdgeLock_I = JNIEnv.GetMethodID (class_ref, "onEdgeLock", "(I)Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onEdgeLock_I, new JValue (edgeFlags));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEdgeLock", "(I)Z"), new JValue (edgeFlags));
			}

			static Delegate cb_onEdgeTouched_II;

			static Delegate GetOnEdgeTouched_IIHandler ()
			{
				if (cb_onEdgeTouched_II == null)
					cb_onEdgeTouched_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnEdgeTouched_II);
				return cb_onEdgeTouched_II;
			}

			/// <summary>
			/// Forwards Java's onEdgeTouched to the managed method with both ints unchanged.
			/// </summary>
			static void n_OnEdgeTouched_II (IntPtr jnienv, IntPtr native__this, int edgeFlags, int pointerId)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEdgeTouched (edgeFlags, pointerId);
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; onEdgeTouched ; (II)V ; ;
			static IntPtr id_onEdgeTouched_II;
			/// <summary>
			/// The base version passes edgeFlags then pointerId to Java's onEdgeTouched, matching
			/// (II)V.
			/// </summary>
			[Register ("onEdgeTouched", "(II)V", "GetOnEdgeTouched_IIHandler")]
			public virtual unsafe void OnEdgeTouched (int edgeFlags, int pointerId)
			{
				if (id_onEdgeTouched_II == IntPtr.Zero)
					id_onEdgeTouched_II = JNIEnv.GetMethodID (class_ref, "onEdgeTouched", "(II)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onEdgeTouched_II, new JValue (edgeFlags), new JValue (pointerId));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEdgeTouched", "(II)V"), new JValue (edgeFlags), new JValue (pointerId));
			}

			static Delegate cb_onViewCaptured_Landroid_view_View_I;

			static Delegate GetOnViewCaptured_Landroid_view_View_IHandler ()
			{
				if (cb_onViewCaptured_Landroid_view_View_I == null)
					cb_onViewCaptured_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnViewCaptured_Landroid_view_View_I);
				return cb_onViewCaptured_Landroid_view_View_I;
			}

			/// <summary>
			/// Wraps the captured child without taking ownership and hands it, with the pointer id,
			/// to the managed OnViewCaptured.
			/// </summary>
			static void n_OnViewCaptured_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_capturedChild, int activePointerId)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View capturedChild = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_capturedChild, JniHandleOwnership.DoNotTransfer);
				__this.OnViewCaptured (capturedChild, activePointerId);
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; onViewCaptured ; (Landroid/view/View;I)V ; ;
			static IntPtr id_onViewCaptured_Landroid_view_View_I;
			/// <summary>
			/// When not overridden, Java's onViewCaptured runs with the child's handle and
			/// activePointerId, in the order of (Landroid/view/View;I)V.
			/// </summary>
			[Register ("onViewCaptured", "(Landroid/view/View;I)V", "GetOnViewCaptured_Landroid_view_View_IHandler")]
			public virtual unsafe void OnViewCaptured (global::Android.Views.View capturedChild, int activePointerId)
			{
				if (id_onViewCaptured_Landroid_view_View_I == IntPtr.Zero)
					id_onViewCaptured_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onViewCaptured", "(Landroid/view/View;I)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onViewCaptured_Landroid_view_View_I, new JValue (capturedChild), new JValue (activePointerId));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewCaptured", "(Landroid/view/View;I)V"), new JValue (capturedChild), new JValue (activePointerId));
			}

			static Delegate cb_onViewDragStateChanged_I;

			static Delegate GetOnViewDragStateChanged_IHandler ()
			{
				if (cb_onViewDragStateChanged_I == null)
					cb_onViewDragStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnViewDragStateChanged_I);
				return cb_onViewDragStateChanged_I;
			}

			/// <summary>
			/// state arrives from Java as a plain int and reaches the managed
			/// OnViewDragStateChanged unchanged.
			/// </summary>
			static void n_OnViewDragStateChanged_I (IntPtr jnienv, IntPtr native__this, int state)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnViewDragStateChanged (state);
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; onViewDragStateChanged ; (I)V ; ;
			static IntPtr id_onViewDragStateChanged_I;
			/// <summary>
			/// The base version forwards state to Java's onViewDragStateChanged through a single
			/// int JValue.
			/// </summary>
			[Register ("onViewDragStateChanged", "(I)V", "GetOnViewDragStateChanged_IHandler")]
			public virtual unsafe void OnViewDragStateChanged (int state)
			{
				if (id_onViewDragStateChanged_I == IntPtr.Zero)
					id_onViewDragStateChanged_I = JNIEnv.GetMethodID (class_ref, "onViewDragStateChanged", "(I)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onViewDragStateChanged_I, new JValue (state));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewDragStateChanged", "(I)V"), new JValue (state));
			}

			static Delegate cb_onViewPositionChanged_Landroid_view_View_IIII;

			static Delegate GetOnViewPositionChanged_Landroid_view_View_IIIIHandler ()
			{
				if (cb_onViewPositionChanged_Landroid_view_View_IIII == null)
					cb_onViewPositionChanged_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnViewPositionChanged_Landroid_view_View_IIII);
				return cb_onViewPositionChanged_Landroid_view_View_IIII;
			}

			/// <summary>
			/// Carries five values from Java: the view, its new left and top, and the deltas dx and
			/// dy. The view is wrapped without taking ownership before the managed method runs.
			/// </summary>
			static void n_OnViewPositionChanged_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_changedView, int left, int top, int dx, int dy)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View changedView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_changedView, JniHandleOwnership.DoNotTransfer);
				__this.OnViewPositionChanged (changedView, left, top, dx, dy);
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; onViewPositionChanged ; (Landroid/view/View;IIII)V ; ;
			static IntPtr id_onViewPositionChanged_Landroid_view_View_IIII;
			/// <summary>
			/// Arguments must stay in the order changedView, left, top, dx, dy for
			/// (Landroid/view/View;IIII)V; the four ints share a type, so a swap would go unnoticed
			/// at compile time.
			/// </summary>
			[Register ("onViewPositionChanged", "(Landroid/view/View;IIII)V", "GetOnViewPositionChanged_Landroid_view_View_IIIIHandler")]
			public virtual unsafe void OnViewPositionChanged (global::Android.Views.View changedView, int left, int top, int dx, int dy)
			{
				if (id_onViewPositionChanged_Landroid_view_View_IIII == IntPtr.Zero)
					id_onViewPositionChanged_Landroid_view_View_IIII = JNIEnv.GetMethodID (class_ref, "onViewPositionChanged", "(Landroid/view/View;IIII)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onViewPositionChanged_Landroid_view_View_IIII, new JValue (changedView), new JValue (left), new JValue (top), new JValue (dx), new JValue (dy));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewPositionChanged", "(Landroid/view/View;IIII)V"), new JValue (changedView), new JValue (left), new JValue (top), new JValue (dx), new JValue (dy));
			}

			static Delegate cb_onViewReleased_Landroid_view_View_FF;

			static Delegate GetOnViewReleased_Landroid_view_View_FFHandler ()
			{
				if (cb_onViewReleased_Landroid_view_View_FF == null)
					cb_onViewReleased_Landroid_view_View_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_OnViewReleased_Landroid_view_View_FF);
				return cb_onViewReleased_Landroid_view_View_FF;
			}

			/// <summary>
			/// Java's onViewReleased passes the released child and two float velocities, which go
			/// unchanged to the managed OnViewReleased.
			/// </summary>
			static void n_OnViewReleased_Landroid_view_View_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_releasedChild, float xvel, float yvel)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View releasedChild = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_releasedChild, JniHandleOwnership.DoNotTransfer);
				__this.OnViewReleased (releasedChild, xvel, yvel);
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; onViewReleased ; (Landroid/view/View;FF)V ; ;
			static IntPtr id_onViewReleased_Landroid_view_View_FF;
			/// <summary>
			/// xvel and yvel travel as float JValues after the view handle, matching the FF in
			/// (Landroid/view/View;FF)V.
			/// </summary>
			[Register ("onViewReleased", "(Landroid/view/View;FF)V", "GetOnViewReleased_Landroid_view_View_FFHandler")]
			public virtual unsafe void OnViewReleased (global::Android.Views.View releasedChild, float xvel, float yvel)
			{
				if (id_onViewReleased_Landroid_view_View_FF == IntPtr.Zero)
					id_onViewReleased_Landroid_view_View_FF = JNIEnv.GetMethodID (class_ref, "onViewReleased", "(Landroid/view/View;FF)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onViewReleased_Landroid_view_View_FF, new JValue (releasedChild), new JValue (xvel), new JValue (yvel));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewReleased", "(Landroid/view/View;FF)V"), new JValue (releasedChild), new JValue (xvel), new JValue (yvel));
			}

			/// <summary>
			/// Delegate cache for tryCaptureView, the only member that Callback declares abstract.
			/// </summary>
			static Delegate cb_tryCaptureView_Landroid_view_View_I;

			static Delegate GetTryCaptureView_Landroid_view_View_IHandler ()
			{
				if (cb_tryCaptureView_Landroid_view_View_I == null)
					cb_tryCaptureView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_TryCaptureView_Landroid_view_View_I);
				return cb_tryCaptureView_Landroid_view_View_I;
			}

			/// <summary>
			/// Java's tryCaptureView lands here and calls the abstract TryCaptureView, so the
			/// answer comes from a subclass: either a managed implementation or CallbackInvoker,
			/// which asks the Java object.
			/// </summary>
			static bool n_TryCaptureView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int pointerId)
			{
				global::Android.Support.V4.Widget.ViewDragHelper.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TryCaptureView (child, pointerId);
				return __ret;
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; tryCaptureView ; (Landroid/view/View;I)Z ; ;
			[Register ("tryCaptureView", "(Landroid/view/View;I)Z", "GetTryCaptureView_Landroid_view_View_IHandler")]
			public abstract unsafe bool TryCaptureView (global::Android.Views.View child, int pointerId);
		}

		/// <summary>
		/// Registered under the same Java class name as Callback. It lets the runtime wrap a Java
		/// Callback handle in a concrete C# object, since Callback itself is abstract.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/widget/ViewDragHelper$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : Callback {
			/// <summary>
			/// Only constructor: it wraps an existing handle, so creating an invoker never makes a
			/// new Java object.
			/// </summary>
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Makes GetType() equal ThresholdType for invoker instances, so the members inherited
			/// from Callback take the virtual branch and reach the Java object's own overrides
			/// instead of the Callback base code.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CallbackInvoker); }
			}

			// Metadata: android/support/v4/widget/ViewDragHelper$Callback ; tryCaptureView ; (Landroid/view/View;I)Z ; ;
			static IntPtr id_tryCaptureView_Landroid_view_View_I;
			/// <summary>
			/// Implements the abstract member with a virtual-only call and no non-virtual branch.
			/// The ID is cached in a field of its own on the Callback Java class.
			/// </summary>
			[Register ("tryCaptureView", "(Landroid/view/View;I)Z", "GetTryCaptureView_Landroid_view_View_IHandler")]
			public override unsafe bool TryCaptureView (global::Android.Views.View child, int pointerId)
			{
				if (id_tryCaptureView_Landroid_view_View_I == IntPtr.Zero)
					id_tryCaptureView_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "tryCaptureView", "(Landroid/view/View;I)Z");
				// CallBooleanMethod dispatches virtually, so the wrapped Java object's own
				// tryCaptureView decides the result.
				return JNIEnv.CallBooleanMethod (Handle, id_tryCaptureView_Landroid_view_View_I, new JValue (child), new JValue (pointerId));
			}

		}
	}
}
