/*
 * Connects the Java abstract class android.support.v4.media.TransportController to .NET in both
 * directions. A managed subclass implements the abstract members. When Java calls one of the
 * registered Java methods on such an object, the runtime gets a delegate from the matching
 * Get...Handler method, and that delegate goes into an n_ static callback, which finds the managed
 * peer and calls the override. TransportControllerInvoker handles the other direction: it wraps a
 * Java object that has no managed subclass and forwards each member to Java through JNI. Both
 * classes share the class handle that class_ref resolves when first used, and each method ID or
 * delegate is cached in a static field the first time it is needed.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']"
	[global::Android.Runtime.Register ("android/support/v4/media/TransportController", DoNotGenerateAcw=true)]
	public abstract class TransportController : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It starts as IntPtr.Zero
		/// and is filled through the ref argument, so the lookup by name runs only when the cache
		/// is still empty. The new modifier hides the base class's field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in both classes goes through this property. The invoker resolves its
		/// method IDs against TransportController's class, not against the runtime class of the
		/// wrapped object, and virtual dispatch at call time picks the real implementation.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/TransportController", ref java_class_handle);
			}
		}

		/// <summary>
		/// JNI ID of the no-argument Java constructor, resolved once when first needed and reused
		/// by later constructions.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/constructor[@name='TransportController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TransportController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, the constructor stops here and
			// creates no second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object has to be an instance of the subclass's own
			// Java type so that Java calls to overridden methods come back through the n_
			// callbacks. StartCreateInstance is given the managed type and finds that Java class
			// from it.
			if (GetType () != typeof (TransportController)) {
				// The local reference from StartCreateInstance goes to SetHandle with
				// TransferLocalRef, so this object takes ownership of it. Handle must be set
				// before FinishCreateInstance, because that call runs the ()V constructor on the
				// object that has already been allocated.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// This path targets TransportController's own Java class: the constructor ID is
			// resolved once, and the same order applies, allocate first and then construct.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// corresponds to. The base Java.Lang.Object reads them when it decides how to reach Java
		/// members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransportController); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. transfer says
		/// whether this object takes over that reference or leaves it with the caller.
		/// TransportControllerInvoker is built through this constructor.
		/// </summary>
		protected TransportController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate for getBufferPercentage, so repeated requests for the handler return
		/// one delegate and do not build a new one each time.
		/// </summary>
		static Delegate cb_getBufferPercentage;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the third argument of the Register attribute on
		/// BufferPercentage, which is how the runtime finds it when it binds Java's
		/// getBufferPercentage to managed code. JNINativeWrapper.CreateDelegate wraps
		/// n_GetBufferPercentage so that managed exceptions are handled at the native boundary and
		/// do not simply pass through it.
		/// </summary>
		static Delegate GetGetBufferPercentageHandler ()
		{
			if (cb_getBufferPercentage == null)
				cb_getBufferPercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferPercentage);
			return cb_getBufferPercentage;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment and native__this is the Java object
		/// that received the call. GetObject finds or creates the managed peer for that handle. It
		/// uses DoNotTransfer because the reference still belongs to the caller. The abstract
		/// getter then dispatches to whichever subclass implements it.
		/// </summary>
		static int n_GetBufferPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferPercentage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getBufferPercentage' and count(parameter)=0]"
		[Register ("getBufferPercentage", "()I", "GetGetBufferPercentageHandler")]
		public abstract int BufferPercentage { get; }

		/// <summary>
		/// Same caching scheme as cb_getBufferPercentage, for getCurrentPosition. The Func returns
		/// long to match the Java signature ()J.
		/// </summary>
		static Delegate cb_getCurrentPosition;
#pragma warning disable 0169
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this, then returns the override's
		/// position value to Java unchanged.
		/// </summary>
		static long n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getCurrentPosition' and count(parameter)=0]"
		[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler")]
		public abstract long CurrentPosition { get; }

		/// <summary>
		/// Delegate for getDuration. Like CurrentPosition, it carries a long, matching ()J.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getDuration' and count(parameter)=0]"
		[Register ("getDuration", "()J", "GetGetDurationHandler")]
		public abstract long Duration { get; }

		/// <summary>
		/// Delegate for isPlaying. The callback returns bool for the Java boolean in ()Z.
		/// </summary>
		static Delegate cb_isPlaying;
#pragma warning disable 0169
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Returns the subclass's IsPlaying value straight back to the Java caller.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='isPlaying' and count(parameter)=0]"
		[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
		public abstract bool IsPlaying { get; }

		/// <summary>
		/// Delegate for getTransportControlFlags. The int from the managed override is passed back
		/// as is, with no masking or validation here.
		/// </summary>
		static Delegate cb_getTransportControlFlags;
#pragma warning disable 0169
		static Delegate GetGetTransportControlFlagsHandler ()
		{
			if (cb_getTransportControlFlags == null)
				cb_getTransportControlFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransportControlFlags);
			return cb_getTransportControlFlags;
		}

		static int n_GetTransportControlFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransportControlFlags;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getTransportControlFlags' and count(parameter)=0]"
		[Register ("getTransportControlFlags", "()I", "GetGetTransportControlFlagsHandler")]
		public abstract int TransportControlFlags { get; }

		/// <summary>
		/// Delegate for pausePlaying. Void Java methods use Action instead of Func, and the only
		/// arguments are the environment and the receiver.
		/// </summary>
		static Delegate cb_pausePlaying;
#pragma warning disable 0169
		static Delegate GetPausePlayingHandler ()
		{
			if (cb_pausePlaying == null)
				cb_pausePlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePlaying);
			return cb_pausePlaying;
		}

		static void n_PausePlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PausePlaying ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='pausePlaying' and count(parameter)=0]"
		[Register ("pausePlaying", "()V", "GetPausePlayingHandler")]
		public abstract void PausePlaying ();

		/// <summary>
		/// Delegate for registerStateListener. The third IntPtr in the Action carries the Java
		/// listener reference.
		/// </summary>
		static Delegate cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_;
#pragma warning disable 0169
		static Delegate GetRegisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler ()
		{
			if (cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_ == null)
				cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterStateListener_Landroid_support_v4_media_TransportStateListener_);
			return cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_;
		}

		static void n_RegisterStateListener_Landroid_support_v4_media_TransportStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a raw Java reference and is turned into its managed
			// TransportStateListener wrapper before the override sees it. DoNotTransfer leaves the
			// reference owned by the Java caller, and a null Java listener reaches the override as
			// null.
			global::Android.Support.V4.Media.TransportStateListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterStateListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='registerStateListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.TransportStateListener']]"
		[Register ("registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", "GetRegisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler")]
		public abstract void RegisterStateListener (global::Android.Support.V4.Media.TransportStateListener listener);

		/// <summary>
		/// Delegate for seekTo. The Java long argument arrives as a C# long.
		/// </summary>
		static Delegate cb_seekTo_J;
#pragma warning disable 0169
		static Delegate GetSeekTo_JHandler ()
		{
			if (cb_seekTo_J == null)
				cb_seekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SeekTo_J);
			return cb_seekTo_J;
		}

		/// <summary>
		/// pos goes to SeekTo without any range check or unit conversion; handling out-of-range
		/// positions is up to the override.
		/// </summary>
		static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (pos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public abstract void SeekTo (long pos);

		/// <summary>
		/// Delegate for startPlaying, using the same no-argument Action shape as pausePlaying.
		/// </summary>
		static Delegate cb_startPlaying;
#pragma warning disable 0169
		static Delegate GetStartPlayingHandler ()
		{
			if (cb_startPlaying == null)
				cb_startPlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPlaying);
			return cb_startPlaying;
		}

		static void n_StartPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPlaying ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='startPlaying' and count(parameter)=0]"
		[Register ("startPlaying", "()V", "GetStartPlayingHandler")]
		public abstract void StartPlaying ();

		/// <summary>
		/// Delegate for stopPlaying, built the same way as the start and pause delegates.
		/// </summary>
		static Delegate cb_stopPlaying;
#pragma warning disable 0169
		static Delegate GetStopPlayingHandler ()
		{
			if (cb_stopPlaying == null)
				cb_stopPlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlaying);
			return cb_stopPlaying;
		}

		static void n_StopPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPlaying ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='stopPlaying' and count(parameter)=0]"
		[Register ("stopPlaying", "()V", "GetStopPlayingHandler")]
		public abstract void StopPlaying ();

		/// <summary>
		/// Delegate for unregisterStateListener, carrying the listener reference as its third
		/// IntPtr, like the register delegate.
		/// </summary>
		static Delegate cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler ()
		{
			if (cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ == null)
				cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterStateListener_Landroid_support_v4_media_TransportStateListener_);
			return cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_;
		}

		static void n_UnregisterStateListener_Landroid_support_v4_media_TransportStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V4.Media.TransportController __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener the same way as the register callback, so the override
			// receives the managed peer of the Java object. Matching it against an earlier
			// registration is up to the override.
			global::Android.Support.V4.Media.TransportStateListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterStateListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='unregisterStateListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.TransportStateListener']]"
		[Register ("unregisterStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", "GetUnregisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler")]
		public abstract void UnregisterStateListener (global::Android.Support.V4.Media.TransportStateListener listener);

	}

	/// <summary>
	/// Used when a Java TransportController object reaches managed code with no managed subclass of
	/// its own. Each abstract member is implemented by calling the Java method of the same name on
	/// Handle. It registers under the same Java class name, and DoNotGenerateAcw keeps a Java
	/// wrapper class from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/media/TransportController", DoNotGenerateAcw=true)]
	internal class TransportControllerInvoker : TransportController {

		/// <summary>
		/// Method ID resolved against class_ref on the first read and reused afterwards. The
		/// check-then-set is not locked, so two threads reading it first at the same time may both
		/// look it up and store the same ID.
		/// </summary>
		static IntPtr id_getBufferPercentage;
		public override unsafe int BufferPercentage {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getBufferPercentage' and count(parameter)=0]"
			[Register ("getBufferPercentage", "()I", "GetGetBufferPercentageHandler")]
			get {
				if (id_getBufferPercentage == IntPtr.Zero)
					id_getBufferPercentage = JNIEnv.GetMethodID (class_ref, "getBufferPercentage", "()I");
				// CallIntMethod makes a virtual Java call, so the wrapped Java object's own
				// getBufferPercentage runs.
				return JNIEnv.CallIntMethod  (Handle, id_getBufferPercentage);
			}
		}

		static IntPtr id_getCurrentPosition;
		public override unsafe long CurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getCurrentPosition' and count(parameter)=0]"
			[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler")]
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()J");
				// The JNI call must match the return type in the signature: ()J is read with
				// CallLongMethod.
				return JNIEnv.CallLongMethod  (Handle, id_getCurrentPosition);
			}
		}

		static IntPtr id_getDuration;
		public override unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getDuration);
			}
		}

		static IntPtr id_isPlaying;
		public override unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				if (id_isPlaying == IntPtr.Zero)
					id_isPlaying = JNIEnv.GetMethodID (class_ref, "isPlaying", "()Z");
				// ()Z is read with CallBooleanMethod, which gives the Java boolean back as a C#
				// bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isPlaying);
			}
		}

		static IntPtr id_getTransportControlFlags;
		public override unsafe int TransportControlFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getTransportControlFlags' and count(parameter)=0]"
			[Register ("getTransportControlFlags", "()I", "GetGetTransportControlFlagsHandler")]
			get {
				if (id_getTransportControlFlags == IntPtr.Zero)
					id_getTransportControlFlags = JNIEnv.GetMethodID (class_ref, "getTransportControlFlags", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTransportControlFlags);
			}
		}

		static IntPtr id_pausePlaying;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='pausePlaying' and count(parameter)=0]"
		[Register ("pausePlaying", "()V", "GetPausePlayingHandler")]
		public override unsafe void PausePlaying ()
		{
			if (id_pausePlaying == IntPtr.Zero)
				id_pausePlaying = JNIEnv.GetMethodID (class_ref, "pausePlaying", "()V");
			// A void Java method with no arguments needs no JValue array.
			JNIEnv.CallVoidMethod  (Handle, id_pausePlaying);
		}

		static IntPtr id_registerStateListener_Landroid_support_v4_media_TransportStateListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='registerStateListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.TransportStateListener']]"
		[Register ("registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", "GetRegisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler")]
		public override unsafe void RegisterStateListener (global::Android.Support.V4.Media.TransportStateListener listener)
		{
			if (id_registerStateListener_Landroid_support_v4_media_TransportStateListener_ == IntPtr.Zero)
				id_registerStateListener_Landroid_support_v4_media_TransportStateListener_ = JNIEnv.GetMethodID (class_ref, "registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V");
			// The listener is packed into a JValue that holds its Java reference. The order of the
			// JValue entries must match the parameter order in the signature, which here has one
			// entry.
			JNIEnv.CallVoidMethod (Handle, id_registerStateListener_Landroid_support_v4_media_TransportStateListener_, new JValue[] { new JValue (listener)});
		}

		static IntPtr id_seekTo_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public override unsafe void SeekTo (long pos)
		{
			if (id_seekTo_J == IntPtr.Zero)
				id_seekTo_J = JNIEnv.GetMethodID (class_ref, "seekTo", "(J)V");
			// pos is packed as a Java long, matching seekTo(J)V. A value of 5000 reaches Java as
			// 5000, with no change of units here.
			JNIEnv.CallVoidMethod (Handle, id_seekTo_J, new JValue[] { new JValue (pos)});
		}

		static IntPtr id_startPlaying;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='startPlaying' and count(parameter)=0]"
		[Register ("startPlaying", "()V", "GetStartPlayingHandler")]
		public override unsafe void StartPlaying ()
		{
			if (id_startPlaying == IntPtr.Zero)
				id_startPlaying = JNIEnv.GetMethodID (class_ref, "startPlaying", "()V");
			// Same lazy lookup and virtual void call as PausePlaying, for startPlaying.
			JNIEnv.CallVoidMethod  (Handle, id_startPlaying);
		}

		static IntPtr id_stopPlaying;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='stopPlaying' and count(parameter)=0]"
		[Register ("stopPlaying", "()V", "GetStopPlayingHandler")]
		public override unsafe void StopPlaying ()
		{
			if (id_stopPlaying == IntPtr.Zero)
				id_stopPlaying = JNIEnv.GetMethodID (class_ref, "stopPlaying", "()V");
			// Same lazy lookup and virtual void call, for stopPlaying.
			JNIEnv.CallVoidMethod  (Handle, id_stopPlaying);
		}

		static IntPtr id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='unregisterStateListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.TransportStateListener']]"
		[Register ("unregisterStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", "GetUnregisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler")]
		public override unsafe void UnregisterStateListener (global::Android.Support.V4.Media.TransportStateListener listener)
		{
			if (id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ == IntPtr.Zero)
				id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ = JNIEnv.GetMethodID (class_ref, "unregisterStateListener", "(Landroid/support/v4/media/TransportStateListener;)V");
			// Mirrors RegisterStateListener and passes the same kind of JValue-wrapped reference
			// to unregisterStateListener.
			JNIEnv.CallVoidMethod (Handle, id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_, new JValue[] { new JValue (listener)});
		}

		/// <summary>
		/// Takes an existing Java reference and never creates a Java object. Handle is whatever
		/// reference the caller supplied, with the ownership that transfer gives.
		/// </summary>
		public TransportControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type instead of TransportController. ThresholdClass is inherited, so
		/// the Java class remains TransportController's.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransportControllerInvoker); }
		}
	}
}
