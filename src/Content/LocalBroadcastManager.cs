/*
 * Lets managed code call a Java local-broadcast manager by forwarding every operation across JNI
 * to the Java object behind Handle. A static factory calls a Java static method and wraps the
 * returned reference. Each instance method looks up its Java method ID on first use, caches it in
 * a static field, and invokes it with the arguments wrapped as JValue. Each instance method also
 * has a static n_ callback and a handler getter, so Java can reach overrides written in a managed
 * subclass. The class handle, method IDs and callback delegates are static, shared by every
 * instance, and filled lazily.
 */
using System;

using Android.Runtime;

namespace Android.Support.V4.Content {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.content']/class[@name='LocalBroadcastManager']"
	[global::Android.Runtime.RegisterAttribute ("android/support/v4/content/LocalBroadcastManager", DoNotGenerateAcw=true)]
	public class LocalBroadcastManager : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.content']/class[@name='LocalBroadcastManager.BroadcastRecord']"
		[global::Android.Runtime.RegisterAttribute ("android/support/v4/content/LocalBroadcastManager$BroadcastRecord", DoNotGenerateAcw=true)]
		public class BroadcastRecord : global::Java.Lang.Object {

			/// <summary>
			/// Only the runtime builds this wrapper, from an existing Java handle; the transfer
			/// value decides whether the wrapper takes over that reference or leaves it with the
			/// caller.
			/// </summary>
			protected BroadcastRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.content']/class[@name='LocalBroadcastManager.ReceiverRecord']"
		[global::Android.Runtime.RegisterAttribute ("android/support/v4/content/LocalBroadcastManager$ReceiverRecord", DoNotGenerateAcw=true)]
		public class ReceiverRecord : global::Java.Lang.Object {

			/// <summary>
			/// Like BroadcastRecord, this only wraps an existing handle of the nested Java class
			/// and adds no members of its own.
			/// </summary>
			protected ReceiverRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Global class reference shared by all members; IntPtr.Zero means the class has not been
		/// looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the result, so later reads reuse
				// it instead of searching for the class again.
				return JNIEnv.FindClass ("android/support/v4/content/LocalBroadcastManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, marks the boundary between this binding and any managed
		/// subclass; the call paths below compare GetType() against it to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalBroadcastManager); }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java instance it already holds, such as the
		/// reference returned by GetInstance.
		/// </summary>
		protected LocalBroadcastManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for getInstance; zero until the first GetInstance call.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='LocalBroadcastManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Landroid/support/v4/content/LocalBroadcastManager;", "")]
		public static unsafe global::Android.Support.V4.Content.LocalBroadcastManager GetInstance (global::Android.Content.Context context)
		{
			// The lookup runs once, and every later call reuses the stored ID.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero) {
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Landroid/support/v4/content/LocalBroadcastManager;");
			}
			// TransferLocalRef hands the returned local reference to the wrapper, so the wrapper
			// owns it and nothing else may release it.
			global::Android.Support.V4.Content.LocalBroadcastManager __ret = Java.Lang.Object.GetObject<global::Android.Support.V4.Content.LocalBroadcastManager>(JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Landroid_content_Context_, new JValue (context)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Java-to-managed calls of registerReceiver; it stays null until the
		/// handler getter is first asked for it.
		/// </summary>
		static Delegate cb_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
		static IntPtr id_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
		/// <summary>
		/// The Register attribute on RegisterReceiver names this getter; it creates the wrapped
		/// delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetRegisterReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_Handler ()
		{
			if (cb_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ == null)
				cb_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_);
			return cb_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides RegisterReceiver: it maps the raw
		/// handles to wrappers and dispatches virtually, so the managed override runs.
		/// </summary>
		static void n_RegisterReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiver, IntPtr native_filter)
		{
			// DoNotTransfer is used because these handles belong to the calling JNI frame, and the
			// wrappers must not release them.
			global::Android.Support.V4.Content.LocalBroadcastManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.LocalBroadcastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.BroadcastReceiver receiver = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_receiver, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IntentFilter filter = global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.RegisterReceiver (receiver, filter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='LocalBroadcastManager']/method[@name='registerReceiver' and count(parameter)=2 and parameter[1][@type='android.content.BroadcastReceiver'] and parameter[2][@type='android.content.IntentFilter']]"
		[Register ("registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)V", "GetRegisterReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_Handler")]
		public unsafe virtual void RegisterReceiver (global::Android.Content.BroadcastReceiver receiver, global::Android.Content.IntentFilter filter)
		{
			// The instance method ID is resolved against this class once and cached for the
			// exact-type path below.
			if (id_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ == IntPtr.Zero) {
				id_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ = JNIEnv.GetMethodID (class_ref, "registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)V");
			}
			// An exact LocalBroadcastManager uses normal virtual dispatch. For a managed subclass,
			// a virtual Java call would reach the Java-side override, return through
			// n_RegisterReceiver to the managed override and, if that override calls base, loop
			// forever; a non-virtual call on ThresholdClass runs the Java base implementation
			// instead.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_, new JValue (receiver), new JValue (filter));
			} else {
				// On this path the ID is fetched from ThresholdClass on every call and is not
				// cached.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)V"), new JValue (receiver), new JValue (filter));
			}
		}

		/// <summary>
		/// Lazily created callback for Java-to-managed sendBroadcast calls, shared by all
		/// instances.
		/// </summary>
		static Delegate cb_sendBroadcast_Landroid_content_Intent_;
		static IntPtr id_sendBroadcast_Landroid_content_Intent_;
		/// <summary>
		/// Referenced by the Register attribute on SendBroadcast; builds the delegate once and then
		/// reuses it.
		/// </summary>
		static Delegate GetSendBroadcast_Landroid_content_Intent_Handler ()
		{
			if (cb_sendBroadcast_Landroid_content_Intent_ == null)
				cb_sendBroadcast_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendBroadcast_Landroid_content_Intent_);
			return cb_sendBroadcast_Landroid_content_Intent_;
		}

		/// <summary>
		/// Hands the managed override's result back to Java as the boolean result of sendBroadcast.
		/// </summary>
		static bool n_SendBroadcast_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Android.Support.V4.Content.LocalBroadcastManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.LocalBroadcastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java intent handle maps to a null managed Intent, which is then passed on to
			// the override.
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendBroadcast (intent);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='LocalBroadcastManager']/method[@name='sendBroadcast' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("sendBroadcast", "(Landroid/content/Intent;)Z", "GetSendBroadcast_Landroid_content_Intent_Handler")]
		public unsafe virtual bool SendBroadcast (global::Android.Content.Intent intent)
		{
			// Cached on the first call; both dispatch paths below pass the intent as a single
			// JValue.
			if (id_sendBroadcast_Landroid_content_Intent_ == IntPtr.Zero) {
				id_sendBroadcast_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "sendBroadcast", "(Landroid/content/Intent;)Z");
			}
			bool __ret;
			// Uses the same exact-type versus subclass split as RegisterReceiver; the Java boolean
			// is returned unchanged.
			if (GetType () == ThresholdType) {
				__ret = JNIEnv.CallBooleanMethod (Handle, id_sendBroadcast_Landroid_content_Intent_, new JValue (intent));
			} else {
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendBroadcast", "(Landroid/content/Intent;)Z"), new JValue (intent));
			}
			return __ret;
		}

		/// <summary>
		/// Lazily created callback for Java-to-managed sendBroadcastSync calls.
		/// </summary>
		static Delegate cb_sendBroadcastSync_Landroid_content_Intent_;
		static IntPtr id_sendBroadcastSync_Landroid_content_Intent_;
		/// <summary>
		/// Referenced by the Register attribute on SendBroadcastSync; creates the delegate only on
		/// the first request.
		/// </summary>
		static Delegate GetSendBroadcastSync_Landroid_content_Intent_Handler ()
		{
			if (cb_sendBroadcastSync_Landroid_content_Intent_ == null)
				cb_sendBroadcastSync_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendBroadcastSync_Landroid_content_Intent_);
			return cb_sendBroadcastSync_Landroid_content_Intent_;
		}

		/// <summary>
		/// Lets Java invoke a managed override of SendBroadcastSync with wrappers for the instance
		/// and the intent.
		/// </summary>
		static void n_SendBroadcastSync_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Android.Support.V4.Content.LocalBroadcastManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.LocalBroadcastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SendBroadcastSync (intent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='LocalBroadcastManager']/method[@name='sendBroadcastSync' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("sendBroadcastSync", "(Landroid/content/Intent;)V", "GetSendBroadcastSync_Landroid_content_Intent_Handler")]
		public unsafe virtual void SendBroadcastSync (global::Android.Content.Intent intent)
		{
			if (id_sendBroadcastSync_Landroid_content_Intent_ == IntPtr.Zero) {
				id_sendBroadcastSync_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "sendBroadcastSync", "(Landroid/content/Intent;)V");
			}
			// The non-virtual branch keeps a managed override that calls base from re-entering
			// itself through Java dispatch.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_sendBroadcastSync_Landroid_content_Intent_, new JValue (intent));
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendBroadcastSync", "(Landroid/content/Intent;)V"), new JValue (intent));
			}
		}

		/// <summary>
		/// Lazily created callback for Java-to-managed unregisterReceiver calls.
		/// </summary>
		static Delegate cb_unregisterReceiver_Landroid_content_BroadcastReceiver_;
		static IntPtr id_unregisterReceiver_Landroid_content_BroadcastReceiver_;
		/// <summary>
		/// Referenced by the Register attribute on UnregisterReceiver; caches the delegate after
		/// building it once.
		/// </summary>
		static Delegate GetUnregisterReceiver_Landroid_content_BroadcastReceiver_Handler ()
		{
			if (cb_unregisterReceiver_Landroid_content_BroadcastReceiver_ == null)
				cb_unregisterReceiver_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterReceiver_Landroid_content_BroadcastReceiver_);
			return cb_unregisterReceiver_Landroid_content_BroadcastReceiver_;
		}

		/// <summary>
		/// Lets Java invoke a managed override of UnregisterReceiver, wrapping the receiver handle
		/// without taking ownership of it.
		/// </summary>
		static void n_UnregisterReceiver_Landroid_content_BroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiver)
		{
			global::Android.Support.V4.Content.LocalBroadcastManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Content.LocalBroadcastManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.BroadcastReceiver receiver = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_receiver, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterReceiver (receiver);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.content']/class[@name='LocalBroadcastManager']/method[@name='unregisterReceiver' and count(parameter)=1 and parameter[1][@type='android.content.BroadcastReceiver']]"
		[Register ("unregisterReceiver", "(Landroid/content/BroadcastReceiver;)V", "GetUnregisterReceiver_Landroid_content_BroadcastReceiver_Handler")]
		public unsafe virtual void UnregisterReceiver (global::Android.Content.BroadcastReceiver receiver)
		{
			// The receiver is forwarded as the Java object wrapped by the managed
			// BroadcastReceiver instance passed in.
			if (id_unregisterReceiver_Landroid_content_BroadcastReceiver_ == IntPtr.Zero) {
				id_unregisterReceiver_Landroid_content_BroadcastReceiver_ = JNIEnv.GetMethodID (class_ref, "unregisterReceiver", "(Landroid/content/BroadcastReceiver;)V");
			}
			// Same dispatch choice as the other instance methods: virtual for the exact type,
			// non-virtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_unregisterReceiver_Landroid_content_BroadcastReceiver_, new JValue (receiver));
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterReceiver", "(Landroid/content/BroadcastReceiver;)V"), new JValue (receiver));
			}
		}
	}
}
