/*
 * Binds the Java ExploreByTouchHelper class to .NET, so managed code can subclass it and Java code
 * can call back into those managed overrides. Calls from managed code go to Java: each public
 * wrapper looks up a JNI method ID once, keeps it in a static field, and calls the Java method on
 * Handle. Calls from Java come in through static n_ methods. Their delegates are built by the
 * Get...Handler methods that each Register attribute names. Managed subclasses implement the
 * abstract members, while ExploreByTouchHelperInvoker wraps a Java instance with no managed
 * subclass and forwards those members to Java; the class handle, method IDs and delegates are
 * statics shared by every instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Android.Support.V4.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']"
	[global::Android.Runtime.RegisterAttribute ("android/support/v4/widget/ExploreByTouchHelper", DoNotGenerateAcw=true)]
	public abstract class ExploreByTouchHelper : global::Android.Support.V4.View.AccessibilityDelegateCompat {


		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// how to take over the reference held in javaReference.
		/// </summary>
		protected ExploreByTouchHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the Java constructor that takes a View. It is looked up on first use in
		/// the constructor below and reused after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_view_View_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/constructor[@name='ExploreByTouchHelper' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public ExploreByTouchHelper (global::Android.Views.View forView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java peer was
			// already attached during base construction; creating another Java object would leave
			// two peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is built from the subclass's own registered
			// Java type, found from GetType(), so Java calls to overridden methods reach the
			// managed overrides. The cached base constructor ID would build only the base Java
			// class.
			if (GetType () != typeof (ExploreByTouchHelper)) {
				// StartCreateInstance allocates the Java object and returns a local reference, and
				// TransferLocalRef lets SetHandle take ownership of it. FinishCreateInstance then
				// runs the Java constructor with forView on that handle, so Handle is already set
				// while the Java constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;)V", new JValue (forView)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;)V", new JValue (forView));
				return;
			}

			// Looks up the base constructor ID only once; later constructions reuse the static
			// value.
			if (id_ctor_Landroid_view_View_ == IntPtr.Zero)
				id_ctor_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_, new JValue (forView)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_, new JValue (forView));
		}

		/// <summary>
		/// Cached reference to the Java class, filled the first time class_ref is read; zero until
		/// then.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with the ref field does the lookup only when java_class_handle is
				// still zero and returns the cached value after that.
				return JNIEnv.FindClass ("android/support/v4/widget/ExploreByTouchHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// The wrappers use ThresholdClass as the Java class whose own implementation is called
		/// when a subclass calls the base member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The wrappers compare GetType() with this value to choose between a virtual and a
		/// non-virtual Java call; the invoker overrides it with its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ExploreByTouchHelper); }
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/field[@name='INVALID_ID']"
		[Register ("INVALID_ID")]
		public const int InvalidId = int.MinValue;

		/// <summary>
		/// Delegate for the Java-to-managed getFocusedVirtualView callback, created on first
		/// request and then shared.
		/// </summary>
		static Delegate cb_getFocusedVirtualView;
		/// <summary>
		/// Method ID of Java getFocusedVirtualView, filled lazily by the property getter.
		/// </summary>
		static IntPtr id_getFocusedVirtualView;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of FocusedVirtualView; the runtime asks for it when it
		/// binds a subclass's native method, and it builds the wrapped delegate only once.
		/// </summary>
		static Delegate GetGetFocusedVirtualViewHandler ()
		{
			if (cb_getFocusedVirtualView == null)
				cb_getFocusedVirtualView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFocusedVirtualView);
			return cb_getFocusedVirtualView;
		}

		/// <summary>
		/// Entry point when Java calls getFocusedVirtualView on a managed subclass. It finds the
		/// managed object for native__this without taking ownership of that reference and returns
		/// the managed property, so a C# override supplies the answer.
		/// </summary>
		static int n_GetFocusedVirtualView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Widget.ExploreByTouchHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ExploreByTouchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusedVirtualView;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it; the Java side then reaches the override through
		/// n_GetFocusedVirtualView.
		/// </summary>
		public virtual int FocusedVirtualView {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='getFocusedVirtualView' and count(parameter)=0]"
			[Register ("getFocusedVirtualView", "()I", "GetGetFocusedVirtualViewHandler")]
			get {
				// Lazy lookup: the first read finds the ID and later reads reuse the static.
				if (id_getFocusedVirtualView == IntPtr.Zero)
					id_getFocusedVirtualView = JNIEnv.GetMethodID (class_ref, "getFocusedVirtualView", "()I");
				// When the runtime type is exactly ThresholdType, a normal virtual call is made.
				// Otherwise a non-virtual call runs Java's own implementation. Example: a subclass
				// overrides FocusedVirtualView and calls base.FocusedVirtualView. GetType() is the
				// subclass, not ExploreByTouchHelper, so the Java base method runs. A virtual call
				// would go back into the managed override and recurse without end. The non-virtual
				// branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFocusedVirtualView);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusedVirtualView", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate and cached method ID for dispatchHoverEvent, shared by all instances.
		/// </summary>
		static Delegate cb_dispatchHoverEvent_Landroid_view_MotionEvent_;
		static IntPtr id_dispatchHoverEvent_Landroid_view_MotionEvent_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by DispatchHoverEvent's Register attribute; builds the delegate once.
		/// </summary>
		static Delegate GetDispatchHoverEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_dispatchHoverEvent_Landroid_view_MotionEvent_ == null)
				cb_dispatchHoverEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DispatchHoverEvent_Landroid_view_MotionEvent_);
			return cb_dispatchHoverEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java-to-managed entry for dispatchHoverEvent, letting a managed override handle the
		/// hover event and return whether it was handled.
		/// </summary>
		static bool n_DispatchHoverEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Android.Support.V4.Widget.ExploreByTouchHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ExploreByTouchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event is wrapped with DoNotTransfer, so the local reference stays owned by the
			// incoming JNI call.
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DispatchHoverEvent (e);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='dispatchHoverEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("dispatchHoverEvent", "(Landroid/view/MotionEvent;)Z", "GetDispatchHoverEvent_Landroid_view_MotionEvent_Handler")]
		public virtual bool DispatchHoverEvent (global::Android.Views.MotionEvent e)
		{
			// Finds the ID on the first call and keeps it for later calls.
			if (id_dispatchHoverEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_dispatchHoverEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchHoverEvent", "(Landroid/view/MotionEvent;)Z");
			bool __ret;
			// Same virtual or non-virtual choice as FocusedVirtualView, so base.DispatchHoverEvent
			// from a subclass runs the Java base method instead of looping back into the override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_dispatchHoverEvent_Landroid_view_MotionEvent_, new JValue (e));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchHoverEvent", "(Landroid/view/MotionEvent;)Z"), new JValue (e));
			return __ret;
		}

		/// <summary>
		/// Only a delegate is kept here. The base member is abstract, so the base never calls Java
		/// for it, and the invoker holds its own method ID.
		/// </summary>
		static Delegate cb_getVirtualViewAt_FF;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the abstract GetVirtualViewAt's Register attribute, so a subclass's override is
		/// reachable from Java.
		/// </summary>
		static Delegate GetGetVirtualViewAt_FFHandler ()
		{
			if (cb_getVirtualViewAt_FF == null)
				cb_getVirtualViewAt_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int>) n_GetVirtualViewAt_FF);
			return cb_getVirtualViewAt_FF;
		}

		/// <summary>
		/// Passes the Java coordinates straight to the abstract method and returns the subclass's
		/// int result to Java unchanged.
		/// </summary>
		static int n_GetVirtualViewAt_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::Android.Support.V4.Widget.ExploreByTouchHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ExploreByTouchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetVirtualViewAt (x, y);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the getVisibleVirtualViews callback; no method ID is needed because the
		/// base member is abstract.
		/// </summary>
		static Delegate cb_getVisibleVirtualViews_Ljava_util_List_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and returns the same instance after that.
		/// </summary>
		static Delegate GetGetVisibleVirtualViews_Ljava_util_List_Handler ()
		{
			if (cb_getVisibleVirtualViews_Ljava_util_List_ == null)
				cb_getVisibleVirtualViews_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetVisibleVirtualViews_Ljava_util_List_);
			return cb_getVisibleVirtualViews_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for getVisibleVirtualViews.
		/// </summary>
		static void n_GetVisibleVirtualViews_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_virtualViewIds)
		{
			global::Android.Support.V4.Widget.ExploreByTouchHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ExploreByTouchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list handle as a JavaList, so IDs the override adds go into the Java
			// list the caller passed. DoNotTransfer leaves the caller's reference alone.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> virtualViewIds = Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_virtualViewIds, JniHandleOwnership.DoNotTransfer);
			__this.GetVisibleVirtualViews (virtualViewIds);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and cached method ID for invalidateRoot.
		/// </summary>
		static Delegate cb_invalidateRoot;
		static IntPtr id_invalidateRoot;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the invalidateRoot callback delegate on first request.
		/// </summary>
		static Delegate GetInvalidateRootHandler ()
		{
			if (cb_invalidateRoot == null)
				cb_invalidateRoot = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateRoot);
			return cb_invalidateRoot;
		}

		/// <summary>
		/// Lets Java reach a managed override of InvalidateRoot.
		/// </summary>
		static void n_InvalidateRoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Widget.ExploreByTouchHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ExploreByTouchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so an override runs if there is one and otherwise the
			// wrapper below calls Java.
			__this.InvalidateRoot ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='invalidateRoot' and count(parameter)=0]"
		[Register ("invalidateRoot", "()V", "GetInvalidateRootHandler")]
		public virtual void InvalidateRoot ()
		{
			// Same lazy ID lookup and virtual or non-virtual split as the other public wrappers.
			if (id_invalidateRoot == IntPtr.Zero)
				id_invalidateRoot = JNIEnv.GetMethodID (class_ref, "invalidateRoot", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invalidateRoot);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateRoot", "()V"));
		}

		/// <summary>
		/// Callback delegate and cached method ID for invalidateVirtualView.
		/// </summary>
		static Delegate cb_invalidateVirtualView_I;
		static IntPtr id_invalidateVirtualView_I;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once for invalidateVirtualView.
		/// </summary>
		static Delegate GetInvalidateVirtualView_IHandler ()
		{
			if (cb_invalidateVirtualView_I == null)
				cb_invalidateVirtualView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InvalidateVirtualView_I);
			return cb_invalidateVirtualView_I;
		}

		/// <summary>
		/// Forwards the virtual view ID from Java to the managed virtual method unchanged.
		/// </summary>
		static void n_InvalidateVirtualView_I (IntPtr jnienv, IntPtr native__this, int virtualViewId)
		{
			global::Android.Support.V4.Widget.ExploreByTouchHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ExploreByTouchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateVirtualView (virtualViewId);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='invalidateVirtualView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("invalidateVirtualView", "(I)V", "GetInvalidateVirtualView_IHandler")]
		public virtual void InvalidateVirtualView (int virtualViewId)
		{
			// Finds the ID on the first call only.
			if (id_invalidateVirtualView_I == IntPtr.Zero)
				id_invalidateVirtualView_I = JNIEnv.GetMethodID (class_ref, "invalidateVirtualView", "(I)V");
			// A subclass calling the base method gets the non-virtual Java call, which avoids
			// re-entering its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invalidateVirtualView_I, new JValue (virtualViewId));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateVirtualView", "(I)V"), new JValue (virtualViewId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='getVirtualViewAt' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("getVirtualViewAt", "(FF)I", "GetGetVirtualViewAt_FFHandler")]
		protected abstract int GetVirtualViewAt (float x, float y);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='getVisibleVirtualViews' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("getVisibleVirtualViews", "(Ljava/util/List;)V", "GetGetVisibleVirtualViews_Ljava_util_List_Handler")]
		protected abstract void GetVisibleVirtualViews (global::System.Collections.Generic.IList<global::Java.Lang.Integer> virtualViewIds);

		/// <summary>
		/// Delegate for the onPerformActionForVirtualView callback; the base keeps no method ID
		/// because the member is abstract.
		/// </summary>
		static Delegate cb_onPerformActionForVirtualView_IILandroid_os_Bundle_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use.
		/// </summary>
		static Delegate GetOnPerformActionForVirtualView_IILandroid_os_Bundle_Handler ()
		{
			if (cb_onPerformActionForVirtualView_IILandroid_os_Bundle_ == null)
				cb_onPerformActionForVirtualView_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnPerformActionForVirtualView_IILandroid_os_Bundle_);
			return cb_onPerformActionForVirtualView_IILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry. The int arguments pass through unchanged, and the Bundle handle
		/// is wrapped as a managed Bundle before the abstract method runs.
		/// </summary>
		static bool n_OnPerformActionForVirtualView_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int virtualViewId, int action, IntPtr native_arguments)
		{
			global::Android.Support.V4.Widget.ExploreByTouchHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ExploreByTouchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Bundle's reference remains owned by the JNI call, not by this
			// wrapper.
			global::Android.OS.Bundle arguments = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_arguments, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPerformActionForVirtualView (virtualViewId, action, arguments);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='onPerformActionForVirtualView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onPerformActionForVirtualView", "(IILandroid/os/Bundle;)Z", "GetOnPerformActionForVirtualView_IILandroid_os_Bundle_Handler")]
		protected abstract bool OnPerformActionForVirtualView (int virtualViewId, int action, global::Android.OS.Bundle arguments);

		/// <summary>
		/// Delegate for the onPopulateEventForVirtualView callback.
		/// </summary>
		static Delegate cb_onPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; the runtime asks for it by the name in the Register attribute
		/// below.
		/// </summary>
		static Delegate GetOnPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_Handler ()
		{
			if (cb_onPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_ == null)
				cb_onPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_);
			return cb_onPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_;
		}

		/// <summary>
		/// Wraps the Java AccessibilityEvent and hands it to the subclass, which fills it in for
		/// the given virtual view ID; the event is changed in place and nothing is returned.
		/// </summary>
		static void n_OnPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_ (IntPtr jnienv, IntPtr native__this, int virtualViewId, IntPtr native_e)
		{
			global::Android.Support.V4.Widget.ExploreByTouchHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ExploreByTouchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Accessibility.AccessibilityEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnPopulateEventForVirtualView (virtualViewId, e);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='onPopulateEventForVirtualView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.accessibility.AccessibilityEvent']]"
		[global::Android.Runtime.Register ("onPopulateEventForVirtualView", "(ILandroid/view/accessibility/AccessibilityEvent;)V", "GetOnPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_Handler")]
		protected abstract void OnPopulateEventForVirtualView (int virtualViewId, global::Android.Views.Accessibility.AccessibilityEvent e);

		/// <summary>
		/// Delegate for the onPopulateNodeForVirtualView callback.
		/// </summary>
		static Delegate cb_onPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it.
		/// </summary>
		static Delegate GetOnPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_Handler ()
		{
			if (cb_onPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_ == null)
				cb_onPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_);
			return cb_onPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_;
		}

		/// <summary>
		/// Wraps the Java node info object and passes it to the subclass to fill in for the given
		/// virtual view ID; changes are made in place.
		/// </summary>
		static void n_OnPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_ (IntPtr jnienv, IntPtr native__this, int virtualViewId, IntPtr native_node)
		{
			global::Android.Support.V4.Widget.ExploreByTouchHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ExploreByTouchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat node = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.OnPopulateNodeForVirtualView (virtualViewId, node);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='onPopulateNodeForVirtualView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v4.view.accessibility.AccessibilityNodeInfoCompat']]"
		[global::Android.Runtime.Register ("onPopulateNodeForVirtualView", "(ILandroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;)V", "GetOnPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_Handler")]
		protected abstract void OnPopulateNodeForVirtualView (int virtualViewId, global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat node);

		/// <summary>
		/// Callback delegate and cached method ID for sendEventForVirtualView.
		/// </summary>
		static Delegate cb_sendEventForVirtualView_II;
		static IntPtr id_sendEventForVirtualView_II;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request.
		/// </summary>
		static Delegate GetSendEventForVirtualView_IIHandler ()
		{
			if (cb_sendEventForVirtualView_II == null)
				cb_sendEventForVirtualView_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SendEventForVirtualView_II);
			return cb_sendEventForVirtualView_II;
		}

		/// <summary>
		/// Lets Java reach a managed override of SendEventForVirtualView and returns its bool to
		/// Java.
		/// </summary>
		static bool n_SendEventForVirtualView_II (IntPtr jnienv, IntPtr native__this, int virtualViewId, int eventType)
		{
			global::Android.Support.V4.Widget.ExploreByTouchHelper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ExploreByTouchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendEventForVirtualView (virtualViewId, eventType);
			return __ret;
		}
		#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='sendEventForVirtualView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendEventForVirtualView", "(II)Z", "GetSendEventForVirtualView_IIHandler")]
		public virtual bool SendEventForVirtualView (int virtualViewId, int eventType)
		{
			// Lazy lookup of the method ID, kept in the static field.
			if (id_sendEventForVirtualView_II == IntPtr.Zero)
				id_sendEventForVirtualView_II = JNIEnv.GetMethodID (class_ref, "sendEventForVirtualView", "(II)Z");
			// Both int arguments go as JValues. The virtual or non-virtual choice matches the
			// other wrappers, so base calls from subclasses reach the Java implementation.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_sendEventForVirtualView_II, new JValue (virtualViewId), new JValue (eventType));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendEventForVirtualView", "(II)Z"), new JValue (virtualViewId), new JValue (eventType));
		}

		/// <summary>
		/// Binds the nested Java provider class. DoNotGenerateAcw means no Java wrapper class is
		/// generated for it, so it maps onto the existing Java class.
		/// </summary>
		[Register ("android/support/v4/widget/ExploreByTouchHelper$ExploreByTouchNodeProvider", DoNotGenerateAcw=true)]
		public class ExploreByTouchNodeProvider : global::Android.Support.V4.View.Accessibility.AccessibilityNodeProviderCompat {


			/// <summary>
			/// Only the handle-wrapping constructor is exposed, so instances come from existing
			/// Java objects.
			/// </summary>
			protected ExploreByTouchNodeProvider (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer) {}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']"
	[global::Android.Runtime.Register ("android/support/v4/widget/ExploreByTouchHelper", DoNotGenerateAcw=true)]
	internal class ExploreByTouchHelperInvoker : ExploreByTouchHelper {
		/// <summary>
		/// Used to wrap a Java ExploreByTouchHelper object that has no managed subclass behind it,
		/// passing the handle and ownership straight to the base.
		/// </summary>
		public ExploreByTouchHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because GetType() equals this value for every invoker, the base wrappers always take the
		/// virtual-call branch, and Java dispatches to the real Java subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ExploreByTouchHelperInvoker); }
		}

		/// <summary>
		/// The invoker's own method ID cache for the abstract getVirtualViewAt, found on first
		/// call.
		/// </summary>
		static IntPtr id_getVirtualViewAt_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='getVirtualViewAt' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("getVirtualViewAt", "(FF)I", "GetGetVirtualViewAt_FFHandler")]
		protected override int GetVirtualViewAt (float x, float y)
		{
			if (id_getVirtualViewAt_FF == IntPtr.Zero)
				id_getVirtualViewAt_FF = JNIEnv.GetMethodID (class_ref, "getVirtualViewAt", "(FF)I");
			// Always a virtual call, so the concrete Java class's implementation supplies the ID
			// for point (x, y).
			return JNIEnv.CallIntMethod (Handle, id_getVirtualViewAt_FF, new JValue (x), new JValue (y));
		}

		/// <summary>
		/// Method ID cache for getVisibleVirtualViews, filled on first call.
		/// </summary>
		static IntPtr id_getVisibleVirtualViews_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='getVisibleVirtualViews' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("getVisibleVirtualViews", "(Ljava/util/List;)V", "GetGetVisibleVirtualViews_Ljava_util_List_Handler")]
		protected override void GetVisibleVirtualViews (global::System.Collections.Generic.IList<global::Java.Lang.Integer> virtualViewIds)
		{
			if (id_getVisibleVirtualViews_Ljava_util_List_ == IntPtr.Zero)
				id_getVisibleVirtualViews_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getVisibleVirtualViews", "(Ljava/util/List;)V");
			// Makes a local Java list reference for virtualViewIds, calls Java with it, and
			// deletes the reference right after. Deleting it keeps repeated calls from building up
			// JNI local references.
			IntPtr native_virtualViewIds = Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (virtualViewIds);			JNIEnv.CallVoidMethod (Handle, id_getVisibleVirtualViews_Ljava_util_List_, new JValue (native_virtualViewIds));
			JNIEnv.DeleteLocalRef (native_virtualViewIds);
		}

		/// <summary>
		/// Method ID cache for onPerformActionForVirtualView, filled on first call.
		/// </summary>
		static IntPtr id_onPerformActionForVirtualView_IILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='onPerformActionForVirtualView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onPerformActionForVirtualView", "(IILandroid/os/Bundle;)Z", "GetOnPerformActionForVirtualView_IILandroid_os_Bundle_Handler")]
		protected override bool OnPerformActionForVirtualView (int virtualViewId, int action, global::Android.OS.Bundle arguments)
		{
			if (id_onPerformActionForVirtualView_IILandroid_os_Bundle_ == IntPtr.Zero)
				id_onPerformActionForVirtualView_IILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPerformActionForVirtualView", "(IILandroid/os/Bundle;)Z");
			// Passes the ID, the action and the Bundle to Java and returns Java's bool result.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onPerformActionForVirtualView_IILandroid_os_Bundle_, new JValue (virtualViewId), new JValue (action), new JValue (arguments));
			return __ret;
		}

		/// <summary>
		/// Method ID cache for onPopulateEventForVirtualView.
		/// </summary>
		static IntPtr id_onPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='onPopulateEventForVirtualView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.accessibility.AccessibilityEvent']]"
		[global::Android.Runtime.Register ("onPopulateEventForVirtualView", "(ILandroid/view/accessibility/AccessibilityEvent;)V", "GetOnPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_Handler")]
		protected override void OnPopulateEventForVirtualView (int virtualViewId, global::Android.Views.Accessibility.AccessibilityEvent e)
		{
			if (id_onPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_ == IntPtr.Zero)
				id_onPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_ = JNIEnv.GetMethodID (class_ref, "onPopulateEventForVirtualView", "(ILandroid/view/accessibility/AccessibilityEvent;)V");
			// Forwards the event to the Java implementation, which fills it in place.
			JNIEnv.CallVoidMethod (Handle, id_onPopulateEventForVirtualView_ILandroid_view_accessibility_AccessibilityEvent_, new JValue (virtualViewId), new JValue (e));
		}

		/// <summary>
		/// Method ID cache for onPopulateNodeForVirtualView.
		/// </summary>
		static IntPtr id_onPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.widget']/class[@name='ExploreByTouchHelper']/method[@name='onPopulateNodeForVirtualView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v4.view.accessibility.AccessibilityNodeInfoCompat']]"
		[global::Android.Runtime.Register ("onPopulateNodeForVirtualView", "(ILandroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;)V", "GetOnPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_Handler")]
		protected override void OnPopulateNodeForVirtualView (int virtualViewId, global::Android.Support.V4.View.Accessibility.AccessibilityNodeInfoCompat node)
		{
			if (id_onPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_ == IntPtr.Zero)
				id_onPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_ = JNIEnv.GetMethodID (class_ref, "onPopulateNodeForVirtualView", "(ILandroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;)V");
			// Forwards the node to the Java implementation, which fills it in place for the given
			// virtual view ID.
			JNIEnv.CallVoidMethod (Handle, id_onPopulateNodeForVirtualView_ILandroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_, new JValue (virtualViewId), new JValue (node));
		}
	}
}
