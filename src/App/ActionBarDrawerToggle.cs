/*
 * Lets managed code create, call and subclass a Java drawer-toggle class and its nested helper
 * types through JNI. A call from C# looks up a JNI method ID once and caches it. It then invokes
 * the Java method virtually for the exact binding type, or non-virtually on the bound Java class
 * for a managed subclass, so that a base call from an override reaches Java code and not itself.
 * Calls from Java enter through static n_ methods. They are found by the handler names in the
 * Register attributes; each wraps the raw handles as managed objects and forwards to the virtual
 * member, so C# overrides see drawer events and configuration changes. Invoker classes wrap Java
 * objects known only through an interface, and each holds a global reference to the object's
 * runtime class until it is disposed. The static caches of class handles, method IDs and delegates
 * are shared by all instances and filled on first use.
 */
using System;
using Android.Runtime;
using Android.Support.V4.Widget;
using Android.Views;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Interop;

namespace Android.Support.V4.App
{
	/// <summary>
	/// Binds the Java toggle class. DoNotGenerateAcw makes the build use the existing Java class as
	/// is instead of emitting a Java wrapper for this type, and Obsolete flags uses of the type at
	/// build time with its message. Implementing IDrawerListener lets an instance be handed to a
	/// DrawerLayout as its listener. The listener methods then reach managed overrides through the
	/// n_ entry points below.
	/// </summary>
	[Register ("android/support/v4/app/ActionBarDrawerToggle", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class ActionBarDrawerToggle : Java.Lang.Object, Android.Support.V4.Widget.DrawerLayout.IDrawerListener
	{
		/// <summary>
		/// Global JNI reference to the Java class, filled by FindClass the first time class_ref is
		/// read and reused after that; it is IntPtr.Zero until that first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or only borrows it; no Java
		/// constructor runs here.
		/// </summary>
		protected ActionBarDrawerToggle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached jmethodID of the five-argument Java constructor, resolved on the first direct
		/// construction and then shared by every instance.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Landroid_support_v4_widget_DrawerLayout_III;
		/// <summary>
		/// Creates a new Java toggle for the activity and drawer, passing the three ints through
		/// unchanged as resource IDs. The base is given a zero handle so that the Java object can
		/// be made below, once the managed object exists.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Activity;Landroid/support/v4/widget/DrawerLayout;III)V", "")]
		public ActionBarDrawerToggle (Activity activity, DrawerLayout drawerLayout, int drawerImageRes, int openDrawerContentDescRes, int closeDrawerContentDescRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side made this object first and the runtime is now
			// building its managed peer, so creating a second Java object here would leave two
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass has its own Java class, so the instance is made from GetType()
			// and the signature string. Using the fixed base constructor would create a plain Java
			// toggle whose virtual calls never reach the C# overrides.
			if (GetType () != typeof (ActionBarDrawerToggle)) {
				// Start allocates the Java object and returns a local reference, which SetHandle
				// turns into this peer's owned handle. The Java constructor body runs only in
				// FinishCreateInstance, so Handle is already set if Java calls back into managed
				// code during construction.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Landroid/support/v4/widget/DrawerLayout;III)V", new JValue (activity), new JValue (drawerLayout), new JValue (drawerImageRes), new JValue (openDrawerContentDescRes), new JValue (closeDrawerContentDescRes)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Landroid/support/v4/widget/DrawerLayout;III)V", new JValue (activity), new JValue (drawerLayout), new JValue (drawerImageRes), new JValue (openDrawerContentDescRes), new JValue (closeDrawerContentDescRes));
				// Returning here keeps the exact-type path below from creating a second object.
				return;
			}
			// Exact-type path: the constructor ID is resolved once and cached, since a JNI method
			// ID stays valid while its class is loaded.
			if (id_ctor_Landroid_app_Activity_Landroid_support_v4_widget_DrawerLayout_III == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Landroid_support_v4_widget_DrawerLayout_III = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Landroid/support/v4/widget/DrawerLayout;III)V");
			// The same allocate-then-construct order as the subclass path, but through the cached
			// constructor ID on the bound class.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Landroid_support_v4_widget_DrawerLayout_III, new JValue (activity), new JValue (drawerLayout), new JValue (drawerImageRes), new JValue (openDrawerContentDescRes), new JValue (closeDrawerContentDescRes)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Landroid_support_v4_widget_DrawerLayout_III, new JValue (activity), new JValue (drawerLayout), new JValue (drawerImageRes), new JValue (openDrawerContentDescRes), new JValue (closeDrawerContentDescRes));
		}

		/// <summary>
		/// Cached jmethodID for the six-argument constructor; it is kept apart from the
		/// five-argument one because the two JNI signatures differ.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Landroid_support_v4_widget_DrawerLayout_ZIII;
		/// <summary>
		/// Like the five-argument constructor, but passes animate as a Java boolean ahead of the
		/// three resource IDs. The Z before III in the signature must match this argument order, or
		/// the constructor is not found.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Activity;Landroid/support/v4/widget/DrawerLayout;ZIII)V", "")]
		public ActionBarDrawerToggle (Activity activity, DrawerLayout drawerLayout, bool animate, int drawerImageRes, int openDrawerContentDescRes, int closeDrawerContentDescRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as in the other constructor, for when the Java object already
			// exists.
			if (Handle != IntPtr.Zero)
				return;
			// Subclass path keyed on the runtime type, for the same reason as in the other
			// constructor.
			if (GetType () != typeof (ActionBarDrawerToggle)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Landroid/support/v4/widget/DrawerLayout;ZIII)V", new JValue (activity), new JValue (drawerLayout), new JValue (animate), new JValue (drawerImageRes), new JValue (openDrawerContentDescRes), new JValue (closeDrawerContentDescRes)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Landroid/support/v4/widget/DrawerLayout;ZIII)V", new JValue (activity), new JValue (drawerLayout), new JValue (animate), new JValue (drawerImageRes), new JValue (openDrawerContentDescRes), new JValue (closeDrawerContentDescRes));
				// Skips the exact-type path so that only one Java object is created.
				return;
			}
			// Resolves and caches the ID of the constructor that takes the animate flag.
			if (id_ctor_Landroid_app_Activity_Landroid_support_v4_widget_DrawerLayout_ZIII == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Landroid_support_v4_widget_DrawerLayout_ZIII = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Landroid/support/v4/widget/DrawerLayout;ZIII)V");
			// Allocates, takes ownership of the local reference, then runs the Java constructor
			// with all six arguments in signature order.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Landroid_support_v4_widget_DrawerLayout_ZIII, new JValue (activity), new JValue (drawerLayout), new JValue (animate), new JValue (drawerImageRes), new JValue (openDrawerContentDescRes), new JValue (closeDrawerContentDescRes)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Landroid_support_v4_widget_DrawerLayout_ZIII, new JValue (activity), new JValue (drawerLayout), new JValue (animate), new JValue (drawerImageRes), new JValue (openDrawerContentDescRes), new JValue (closeDrawerContentDescRes));
		}

		/// <summary>
		/// Returns the Java class, looking it up on first access and caching it in
		/// java_class_handle. Every method-ID lookup and every non-virtual call in this class goes
		/// through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/app/ActionBarDrawerToggle", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations non-virtual calls run when a managed subclass
		/// calls a base member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that counts as not subclassed. Members compare GetType() with it to
		/// choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ActionBarDrawerToggle); }
		}

		/// <summary>
		/// Delegate bound to the native isDrawerIndicatorEnabled entry point. The static field
		/// means it is made once and stays reachable while Java may still call it.
		/// </summary>
		static Delegate cb_isDrawerIndicatorEnabled;
#pragma warning disable 0169
		static Delegate GetIsDrawerIndicatorEnabledHandler ()
		{
			if (cb_isDrawerIndicatorEnabled == null)
				cb_isDrawerIndicatorEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDrawerIndicatorEnabled);
			return cb_isDrawerIndicatorEnabled;
		}

		/// <summary>
		/// Entry point from Java. It wraps the raw this pointer as the existing managed peer
		/// without taking ownership, then reads the virtual property so that a C# override supplies
		/// the answer.
		/// </summary>
		static bool n_IsDrawerIndicatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerIndicatorEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the Java setter's native entry point, made on first request like the
		/// getter's.
		/// </summary>
		static Delegate cb_setDrawerIndicatorEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetDrawerIndicatorEnabled_ZHandler ()
		{
			if (cb_setDrawerIndicatorEnabled_Z == null)
				cb_setDrawerIndicatorEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawerIndicatorEnabled_Z);
			return cb_setDrawerIndicatorEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed setter. It finds the peer and assigns through the virtual property, so a
		/// C# override sees the new value.
		/// </summary>
		static void n_SetDrawerIndicatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawerIndicatorEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of the Java getter, resolved on first read.
		/// </summary>
		static IntPtr id_isDrawerIndicatorEnabled;
		/// <summary>
		/// Cached jmethodID of the Java setter, resolved on first write.
		/// </summary>
		static IntPtr id_setDrawerIndicatorEnabled_Z;
		/// <summary>
		/// Whether the drawer indicator is shown. Both accessors call straight into the Java
		/// object, so the value lives on the Java side and no managed field holds a copy.
		/// </summary>
		public virtual bool DrawerIndicatorEnabled {
			// Exposed to Java as isDrawerIndicatorEnabled()Z; the third argument names the handler
			// that binds its native callback.
			[Register ("isDrawerIndicatorEnabled", "()Z", "GetIsDrawerIndicatorEnabledHandler")]
			get {
				if (id_isDrawerIndicatorEnabled == IntPtr.Zero)
					id_isDrawerIndicatorEnabled = JNIEnv.GetMethodID (class_ref, "isDrawerIndicatorEnabled", "()Z");
				// A virtual call is fine for the exact binding type. For a managed subclass, a
				// virtual call would enter the Java subclass, which calls the C# override, and
				// that override's base call would come back here and loop. The non-virtual call
				// runs the Java class's own code, with an ID looked up on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDrawerIndicatorEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDrawerIndicatorEnabled", "()Z"));
			}
			// Exposed to Java as setDrawerIndicatorEnabled(Z)V, with its handler name.
			[Register ("setDrawerIndicatorEnabled", "(Z)V", "GetSetDrawerIndicatorEnabled_ZHandler")]
			set {
				if (id_setDrawerIndicatorEnabled_Z == IntPtr.Zero)
					id_setDrawerIndicatorEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDrawerIndicatorEnabled", "(Z)V");
				// Same virtual or non-virtual choice as the getter, with value passed as a Java
				// boolean.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrawerIndicatorEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawerIndicatorEnabled", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for the native onConfigurationChanged entry point, made once on first request.
		/// </summary>
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Wraps both the toggle and the Configuration handle without taking ownership, since those
		/// references belong to the Java caller, and then dispatches to the virtual method.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Res.Configuration newConfig = Java.Lang.Object.GetObject<Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onConfigurationChanged.
		/// </summary>
		static IntPtr id_onConfigurationChanged_Landroid_content_res_Configuration_;
		/// <summary>
		/// Passes newConfig on to the Java toggle unchanged as an object reference.
		/// </summary>
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual void OnConfigurationChanged (Android.Content.Res.Configuration newConfig)
		{
			if (id_onConfigurationChanged_Landroid_content_res_Configuration_ == IntPtr.Zero)
				id_onConfigurationChanged_Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V");
			// Virtual call for the exact type and a non-virtual call into the Java implementation
			// for subclasses, so a base call from an override does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onConfigurationChanged_Landroid_content_res_Configuration_, new JValue (newConfig));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V"), new JValue (newConfig));
		}

		/// <summary>
		/// Delegate for the onDrawerClosed callback.
		/// </summary>
		static Delegate cb_onDrawerClosed_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnDrawerClosed_Landroid_view_View_Handler ()
		{
			if (cb_onDrawerClosed_Landroid_view_View_ == null)
				cb_onDrawerClosed_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawerClosed_Landroid_view_View_);
			return cb_onDrawerClosed_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed close event. It wraps the drawer view that finished closing and calls
		/// the virtual handler, so a managed override can react.
		/// </summary>
		static void n_OnDrawerClosed_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View drawerView = Java.Lang.Object.GetObject<Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawerClosed (drawerView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onDrawerClosed.
		/// </summary>
		static IntPtr id_onDrawerClosed_Landroid_view_View_;
		/// <summary>
		/// DrawerLayout listener callback for a drawer that has settled fully closed; the call is
		/// forwarded to the Java toggle.
		/// </summary>
		[Register ("onDrawerClosed", "(Landroid/view/View;)V", "GetOnDrawerClosed_Landroid_view_View_Handler")]
		public virtual void OnDrawerClosed (Android.Views.View drawerView)
		{
			if (id_onDrawerClosed_Landroid_view_View_ == IntPtr.Zero)
				id_onDrawerClosed_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDrawerClosed", "(Landroid/view/View;)V");
			// A subclass that overrides this must call base, or the Java toggle's own handling
			// never runs. The n_ entry point reaches only the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDrawerClosed_Landroid_view_View_, new JValue (drawerView));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawerClosed", "(Landroid/view/View;)V"), new JValue (drawerView));
		}

		/// <summary>
		/// Delegate for the onDrawerOpened callback.
		/// </summary>
		static Delegate cb_onDrawerOpened_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnDrawerOpened_Landroid_view_View_Handler ()
		{
			if (cb_onDrawerOpened_Landroid_view_View_ == null)
				cb_onDrawerOpened_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawerOpened_Landroid_view_View_);
			return cb_onDrawerOpened_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed open event, mirroring the close path.
		/// </summary>
		static void n_OnDrawerOpened_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View drawerView = Java.Lang.Object.GetObject<Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawerOpened (drawerView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onDrawerOpened.
		/// </summary>
		static IntPtr id_onDrawerOpened_Landroid_view_View_;
		/// <summary>
		/// Listener callback for a drawer that has settled fully open; like the close event, it is
		/// forwarded to the Java implementation.
		/// </summary>
		[Register ("onDrawerOpened", "(Landroid/view/View;)V", "GetOnDrawerOpened_Landroid_view_View_Handler")]
		public virtual void OnDrawerOpened (Android.Views.View drawerView)
		{
			if (id_onDrawerOpened_Landroid_view_View_ == IntPtr.Zero)
				id_onDrawerOpened_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDrawerOpened", "(Landroid/view/View;)V");
			// Same dispatch split; overrides should call base here too.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDrawerOpened_Landroid_view_View_, new JValue (drawerView));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawerOpened", "(Landroid/view/View;)V"), new JValue (drawerView));
		}

		/// <summary>
		/// Delegate for onDrawerSlide. Its type ends in float because the offset arrives as a
		/// primitive and not as a handle.
		/// </summary>
		static Delegate cb_onDrawerSlide_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetOnDrawerSlide_Landroid_view_View_FHandler ()
		{
			if (cb_onDrawerSlide_Landroid_view_View_F == null)
				cb_onDrawerSlide_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_OnDrawerSlide_Landroid_view_View_F);
			return cb_onDrawerSlide_Landroid_view_View_F;
		}

		/// <summary>
		/// The offset comes in as a plain float, so only the drawer view needs wrapping before the
		/// virtual call.
		/// </summary>
		static void n_OnDrawerSlide_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView, float slideOffset)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View drawerView = Java.Lang.Object.GetObject<Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawerSlide (drawerView, slideOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onDrawerSlide.
		/// </summary>
		static IntPtr id_onDrawerSlide_Landroid_view_View_F;
		/// <summary>
		/// Called as the drawer moves. DrawerLayout reports slideOffset from 0 when closed to 1
		/// when open, so a drawer halfway out gives 0.5.
		/// </summary>
		[Register ("onDrawerSlide", "(Landroid/view/View;F)V", "GetOnDrawerSlide_Landroid_view_View_FHandler")]
		public virtual void OnDrawerSlide (Android.Views.View drawerView, float slideOffset)
		{
			if (id_onDrawerSlide_Landroid_view_View_F == IntPtr.Zero)
				id_onDrawerSlide_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "onDrawerSlide", "(Landroid/view/View;F)V");
			// JValue carries the float so that it matches the F in the signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDrawerSlide_Landroid_view_View_F, new JValue (drawerView), new JValue (slideOffset));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawerSlide", "(Landroid/view/View;F)V"), new JValue (drawerView), new JValue (slideOffset));
		}

		/// <summary>
		/// Delegate for onDrawerStateChanged.
		/// </summary>
		static Delegate cb_onDrawerStateChanged_I;
#pragma warning disable 0169
		static Delegate GetOnDrawerStateChanged_IHandler ()
		{
			if (cb_onDrawerStateChanged_I == null)
				cb_onDrawerStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDrawerStateChanged_I);
			return cb_onDrawerStateChanged_I;
		}

		/// <summary>
		/// Passes the int state straight through; only the peer itself needs wrapping.
		/// </summary>
		static void n_OnDrawerStateChanged_I (IntPtr jnienv, IntPtr native__this, int newState)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawerStateChanged (newState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onDrawerStateChanged.
		/// </summary>
		static IntPtr id_onDrawerStateChanged_I;
		/// <summary>
		/// newState is one of DrawerLayout's drag-state constants and reaches Java unchanged.
		/// </summary>
		[Register ("onDrawerStateChanged", "(I)V", "GetOnDrawerStateChanged_IHandler")]
		public virtual void OnDrawerStateChanged (int newState)
		{
			if (id_onDrawerStateChanged_I == IntPtr.Zero)
				id_onDrawerStateChanged_I = JNIEnv.GetMethodID (class_ref, "onDrawerStateChanged", "(I)V");
			// Standard dispatch split between exact type and subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDrawerStateChanged_I, new JValue (newState));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawerStateChanged", "(I)V"), new JValue (newState));
		}

		/// <summary>
		/// Delegate for onOptionsItemSelected. It is a Func because Java expects a boolean back.
		/// </summary>
		static Delegate cb_onOptionsItemSelected_Landroid_view_MenuItem_;
#pragma warning disable 0169
		static Delegate GetOnOptionsItemSelected_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onOptionsItemSelected_Landroid_view_MenuItem_ == null)
				cb_onOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnOptionsItemSelected_Landroid_view_MenuItem_);
			return cb_onOptionsItemSelected_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// Wraps the menu item without taking ownership, and returns the override's result to Java
		/// unchanged.
		/// </summary>
		static bool n_OnOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.IMenuItem item = Java.Lang.Object.GetObject<Android.Views.IMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnOptionsItemSelected (item);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for onOptionsItemSelected.
		/// </summary>
		static IntPtr id_onOptionsItemSelected_Landroid_view_MenuItem_;
		/// <summary>
		/// Called from the activity's option-item handling. True means the toggle consumed the
		/// item, so the caller should report it as handled; false leaves the item for other
		/// handlers.
		/// </summary>
		[Register ("onOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnOptionsItemSelected_Landroid_view_MenuItem_Handler")]
		public virtual bool OnOptionsItemSelected (Android.Views.IMenuItem item)
		{
			if (id_onOptionsItemSelected_Landroid_view_MenuItem_ == IntPtr.Zero)
				id_onOptionsItemSelected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onOptionsItemSelected", "(Landroid/view/MenuItem;)Z");
			// Both branches return the Java boolean directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onOptionsItemSelected_Landroid_view_MenuItem_, new JValue (item));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOptionsItemSelected", "(Landroid/view/MenuItem;)Z"), new JValue (item));
		}

		/// <summary>
		/// Delegate for the Drawable overload of setHomeAsUpIndicator.
		/// </summary>
		static Delegate cb_setHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_ == null)
				cb_setHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_);
			return cb_setHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the indicator drawable and forwards it to the Drawable overload of the virtual
		/// method.
		/// </summary>
		static void n_SetHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indicator)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Drawables.Drawable indicator = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_indicator, JniHandleOwnership.DoNotTransfer);
			__this.SetHomeAsUpIndicator (indicator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for the Drawable overload. It is kept apart from the int overload
		/// because JNI tells overloads apart only by signature.
		/// </summary>
		static IntPtr id_setHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Sets the indicator from a drawable object. C# overload resolution picks this overload
		/// for Drawable arguments and the one below for int resource IDs.
		/// </summary>
		[Register ("setHomeAsUpIndicator", "(Landroid/graphics/drawable/Drawable;)V", "GetSetHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual void SetHomeAsUpIndicator (Android.Graphics.Drawables.Drawable indicator)
		{
			if (id_setHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setHomeAsUpIndicator", "(Landroid/graphics/drawable/Drawable;)V");
			// Same dispatch split as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHomeAsUpIndicator_Landroid_graphics_drawable_Drawable_, new JValue (indicator));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHomeAsUpIndicator", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (indicator));
		}

		/// <summary>
		/// Delegate for the resource-ID overload.
		/// </summary>
		static Delegate cb_setHomeAsUpIndicator_I;
#pragma warning disable 0169
		static Delegate GetSetHomeAsUpIndicator_IHandler ()
		{
			if (cb_setHomeAsUpIndicator_I == null)
				cb_setHomeAsUpIndicator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHomeAsUpIndicator_I);
			return cb_setHomeAsUpIndicator_I;
		}

		/// <summary>
		/// Forwards the raw int; its type is what selects the int overload.
		/// </summary>
		static void n_SetHomeAsUpIndicator_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHomeAsUpIndicator (resId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for setHomeAsUpIndicator(I)V.
		/// </summary>
		static IntPtr id_setHomeAsUpIndicator_I;
		/// <summary>
		/// Sets the indicator from a resource ID, which is passed to Java unchanged.
		/// </summary>
		[Register ("setHomeAsUpIndicator", "(I)V", "GetSetHomeAsUpIndicator_IHandler")]
		public virtual void SetHomeAsUpIndicator (int resId)
		{
			if (id_setHomeAsUpIndicator_I == IntPtr.Zero)
				id_setHomeAsUpIndicator_I = JNIEnv.GetMethodID (class_ref, "setHomeAsUpIndicator", "(I)V");
			// Virtual or non-virtual call, with the ID as a Java int.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHomeAsUpIndicator_I, new JValue (resId));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHomeAsUpIndicator", "(I)V"), new JValue (resId));
		}

		/// <summary>
		/// Delegate for syncState.
		/// </summary>
		static Delegate cb_syncState;
#pragma warning disable 0169
		static Delegate GetSyncStateHandler ()
		{
			if (cb_syncState == null)
				cb_syncState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SyncState);
			return cb_syncState;
		}

		/// <summary>
		/// Needs only the peer, since the Java method takes no parameters.
		/// </summary>
		static void n_SyncState (IntPtr jnienv, IntPtr native__this)
		{
			ActionBarDrawerToggle __this = Java.Lang.Object.GetObject<ActionBarDrawerToggle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for syncState.
		/// </summary>
		static IntPtr id_syncState;
		/// <summary>
		/// Asks the Java toggle to bring its indicator in line with the drawer's current state. It
		/// takes no arguments and returns nothing.
		/// </summary>
		[Register ("syncState", "()V", "GetSyncStateHandler")]
		public virtual void SyncState ()
		{
			if (id_syncState == IntPtr.Zero)
				id_syncState = JNIEnv.GetMethodID (class_ref, "syncState", "()V");
			// Dispatch split; overrides should call base so the Java work still happens.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_syncState);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncState", "()V"));
		}

		/// <summary>
		/// Interface over the nested Java Impl type. The Register's third argument names the
		/// invoker used to wrap a Java object known only through this interface. The two setters
		/// each take a plain Java object in p0 and return one, and the signatures give that object
		/// no managed meaning.
		/// </summary>
		[Register ("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImpl", "", "Android.Support.V4.App.ActionBarDrawerToggle/IActionBarDrawerToggleImplInvoker")]
		public interface IActionBarDrawerToggleImpl : IJavaObject, IDisposable
		{
			/// <summary>
			/// Returns a drawable for the given activity.
			/// </summary>
			[Register ("getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;", "GetGetThemeUpIndicator_Landroid_app_Activity_Handler:Android.Support.V4.App.ActionBarDrawerToggle/IActionBarDrawerToggleImplInvoker, Xamarin.Android.Support.v4")]
			Android.Graphics.Drawables.Drawable GetThemeUpIndicator (Android.App.Activity p0);

			/// <summary>
			/// Takes the object p0, an activity and an int, and returns a Java object.
			/// </summary>
			[Register ("setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;", "GetSetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_IHandler:Android.Support.V4.App.ActionBarDrawerToggle/IActionBarDrawerToggleImplInvoker, Xamarin.Android.Support.v4")]
			Java.Lang.Object SetActionBarDescription (Java.Lang.Object p0, Android.App.Activity p1, int p2);

			/// <summary>
			/// Same shape as SetActionBarDescription, with a drawable added before the int.
			/// </summary>
			[Register ("setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;", "GetSetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_IHandler:Android.Support.V4.App.ActionBarDrawerToggle/IActionBarDrawerToggleImplInvoker, Xamarin.Android.Support.v4")]
			Java.Lang.Object SetActionBarUpIndicator (Java.Lang.Object p0, Android.App.Activity p1, Android.Graphics.Drawables.Drawable p2, int p3);
		}

		/// <summary>
		/// Wraps a Java object that implements the Impl interface but has no managed class of its
		/// own. It only makes virtual calls, into whatever class the object really is.
		/// </summary>
		[Register("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImpl", DoNotGenerateAcw=true)]
		internal class IActionBarDrawerToggleImplInvoker : Java.Lang.Object, IActionBarDrawerToggleImpl
		{
			/// <summary>
			/// Reference to the interface type, used by Validate to check a handle before it is
			/// wrapped.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImpl");

			/// <summary>
			/// Per-instance global reference to the wrapped object's own runtime class, so method
			/// IDs are resolved against the concrete class; it is freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as the base constructor's argument, so an unsuitable handle throws
			/// before the base takes over any reference. The object's class then arrives as a local
			/// reference, is promoted to a global one, and the local is released so it does not
			/// stay in the JNI local table.
			/// </summary>
			public IActionBarDrawerToggleImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the managed object for the handle through Java.Lang.Object.GetObject,
			/// passing the caller's ownership choice through.
			/// </summary>
			public static IActionBarDrawerToggleImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.V4.App.ActionBarDrawerToggle.IActionBarDrawerToggleImpl> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the object's actual Java class when the handle
			/// does not implement the interface; otherwise it returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.app.ActionBarDrawerToggle.ActionBarDrawerToggleImpl"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and then zeroes it, so a later Dispose skips the
			/// delete; the base call then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the runtime class stored by the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IActionBarDrawerToggleImplInvoker); }
			}

			/// <summary>
			/// Delegate through which Java can reach a managed implementation of
			/// getThemeUpIndicator.
			/// </summary>
			static Delegate cb_getThemeUpIndicator_Landroid_app_Activity_;
#pragma warning disable 0169
			static Delegate GetGetThemeUpIndicator_Landroid_app_Activity_Handler ()
			{
				if (cb_getThemeUpIndicator_Landroid_app_Activity_ == null)
					cb_getThemeUpIndicator_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThemeUpIndicator_Landroid_app_Activity_);
				return cb_getThemeUpIndicator_Landroid_app_Activity_;
			}

			/// <summary>
			/// Wraps the caller's handles, calls the managed implementation, and returns its
			/// drawable to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetThemeUpIndicator_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ActionBarDrawerToggle.IActionBarDrawerToggleImpl __this = global::Java.Lang.Object.GetObject<ActionBarDrawerToggle.IActionBarDrawerToggleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.GetThemeUpIndicator (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field and not a static one, because class_ref is the wrapped object's
			/// own class and can differ between instances, and a method ID belongs to the class it
			/// was resolved on.
			/// </summary>
			IntPtr id_getThemeUpIndicator_Landroid_app_Activity_;
			/// <summary>
			/// Calls the Java method virtually and wraps the returned local reference, taking
			/// ownership of it.
			/// </summary>
			public unsafe global::Android.Graphics.Drawables.Drawable GetThemeUpIndicator (global::Android.App.Activity p0)
			{
				if (id_getThemeUpIndicator_Landroid_app_Activity_ == IntPtr.Zero)
					id_getThemeUpIndicator_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;");
				global::Android.Graphics.Drawables.Drawable __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getThemeUpIndicator_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for setActionBarDescription calls coming from Java.
			/// </summary>
			static Delegate cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_IHandler ()
			{
				if (cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I == null)
					cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I);
				return cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
			}

			/// <summary>
			/// Wraps p0 as a plain Java object and p1 as an activity, passes p2 unchanged, and
			/// returns the managed result as a local reference.
			/// </summary>
			static IntPtr n_SetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				ActionBarDrawerToggle.IActionBarDrawerToggleImpl __this = global::Java.Lang.Object.GetObject<ActionBarDrawerToggle.IActionBarDrawerToggleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.SetActionBarDescription (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, for the same reason as the getThemeUpIndicator ID.
			/// </summary>
			IntPtr id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
			/// <summary>
			/// Passes the three arguments in signature order and wraps the returned object, taking
			/// over its local reference.
			/// </summary>
			public unsafe global::Java.Lang.Object SetActionBarDescription (global::Java.Lang.Object p0, global::Android.App.Activity p1, int p2)
			{
				if (id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I == IntPtr.Zero)
					id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;");
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for setActionBarUpIndicator calls coming from Java.
			/// </summary>
			static Delegate cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_IHandler ()
			{
				if (cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I == null)
					cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I);
				return cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
			}

			/// <summary>
			/// Wraps the three handle arguments, keeps the int as it is, and returns the result as
			/// a local reference.
			/// </summary>
			static IntPtr n_SetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				ActionBarDrawerToggle.IActionBarDrawerToggleImpl __this = global::Java.Lang.Object.GetObject<ActionBarDrawerToggle.IActionBarDrawerToggleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.SetActionBarUpIndicator (p0, p1, p2, p3));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, tied to this object's class.
			/// </summary>
			IntPtr id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
			/// <summary>
			/// Same calling pattern, with the drawable as the third argument and the int last.
			/// </summary>
			public unsafe global::Java.Lang.Object SetActionBarUpIndicator (global::Java.Lang.Object p0, global::Android.App.Activity p1, global::Android.Graphics.Drawables.Drawable p2, int p3)
			{
				if (id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
					id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetMethodID (class_ref, "setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;");
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Binding for one Java implementation of the Impl interface. Unlike the invoker, it can be
		/// subclassed in C#, so its members choose between virtual and non-virtual calls.
		/// </summary>
		[Register ("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImplBase", DoNotGenerateAcw=true)]
		public class ActionBarDrawerToggleImplBase : Java.Lang.Object, IActionBarDrawerToggleImpl
		{
			/// <summary>
			/// Cached class reference for ActionBarDrawerToggleImplBase, filled by class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Only wraps an existing Java object; the class shows no public constructor, so
			/// managed code cannot create one directly.
			/// </summary>
			protected ActionBarDrawerToggleImplBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up the Java class on first use and keeps the reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImplBase", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class that non-virtual calls target when a C# subclass calls base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The type compared against GetType() to detect a managed subclass.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (ActionBarDrawerToggleImplBase); }
			}

			/// <summary>
			/// Delegate for getThemeUpIndicator callbacks on this class.
			/// </summary>
			static Delegate cb_getThemeUpIndicator_Landroid_app_Activity_;
#pragma warning disable 0169
			static Delegate GetGetThemeUpIndicator_Landroid_app_Activity_Handler ()
			{
				if (cb_getThemeUpIndicator_Landroid_app_Activity_ == null)
					cb_getThemeUpIndicator_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThemeUpIndicator_Landroid_app_Activity_);
				return cb_getThemeUpIndicator_Landroid_app_Activity_;
			}

			/// <summary>
			/// Wraps this as the concrete binding class and not as the interface, calls the virtual
			/// method, and returns its drawable as a local reference.
			/// </summary>
			static IntPtr n_GetThemeUpIndicator_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.GetThemeUpIndicator (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static, since this binding always resolves against the same Java class.
			/// </summary>
			static IntPtr id_getThemeUpIndicator_Landroid_app_Activity_;
			/// <summary>
			/// Both branches wrap the returned local reference and take ownership of it.
			/// </summary>
			[Register ("getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;", "GetGetThemeUpIndicator_Landroid_app_Activity_Handler")]
			public virtual unsafe global::Android.Graphics.Drawables.Drawable GetThemeUpIndicator (global::Android.App.Activity p0)
			{
				if (id_getThemeUpIndicator_Landroid_app_Activity_ == IntPtr.Zero)
					id_getThemeUpIndicator_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;");

				global::Android.Graphics.Drawables.Drawable __ret;
				// A virtual call for the exact type. A subclass gets a non-virtual call on this
				// class, so that a C# override's base call reaches the Java code and not itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getThemeUpIndicator_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for setActionBarDescription callbacks on this class.
			/// </summary>
			static Delegate cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_IHandler ()
			{
				if (cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I == null)
					cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I);
				return cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
			}

			/// <summary>
			/// Wraps p0 and p1 without taking ownership, passes p2 unchanged, and returns the
			/// result as a local reference.
			/// </summary>
			static IntPtr n_SetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.SetActionBarDescription (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static cached ID for setActionBarDescription on this class.
			/// </summary>
			static IntPtr id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
			/// <summary>
			/// Hands p0, the activity and the int to Java and returns the object that Java gives
			/// back.
			/// </summary>
			[Register ("setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;", "GetSetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetActionBarDescription (global::Java.Lang.Object p0, global::Android.App.Activity p1, int p2)
			{
				if (id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I == IntPtr.Zero)
					id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;");

				global::Java.Lang.Object __ret;
				// Same dispatch split, with each branch taking over the returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for setActionBarUpIndicator callbacks on this class.
			/// </summary>
			static Delegate cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_IHandler ()
			{
				if (cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I == null)
					cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I);
				return cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
			}

			/// <summary>
			/// Wraps the three handles, keeps p3 as an int, and returns the managed result to Java.
			/// </summary>
			static IntPtr n_SetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.SetActionBarUpIndicator (p0, p1, p2, p3));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static cached ID for setActionBarUpIndicator.
			/// </summary>
			static IntPtr id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
			/// <summary>
			/// Like SetActionBarDescription, with a drawable before the int.
			/// </summary>
			[Register ("setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;", "GetSetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetActionBarUpIndicator (global::Java.Lang.Object p0, global::Android.App.Activity p1, global::Android.Graphics.Drawables.Drawable p2, int p3)
			{
				if (id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
					id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetMethodID (class_ref, "setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;");

				global::Java.Lang.Object __ret;
				// The four arguments travel in signature order in both branches.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

		/// <summary>
		/// Binding for another Java implementation of the Impl interface, built the same way as
		/// ImplBase but against its own Java class, so each keeps separate caches.
		/// </summary>
		[Register ("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImplHC", DoNotGenerateAcw=true)]
		public class ActionBarDrawerToggleImplHC : Java.Lang.Object, IActionBarDrawerToggleImpl
		{
			/// <summary>
			/// Class reference for ActionBarDrawerToggleImplHC, filled on first use.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java object; no public constructor is shown.
			/// </summary>
			protected ActionBarDrawerToggleImplHC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up and caches this nested class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImplHC", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from subclasses target this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Threshold type for the subclass check.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (ActionBarDrawerToggleImplHC); }
			}

			/// <summary>
			/// Delegate for getThemeUpIndicator callbacks into this binding.
			/// </summary>
			static Delegate cb_getThemeUpIndicator_Landroid_app_Activity_;
#pragma warning disable 0169
			static Delegate GetGetThemeUpIndicator_Landroid_app_Activity_Handler ()
			{
				if (cb_getThemeUpIndicator_Landroid_app_Activity_ == null)
					cb_getThemeUpIndicator_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThemeUpIndicator_Landroid_app_Activity_);
				return cb_getThemeUpIndicator_Landroid_app_Activity_;
			}

			/// <summary>
			/// Dispatches to the virtual method on the wrapped ImplHC and returns its drawable as a
			/// local reference.
			/// </summary>
			static IntPtr n_GetThemeUpIndicator_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplHC __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplHC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.GetThemeUpIndicator (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID cache, separate from ImplBase's because it is resolved on a different
			/// class.
			/// </summary>
			static IntPtr id_getThemeUpIndicator_Landroid_app_Activity_;
			/// <summary>
			/// Returns the drawable for the activity and owns the returned reference.
			/// </summary>
			[Register ("getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;", "GetGetThemeUpIndicator_Landroid_app_Activity_Handler")]
			public virtual unsafe global::Android.Graphics.Drawables.Drawable GetThemeUpIndicator (global::Android.App.Activity p0)
			{
				if (id_getThemeUpIndicator_Landroid_app_Activity_ == IntPtr.Zero)
					id_getThemeUpIndicator_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;");

				global::Android.Graphics.Drawables.Drawable __ret;
				// Virtual call for the exact type, and a non-virtual one into ImplHC's own code
				// for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getThemeUpIndicator_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for setActionBarDescription callbacks into this binding.
			/// </summary>
			static Delegate cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_IHandler ()
			{
				if (cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I == null)
					cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I);
				return cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
			}

			/// <summary>
			/// Wraps p0 and p1, passes p2 unchanged, and returns the result as a local reference.
			/// </summary>
			static IntPtr n_SetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplHC __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplHC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.SetActionBarDescription (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID cache for this class's setActionBarDescription.
			/// </summary>
			static IntPtr id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
			/// <summary>
			/// Passes the object, activity and int to Java and returns Java's result.
			/// </summary>
			[Register ("setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;", "GetSetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetActionBarDescription (global::Java.Lang.Object p0, global::Android.App.Activity p1, int p2)
			{
				if (id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I == IntPtr.Zero)
					id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;");

				global::Java.Lang.Object __ret;
				// Dispatch split as in the other members.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for setActionBarUpIndicator callbacks into this binding.
			/// </summary>
			static Delegate cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_IHandler ()
			{
				if (cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I == null)
					cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I);
				return cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
			}

			/// <summary>
			/// Wraps the three handles and forwards them with the int to the virtual method.
			/// </summary>
			static IntPtr n_SetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplHC __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplHC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.SetActionBarUpIndicator (p0, p1, p2, p3));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID cache for this class's setActionBarUpIndicator.
			/// </summary>
			static IntPtr id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
			/// <summary>
			/// Four arguments in signature order; the returned object's local reference is taken
			/// over.
			/// </summary>
			[Register ("setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;", "GetSetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetActionBarUpIndicator (global::Java.Lang.Object p0, global::Android.App.Activity p1, global::Android.Graphics.Drawables.Drawable p2, int p3)
			{
				if (id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
					id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetMethodID (class_ref, "setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;");

				global::Java.Lang.Object __ret;
				// Dispatch split, as in ImplBase.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

		/// <summary>
		/// Third Java implementation of the Impl interface, with the same structure as the other
		/// two and its own class and caches.
		/// </summary>
		[Register ("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImplJellybeanMR2", DoNotGenerateAcw=true)]
		public class ActionBarDrawerToggleImplJellybeanMR2 : Java.Lang.Object, IActionBarDrawerToggleImpl
		{
			/// <summary>
			/// Class reference for ActionBarDrawerToggleImplJellybeanMR2.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java object only.
			/// </summary>
			protected ActionBarDrawerToggleImplJellybeanMR2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up and caches this nested class on first access.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/ActionBarDrawerToggle$ActionBarDrawerToggleImplJellybeanMR2", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for non-virtual calls from C# subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Threshold type for the subclass check.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (ActionBarDrawerToggleImplJellybeanMR2); }
			}

			/// <summary>
			/// Delegate for getThemeUpIndicator callbacks into this binding.
			/// </summary>
			static Delegate cb_getThemeUpIndicator_Landroid_app_Activity_;
#pragma warning disable 0169
			static Delegate GetGetThemeUpIndicator_Landroid_app_Activity_Handler ()
			{
				if (cb_getThemeUpIndicator_Landroid_app_Activity_ == null)
					cb_getThemeUpIndicator_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThemeUpIndicator_Landroid_app_Activity_);
				return cb_getThemeUpIndicator_Landroid_app_Activity_;
			}

			/// <summary>
			/// Wraps the handles and returns the managed drawable to Java as a local reference.
			/// </summary>
			static IntPtr n_GetThemeUpIndicator_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplJellybeanMR2 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplJellybeanMR2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.GetThemeUpIndicator (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID cache resolved on this class.
			/// </summary>
			static IntPtr id_getThemeUpIndicator_Landroid_app_Activity_;
			/// <summary>
			/// Returns the activity's drawable, taking over the returned reference.
			/// </summary>
			[Register ("getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;", "GetGetThemeUpIndicator_Landroid_app_Activity_Handler")]
			public virtual unsafe global::Android.Graphics.Drawables.Drawable GetThemeUpIndicator (global::Android.App.Activity p0)
			{
				if (id_getThemeUpIndicator_Landroid_app_Activity_ == IntPtr.Zero)
					id_getThemeUpIndicator_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;");

				global::Android.Graphics.Drawables.Drawable __ret;
				// Virtual or non-virtual call, chosen by the runtime type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getThemeUpIndicator_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThemeUpIndicator", "(Landroid/app/Activity;)Landroid/graphics/drawable/Drawable;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for setActionBarDescription callbacks.
			/// </summary>
			static Delegate cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_IHandler ()
			{
				if (cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I == null)
					cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I);
				return cb_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
			}

			/// <summary>
			/// Wraps p0 and p1 and passes p2 through to the virtual method.
			/// </summary>
			static IntPtr n_SetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplJellybeanMR2 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplJellybeanMR2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.SetActionBarDescription (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID cache for setActionBarDescription.
			/// </summary>
			static IntPtr id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I;
			/// <summary>
			/// Returns the object that the Java implementation gives back for p0, the activity and
			/// the int.
			/// </summary>
			[Register ("setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;", "GetSetActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetActionBarDescription (global::Java.Lang.Object p0, global::Android.App.Activity p1, int p2)
			{
				if (id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I == IntPtr.Zero)
					id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;");

				global::Java.Lang.Object __ret;
				// Same dispatch split.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setActionBarDescription_Ljava_lang_Object_Landroid_app_Activity_I, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarDescription", "(Ljava/lang/Object;Landroid/app/Activity;I)Ljava/lang/Object;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for setActionBarUpIndicator callbacks.
			/// </summary>
			static Delegate cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_IHandler ()
			{
				if (cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I == null)
					cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I);
				return cb_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
			}

			/// <summary>
			/// Wraps three handles and returns the result to Java as a local reference.
			/// </summary>
			static IntPtr n_SetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplJellybeanMR2 __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.ActionBarDrawerToggleImplJellybeanMR2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.SetActionBarUpIndicator (p0, p1, p2, p3));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID cache for setActionBarUpIndicator.
			/// </summary>
			static IntPtr id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I;
			/// <summary>
			/// Drawable third and int last, matching the JNI signature.
			/// </summary>
			[Register ("setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;", "GetSetActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetActionBarUpIndicator (global::Java.Lang.Object p0, global::Android.App.Activity p1, global::Android.Graphics.Drawables.Drawable p2, int p3)
			{
				if (id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
					id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetMethodID (class_ref, "setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;");

				global::Java.Lang.Object __ret;
				// Dispatch split, with ownership of the returned reference taken in both branches.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setActionBarUpIndicator_Ljava_lang_Object_Landroid_app_Activity_Landroid_graphics_drawable_Drawable_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarUpIndicator", "(Ljava/lang/Object;Landroid/app/Activity;Landroid/graphics/drawable/Drawable;I)Ljava/lang/Object;"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

		/// <summary>
		/// Interface over the nested Java Delegate type. It exposes a theme indicator getter and
		/// two setters that each take a content-description resource ID. Its invoker is named in
		/// the Register attribute for Java objects without a managed class.
		/// </summary>
		[Register ("android/support/v4/app/ActionBarDrawerToggle$Delegate", "", "Android.Support.V4.App.ActionBarDrawerToggle/IDelegateInvoker")]
		public interface IDelegate : IJavaObject, IDisposable
		{

			/// <summary>
			/// Read-only property backed by the Java getThemeUpIndicator method.
			/// </summary>
			Android.Graphics.Drawables.Drawable ThemeUpIndicator {
				[Register ("getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;", "GetGetThemeUpIndicatorHandler:Android.Support.V4.App.ActionBarDrawerToggle/IDelegateInvoker, Xamarin.Android.Support.v4")] get;
			}

			/// <summary>
			/// Passes a content-description resource ID to the Java implementation.
			/// </summary>
			[Register ("setActionBarDescription", "(I)V", "GetSetActionBarDescription_IHandler:Android.Support.V4.App.ActionBarDrawerToggle/IDelegateInvoker, Xamarin.Android.Support.v4")]
			void SetActionBarDescription (int contentDescRes);

			/// <summary>
			/// Passes a drawable together with a content-description resource ID.
			/// </summary>
			[Register ("setActionBarUpIndicator", "(Landroid/graphics/drawable/Drawable;I)V", "GetSetActionBarUpIndicator_Landroid_graphics_drawable_Drawable_IHandler:Android.Support.V4.App.ActionBarDrawerToggle/IDelegateInvoker, Xamarin.Android.Support.v4")]
			void SetActionBarUpIndicator (Android.Graphics.Drawables.Drawable upDrawable, int contentDescRes);
		}

		/// <summary>
		/// Wraps a Java object known only as a Delegate; it makes virtual calls only, against the
		/// object's runtime class.
		/// </summary>
		[Register ("android/support/v4/app/ActionBarDrawerToggle$Delegate", DoNotGenerateAcw=true)]
		internal class IDelegateInvoker : Java.Lang.Object, IDelegate
		{
			/// <summary>
			/// Interface class used by Validate to check a handle before wrapping it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/app/ActionBarDrawerToggle$Delegate");

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor takes the handle. The class reference is
			/// then promoted from local to global, and the local one is released.
			/// </summary>
			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the managed object for the handle as an IDelegate, with the caller's
			/// ownership choice.
			/// </summary>
			public static IDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.V4.App.ActionBarDrawerToggle.IDelegate> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException with the object's real Java class name when the handle
			/// is not a Delegate.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.app.ActionBarDrawerToggle.Delegate"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once by zeroing it after the delete, then lets the
			/// base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Threshold class is the runtime class stored in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Threshold type is this invoker.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (IDelegateInvoker); }
			}

			/// <summary>
			/// Delegate for getThemeUpIndicator on the Delegate interface, which takes no
			/// parameters.
			/// </summary>
			static Delegate cb_getThemeUpIndicator;
#pragma warning disable 0169
			static Delegate GetGetThemeUpIndicatorHandler ()
			{
				if (cb_getThemeUpIndicator == null)
					cb_getThemeUpIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThemeUpIndicator);
				return cb_getThemeUpIndicator;
			}

			/// <summary>
			/// Reads the managed property and returns its drawable to Java as a local reference.
			/// </summary>
			static IntPtr n_GetThemeUpIndicator (IntPtr jnienv, IntPtr native__this)
			{
				ActionBarDrawerToggle.IDelegate __this = global::Java.Lang.Object.GetObject<ActionBarDrawerToggle.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ThemeUpIndicator);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, since class_ref can differ between wrapped objects.
			/// </summary>
			IntPtr id_getThemeUpIndicator;
			/// <summary>
			/// Each read calls Java and wraps the returned local reference, so no drawable is
			/// cached on the managed side.
			/// </summary>
			public unsafe global::Android.Graphics.Drawables.Drawable ThemeUpIndicator {
				get {
					if (id_getThemeUpIndicator == IntPtr.Zero)
						id_getThemeUpIndicator = JNIEnv.GetMethodID (class_ref, "getThemeUpIndicator", "()Landroid/graphics/drawable/Drawable;");
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getThemeUpIndicator), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for setActionBarDescription calls from Java.
			/// </summary>
			static Delegate cb_setActionBarDescription_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarDescription_IHandler ()
			{
				if (cb_setActionBarDescription_I == null)
					cb_setActionBarDescription_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetActionBarDescription_I);
				return cb_setActionBarDescription_I;
			}

			/// <summary>
			/// Forwards the resource ID to the managed implementation unchanged.
			/// </summary>
			static void n_SetActionBarDescription_I (IntPtr jnienv, IntPtr native__this, int contentDescRes)
			{
				ActionBarDrawerToggle.IDelegate __this = global::Java.Lang.Object.GetObject<ActionBarDrawerToggle.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetActionBarDescription (contentDescRes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for setActionBarDescription(I)V.
			/// </summary>
			IntPtr id_setActionBarDescription_I;
			/// <summary>
			/// Calls the Java method virtually with the resource ID.
			/// </summary>
			public unsafe void SetActionBarDescription (int contentDescRes)
			{
				if (id_setActionBarDescription_I == IntPtr.Zero)
					id_setActionBarDescription_I = JNIEnv.GetMethodID (class_ref, "setActionBarDescription", "(I)V");
				JNIEnv.CallVoidMethod  (Handle, id_setActionBarDescription_I, new JValue (contentDescRes));
			}

			/// <summary>
			/// Delegate for setActionBarUpIndicator calls from Java.
			/// </summary>
			static Delegate cb_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I;
#pragma warning disable 0169
			static Delegate GetSetActionBarUpIndicator_Landroid_graphics_drawable_Drawable_IHandler ()
			{
				if (cb_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I == null)
					cb_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I);
				return cb_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I;
			}

			/// <summary>
			/// Wraps the drawable without taking ownership and passes the int through.
			/// </summary>
			static void n_SetActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_upDrawable, int contentDescRes)
			{
				ActionBarDrawerToggle.IDelegate __this = global::Java.Lang.Object.GetObject<ActionBarDrawerToggle.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable upDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_upDrawable, JniHandleOwnership.DoNotTransfer);
				__this.SetActionBarUpIndicator (upDrawable, contentDescRes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for setActionBarUpIndicator.
			/// </summary>
			IntPtr id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I;
			/// <summary>
			/// Calls Java with the drawable followed by the resource ID, in signature order.
			/// </summary>
			public unsafe void SetActionBarUpIndicator (Android.Graphics.Drawables.Drawable upDrawable, int contentDescRes)
			{
				if (id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
					id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetMethodID (class_ref, "setActionBarUpIndicator", "(Landroid/graphics/drawable/Drawable;I)V");
				JNIEnv.CallVoidMethod  (Handle, id_setActionBarUpIndicator_Landroid_graphics_drawable_Drawable_I, new JValue (upDrawable), new JValue (contentDescRes));
			}
		}

		/// <summary>
		/// Interface over the Java DelegateProvider type, which has a single getter that yields the
		/// toggle's IDelegate.
		/// </summary>
		[Register ("android/support/v4/app/ActionBarDrawerToggle$DelegateProvider", "", "Android.Support.V4.App.ActionBarDrawerToggle/IDelegateProviderInvoker")]
		public interface IDelegateProvider : IJavaObject, IDisposable
		{

			/// <summary>
			/// Backed by the Java getDrawerToggleDelegate method.
			/// </summary>
			ActionBarDrawerToggle.IDelegate DrawerToggleDelegate {
				[Register ("getDrawerToggleDelegate", "()Landroid/support/v4/app/ActionBarDrawerToggle$Delegate;", "GetGetDrawerToggleDelegateHandler:Android.Support.V4.App.ActionBarDrawerToggle/IDelegateProviderInvoker, Xamarin.Android.Support.v4")] get;
			}

		}

		/// <summary>
		/// Wraps a Java object known only as a DelegateProvider.
		/// </summary>
		[Register ("android/support/v4/app/ActionBarDrawerToggle$DelegateProvider", DoNotGenerateAcw=true)]
		internal class IDelegateProviderInvoker : Java.Lang.Object, IDelegateProvider
		{
			/// <summary>
			/// Interface class used to check handles before wrapping.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/app/ActionBarDrawerToggle$DelegateProvider");

			/// <summary>
			/// Global reference to the wrapped object's runtime class, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Checks the handle first, then keeps a global reference to its class and releases the
			/// local one.
			/// </summary>
			public IDelegateProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the managed object for the handle as an IDelegateProvider.
			/// </summary>
			public static IDelegateProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.V4.App.ActionBarDrawerToggle.IDelegateProvider> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the handle is not a DelegateProvider.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.app.ActionBarDrawerToggle.DelegateProvider"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it before the base dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Runtime class from the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Threshold type is this invoker.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (IDelegateProviderInvoker); }
			}

			/// <summary>
			/// Delegate for getDrawerToggleDelegate calls from Java.
			/// </summary>
			static Delegate cb_getDrawerToggleDelegate;
#pragma warning disable 0169
			static Delegate GetGetDrawerToggleDelegateHandler ()
			{
				if (cb_getDrawerToggleDelegate == null)
					cb_getDrawerToggleDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawerToggleDelegate);
				return cb_getDrawerToggleDelegate;
			}

			/// <summary>
			/// Returns the managed provider's IDelegate to Java as a local reference.
			/// </summary>
			static IntPtr n_GetDrawerToggleDelegate (IntPtr jnienv, IntPtr native__this)
			{
				ActionBarDrawerToggle.IDelegateProvider __this = global::Java.Lang.Object.GetObject<ActionBarDrawerToggle.IDelegateProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DrawerToggleDelegate);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, tied to the wrapped object's class.
			/// </summary>
			IntPtr id_getDrawerToggleDelegate;
			/// <summary>
			/// Each read asks Java for the delegate and wraps the returned local reference as an
			/// IDelegate.
			/// </summary>
			public unsafe ActionBarDrawerToggle.IDelegate DrawerToggleDelegate {
				get {
					if (id_getDrawerToggleDelegate == IntPtr.Zero)
						id_getDrawerToggleDelegate = JNIEnv.GetMethodID (class_ref, "getDrawerToggleDelegate", "()Landroid/support/v4/app/ActionBarDrawerToggle$Delegate;");
					return global::Java.Lang.Object.GetObject<Android.Support.V4.App.ActionBarDrawerToggle.IDelegate> (JNIEnv.CallObjectMethod  (Handle, id_getDrawerToggleDelegate), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Binding for the nested Java SlideDrawable. It is an InsetDrawable that also implements
		/// Drawable.ICallback, and its Position and offset live on the Java object.
		/// </summary>
		[Register ("android/support/v4/app/ActionBarDrawerToggle$SlideDrawable", DoNotGenerateAcw=true)]
		public class SlideDrawable : InsetDrawable, global::Android.Graphics.Drawables.Drawable.ICallback
		{
			/// <summary>
			/// Class reference for SlideDrawable, filled by class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java object; the shown class has no public constructor.
			/// </summary>
			protected SlideDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up and caches the SlideDrawable class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/app/ActionBarDrawerToggle$SlideDrawable", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for non-virtual calls from C# subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Threshold type used for the subclass check.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (SlideDrawable); }
			}

			/// <summary>
			/// Delegate for the getPosition entry point; a Func returning float because the
			/// position comes back as a Java float.
			/// </summary>
			static Delegate cb_getPosition;
#pragma warning disable 0169
			static Delegate GetGetPositionHandler ()
			{
				if (cb_getPosition == null)
					cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPosition);
				return cb_getPosition;
			}

			/// <summary>
			/// Reads the virtual Position property, so a managed override supplies the value Java
			/// sees.
			/// </summary>
			static float n_GetPosition (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.SlideDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.SlideDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Position;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for setPosition calls from Java.
			/// </summary>
			static Delegate cb_setPosition_F;
#pragma warning disable 0169
			static Delegate GetSetPosition_FHandler ()
			{
				if (cb_setPosition_F == null)
					cb_setPosition_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPosition_F);
				return cb_setPosition_F;
			}

			/// <summary>
			/// Assigns the incoming float through the virtual property.
			/// </summary>
			static void n_SetPosition_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.SlideDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.SlideDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Position = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for getPosition()F.
			/// </summary>
			static IntPtr id_getPosition;
			/// <summary>
			/// Cached jmethodID for setPosition(F)V.
			/// </summary>
			static IntPtr id_setPosition_F;
			/// <summary>
			/// Position is stored only on the Java object; each read and write is a JNI call.
			/// </summary>
			public virtual unsafe float Position {
				// Exposed to Java as getPosition with its handler name.
				[Register ("getPosition", "()F", "GetGetPositionHandler")]
				get {
					if (id_getPosition == IntPtr.Zero)
						id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()F");
					// Virtual call for the exact type; subclasses go non-virtually to
					// SlideDrawable's own getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getPosition);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()F"));
				}
				// Exposed to Java as setPosition with its handler name.
				[Register ("setPosition", "(F)V", "GetSetPosition_FHandler")]
				set {
					if (id_setPosition_F == IntPtr.Zero)
						id_setPosition_F = JNIEnv.GetMethodID (class_ref, "setPosition", "(F)V");
					// Same split for the setter, passing value as a Java float.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPosition_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(F)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for setOffset calls from Java.
			/// </summary>
			static Delegate cb_setOffset_F;
#pragma warning disable 0169
			static Delegate GetSetOffset_FHandler ()
			{
				if (cb_setOffset_F == null)
					cb_setOffset_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOffset_F);
				return cb_setOffset_F;
			}

			/// <summary>
			/// Forwards the float to the virtual SetOffset.
			/// </summary>
			static void n_SetOffset_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Android.Support.V4.App.ActionBarDrawerToggle.SlideDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ActionBarDrawerToggle.SlideDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetOffset (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setOffset(F)V.
			/// </summary>
			static IntPtr id_setOffset_F;
			/// <summary>
			/// Passes p0 to the Java setOffset unchanged.
			/// </summary>
			[Register ("setOffset", "(F)V", "GetSetOffset_FHandler")]
			public virtual unsafe void SetOffset (float p0)
			{
				if (id_setOffset_F == IntPtr.Zero)
					id_setOffset_F = JNIEnv.GetMethodID (class_ref, "setOffset", "(F)V");
				// Virtual or non-virtual call, chosen by the runtime type as in the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOffset_F, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffset", "(F)V"), new JValue (p0));
			}

		}
	}
}
