/*
 * Binds the Java transport state listener to an overridable managed class. Java reports
 * playing-state changes and transport-control changes through two callbacks, each routed to a
 * virtual method whose default calls the Java implementation. The class is concrete, so its
 * no-argument constructor can create a plain Java listener or, for a managed subclass, a Java
 * object of that subclass's type. Connector methods cache delegates that map the Java receiver and
 * the TransportController argument to managed peers before calling the virtual method that
 * subclasses override.
 */
using System;

namespace Android.Support.V4.Media
{
	/// <summary>
	/// <para>Receives events about transport changes from a transport controller. </para>
	/// </summary>
	/// <java-name>android/support/v4/media/TransportStateListener</java-name>
	[global::Android.Runtime.Register ("android/support/v4/media/TransportStateListener", DoNotGenerateAcw=true)]
	public class TransportStateListener : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class handle through FindClass's ref argument; every method lookup in
		/// this class reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return Android.Runtime.JNIEnv.FindClass ("android/support/v4/media/TransportStateListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the virtual members to decide between a virtual call and a nonvirtual call on
		/// this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransportStateListener); }
		}

		protected TransportStateListener (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TransportStateListener () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Unlike the abstract performer, this class can be created directly. A subclass gets a
			// Java object of its own type; an exact TransportStateListener falls through to the
			// cached constructor id and the base Java class.
			if (GetType () != typeof (TransportStateListener)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						Android.Runtime.JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					Android.Runtime.JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Built on first request and kept in a static field, so Java always calls the same
		/// delegate.
		/// </summary>
		static Delegate cb_onPlayingChanged_Landroid_support_v4_media_TransportController_;
		static Delegate GetOnPlayingChanged_Landroid_support_v4_media_TransportController_Handler ()
		{
			if (cb_onPlayingChanged_Landroid_support_v4_media_TransportController_ == null)
				cb_onPlayingChanged_Landroid_support_v4_media_TransportController_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlayingChanged_Landroid_support_v4_media_TransportController_);
			return cb_onPlayingChanged_Landroid_support_v4_media_TransportController_;
		}

		/// <summary>
		/// The controller is also looked up with DoNotTransfer, so the listener receives a managed
		/// TransportController wrapping the Java reference without owning it.
		/// </summary>
		static void n_OnPlayingChanged_Landroid_support_v4_media_TransportController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::Android.Support.V4.Media.TransportStateListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportStateListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.TransportController controller = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (native_controller, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPlayingChanged (controller);
		}

		static IntPtr id_onPlayingChanged_Landroid_support_v4_media_TransportController_;
		[global::Android.Runtime.Register ("onPlayingChanged", "(Landroid/support/v4/media/TransportController;)V", "GetOnPlayingChanged_Landroid_support_v4_media_TransportController_Handler")]
		public virtual void OnPlayingChanged (global::Android.Support.V4.Media.TransportController controller)
		{
			if (id_onPlayingChanged_Landroid_support_v4_media_TransportController_ == IntPtr.Zero)
				id_onPlayingChanged_Landroid_support_v4_media_TransportController_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onPlayingChanged", "(Landroid/support/v4/media/TransportController;)V");
			// When the object is exactly this class, the Java method is called virtually. For a
			// subclass calling base, the Java implementation on ThresholdClass is called
			// nonvirtually, so the call does not loop back into the managed override.
			if (GetType () == ThresholdType) {
				Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onPlayingChanged_Landroid_support_v4_media_TransportController_, new Android.Runtime.JValue (controller));
			} else {
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onPlayingChanged", "(Landroid/support/v4/media/TransportController;)V"), new Android.Runtime.JValue (controller));
			}
		}

		static Delegate cb_onTransportControlsChanged_Landroid_support_v4_media_TransportController_;
		static Delegate GetOnTransportControlsChanged_Landroid_support_v4_media_TransportController_Handler ()
		{
			if (cb_onTransportControlsChanged_Landroid_support_v4_media_TransportController_ == null)
				cb_onTransportControlsChanged_Landroid_support_v4_media_TransportController_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransportControlsChanged_Landroid_support_v4_media_TransportController_);
			return cb_onTransportControlsChanged_Landroid_support_v4_media_TransportController_;
		}

		/// <summary>
		/// Same path as the playing-changed callback, for the transport-controls notification.
		/// </summary>
		static void n_OnTransportControlsChanged_Landroid_support_v4_media_TransportController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::Android.Support.V4.Media.TransportStateListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportStateListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.TransportController controller = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (native_controller, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTransportControlsChanged (controller);
		}

		static IntPtr id_onTransportControlsChanged_Landroid_support_v4_media_TransportController_;
		[global::Android.Runtime.Register ("onTransportControlsChanged", "(Landroid/support/v4/media/TransportController;)V", "GetOnTransportControlsChanged_Landroid_support_v4_media_TransportController_Handler")]
		public virtual void OnTransportControlsChanged (global::Android.Support.V4.Media.TransportController controller)
		{
			if (id_onTransportControlsChanged_Landroid_support_v4_media_TransportController_ == IntPtr.Zero)
				id_onTransportControlsChanged_Landroid_support_v4_media_TransportController_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onTransportControlsChanged", "(Landroid/support/v4/media/TransportController;)V");
			if (GetType () == ThresholdType) {
				// The controller goes to Java as a JValue, the only argument in
				// (Landroid/support/v4/media/TransportController;)V.
				Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onTransportControlsChanged_Landroid_support_v4_media_TransportController_, new Android.Runtime.JValue (controller));
			} else {
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onTransportControlsChanged", "(Landroid/support/v4/media/TransportController;)V"), new Android.Runtime.JValue (controller));
			}
		}

	}
}
