/*
 * Connects Java's two animator listener interfaces with managed code in both directions. When Java
 * calls a listener method, the handler named in the interface's Register attribute supplies a
 * cached delegate to an n_ method. That method finds the managed implementor behind the Java
 * object and calls it with the wrapped view. When managed code holds a Java listener, the
 * invoker's methods look up a method ID on the interface's class and call it through JNI.
 * Delegates are static and built on first request, while method IDs are instance fields.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	/// <summary>
	/// Java's ViewPropertyAnimatorListener. A managed implementor is called by Java through the handlers of
	/// IViewPropertyAnimatorListenerInvoker; a Java object known only by this interface is wrapped by it.
	/// </summary>
	[Register ("android/support/v4/view/ViewPropertyAnimatorListener", "", "Android.Support.V4.View.IViewPropertyAnimatorListenerInvoker")]
	public interface IViewPropertyAnimatorListener : IJavaObject {

		/// <summary>
		/// The third argument names the handler method and where it lives, as type then assembly,
		/// because an interface cannot hold the static handler itself; (Landroid/view/View;)V means
		/// one View argument and no result.
		/// </summary>
		[Register ("onAnimationCancel", "(Landroid/view/View;)V", "GetOnAnimationCancel_Landroid_view_View_Handler:Android.Support.V4.View.IViewPropertyAnimatorListenerInvoker, Xamarin.Android.Support.v4")]
		void OnAnimationCancel (global::Android.Views.View view);

		[Register ("onAnimationEnd", "(Landroid/view/View;)V", "GetOnAnimationEnd_Landroid_view_View_Handler:Android.Support.V4.View.IViewPropertyAnimatorListenerInvoker, Xamarin.Android.Support.v4")]
		void OnAnimationEnd (global::Android.Views.View view);

		[Register ("onAnimationStart", "(Landroid/view/View;)V", "GetOnAnimationStart_Landroid_view_View_Handler:Android.Support.V4.View.IViewPropertyAnimatorListenerInvoker, Xamarin.Android.Support.v4")]
		void OnAnimationStart (global::Android.Views.View view);
	}

	/// <summary>
	/// Registered under the listener's Java name with DoNotGenerateAcw, so no Java class is
	/// generated for it; it only wraps Java objects that implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/view/ViewPropertyAnimatorListener", DoNotGenerateAcw=true)]
	internal class IViewPropertyAnimatorListenerInvoker : global::Java.Lang.Object, IViewPropertyAnimatorListener {

		/// <summary>
		/// Resolved once when the type is initialized, before any invoker exists, and used both as
		/// ThresholdClass and for every method ID lookup below.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/view/ViewPropertyAnimatorListener");

		public IViewPropertyAnimatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IViewPropertyAnimatorListenerInvoker); }
		}

		static Delegate cb_onAnimationCancel_Landroid_view_View_;
		static Delegate GetOnAnimationCancel_Landroid_view_View_Handler ()
		{
			// Built once and reused; the cast fixes the delegate's shape to the JNI arguments: the
			// environment, the listener object and the view.
			if (cb_onAnimationCancel_Landroid_view_View_ == null)
				cb_onAnimationCancel_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationCancel_Landroid_view_View_);
			return cb_onAnimationCancel_Landroid_view_View_;
		}

		static void n_OnAnimationCancel_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			// GetObject finds the managed implementor behind native__this. DoNotTransfer is used
			// for both handles because Java still owns them for this call, and a null view handle
			// reaches the implementor as null.
			IViewPropertyAnimatorListener __this = global::Java.Lang.Object.GetObject<IViewPropertyAnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationCancel (global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer));
		}

		/// <summary>
		/// An instance field, unlike the static delegates, so each invoker looks up this ID on its
		/// own first call and keeps it only for itself.
		/// </summary>
		IntPtr id_onAnimationCancel_Landroid_view_View_;
		public void OnAnimationCancel (global::Android.Views.View view)
		{
			if (id_onAnimationCancel_Landroid_view_View_ == IntPtr.Zero)
				id_onAnimationCancel_Landroid_view_View_ = JNIEnv.GetMethodID (java_class_ref, "onAnimationCancel", "(Landroid/view/View;)V");
			// new JValue(view) passes the view's handle, or a Java null when view is null;
			// CallVoidMethod dispatches on the Java object's class, so that class's
			// onAnimationCancel runs.
			JNIEnv.CallVoidMethod (Handle, id_onAnimationCancel_Landroid_view_View_, new JValue (view));
		}

		static Delegate cb_onAnimationEnd_Landroid_view_View_;
		static Delegate GetOnAnimationEnd_Landroid_view_View_Handler ()
		{
			if (cb_onAnimationEnd_Landroid_view_View_ == null)
				cb_onAnimationEnd_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_view_View_);
			return cb_onAnimationEnd_Landroid_view_View_;
		}

		static void n_OnAnimationEnd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			IViewPropertyAnimatorListener __this = global::Java.Lang.Object.GetObject<IViewPropertyAnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationEnd (global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer));
		}

		IntPtr id_onAnimationEnd_Landroid_view_View_;
		public void OnAnimationEnd (global::Android.Views.View view)
		{
			if (id_onAnimationEnd_Landroid_view_View_ == IntPtr.Zero)
				id_onAnimationEnd_Landroid_view_View_ = JNIEnv.GetMethodID (java_class_ref, "onAnimationEnd", "(Landroid/view/View;)V");
			JNIEnv.CallVoidMethod (Handle, id_onAnimationEnd_Landroid_view_View_, new JValue (view));
		}

		static Delegate cb_onAnimationStart_Landroid_view_View_;
		static Delegate GetOnAnimationStart_Landroid_view_View_Handler ()
		{
			if (cb_onAnimationStart_Landroid_view_View_ == null)
				cb_onAnimationStart_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_view_View_);
			return cb_onAnimationStart_Landroid_view_View_;
		}

		static void n_OnAnimationStart_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			IViewPropertyAnimatorListener __this = global::Java.Lang.Object.GetObject<IViewPropertyAnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationStart (global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer));
		}

		IntPtr id_onAnimationStart_Landroid_view_View_;
		public void OnAnimationStart (global::Android.Views.View view)
		{
			if (id_onAnimationStart_Landroid_view_View_ == IntPtr.Zero)
				id_onAnimationStart_Landroid_view_View_ = JNIEnv.GetMethodID (java_class_ref, "onAnimationStart", "(Landroid/view/View;)V");
			JNIEnv.CallVoidMethod (Handle, id_onAnimationStart_Landroid_view_View_, new JValue (view));
		}
	}

	/// <summary>
	/// Java's ViewPropertyAnimatorUpdateListener. A managed implementor is called by Java through the handlers of
	/// IViewPropertyAnimatorUpdateListenerInvoker; a Java object known only by this interface is wrapped by it.
	/// </summary>
	[Register ("android/support/v4/view/ViewPropertyAnimatorUpdateListener", "", "Android.Support.V4.View.IViewPropertyAnimatorUpdateListenerInvoker")]
	public interface IViewPropertyAnimatorUpdateListener : IJavaObject {

		/// <summary>
		/// Joined to Java the same way as the three methods above, with the handler found on
		/// IViewPropertyAnimatorUpdateListenerInvoker.
		/// </summary>
		[Register ("onAnimationUpdate", "(Landroid/view/View;)V", "GetOnAnimationUpdate_Landroid_view_View_Handler:Android.Support.V4.View.IViewPropertyAnimatorUpdateListenerInvoker, Xamarin.Android.Support.v4")]
		void OnAnimationUpdate (global::Android.Views.View view);
	}

	[global::Android.Runtime.Register ("android/support/v4/view/ViewPropertyAnimatorUpdateListener", DoNotGenerateAcw=true)]
	internal class IViewPropertyAnimatorUpdateListenerInvoker : global::Java.Lang.Object, IViewPropertyAnimatorUpdateListener {

		/// <summary>
		/// Found once per type, as for the other invoker, but for the update listener's interface,
		/// so this invoker's method IDs come from that class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/view/ViewPropertyAnimatorUpdateListener");

		public IViewPropertyAnimatorUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IViewPropertyAnimatorUpdateListenerInvoker); }
		}

		static Delegate cb_onAnimationUpdate_Landroid_view_View_;
		static Delegate GetOnAnimationUpdate_Landroid_view_View_Handler ()
		{
			if (cb_onAnimationUpdate_Landroid_view_View_ == null)
				cb_onAnimationUpdate_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationUpdate_Landroid_view_View_);
			return cb_onAnimationUpdate_Landroid_view_View_;
		}

		/// <summary>
		/// Takes the same path as the other n_ methods: the managed update listener behind
		/// native__this receives the wrapped view, which is null when Java passes null.
		/// </summary>
		static void n_OnAnimationUpdate_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			IViewPropertyAnimatorUpdateListener __this = global::Java.Lang.Object.GetObject<IViewPropertyAnimatorUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationUpdate (global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer));
		}

		IntPtr id_onAnimationUpdate_Landroid_view_View_;
		public void OnAnimationUpdate (global::Android.Views.View view)
		{
			// Cached per invoker like the other listener's IDs; zero means the ID has not been
			// looked up yet.
			if (id_onAnimationUpdate_Landroid_view_View_ == IntPtr.Zero)
				id_onAnimationUpdate_Landroid_view_View_ = JNIEnv.GetMethodID (java_class_ref, "onAnimationUpdate", "(Landroid/view/View;)V");
			JNIEnv.CallVoidMethod (Handle, id_onAnimationUpdate_Landroid_view_View_, new JValue (view));
		}
	}
}
