/*
 * Binds the Java transport performer class to a managed abstract class, so Java code can drive
 * playback through managed overrides and managed callers can reach the Java implementation. Calls
 * run both ways. For each Java-facing method, a cached delegate (named by the third argument of
 * its Register attribute) maps the Java receiver to its managed peer and calls the virtual or
 * abstract member. The virtual members call back into Java, choosing a virtual or nonvirtual JNI
 * call by comparing the runtime type with ThresholdType. TransportPerformerInvoker, at the end,
 * implements the abstract members for Java objects that have no managed subclass.
 */
using System;

namespace Android.Support.V4.Media
{
	/// <summary>
	/// <para>Base class for implementers to be able to drive transport forward, backwards, play, pause, etc. </para>
	/// </summary>
	/// <java-name>android/support/v4/media/TransportPerformer</java-name>
	[global::Android.Runtime.Register ("android/support/v4/media/TransportPerformer", DoNotGenerateAcw=true)]
	public abstract class TransportPerformer : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class handle. FindClass fills it through the ref argument, and later
		/// reads reuse it, so this class and TransportPerformerInvoker share one class reference
		/// for every method lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return Android.Runtime.JNIEnv.FindClass ("android/support/v4/media/TransportPerformer", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together identify the exact binding type. The virtual
		/// members compare GetType() with ThresholdType to decide whether a plain virtual JNI call
		/// is enough or whether the Java method must be called nonvirtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransportPerformer); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected TransportPerformer (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TransportPerformer () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no further Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type with
			// the no-argument signature. TransferLocalRef hands the new local reference to this
			// peer, and FinishCreateInstance runs the Java constructor once the handle is set.
			if (GetType () != typeof (TransportPerformer)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						Android.Runtime.JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise the Java constructor id is looked up on class_ref the first time and
			// cached in id_ctor, then the same start-then-finish creation runs against the base
			// Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					Android.Runtime.JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Each cb_ field holds the delegate Java invokes for one callback. It is built on first
		/// request and kept in a static field, so later requests reuse it and it stays referenced.
		/// </summary>
		static Delegate cb_onAudioFocusChange_I;
		/// <summary>
		/// Named in the Register attribute of OnAudioFocusChange; the runtime calls it to get the
		/// native entry point, which wraps n_OnAudioFocusChange_I through
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetOnAudioFocusChange_IHandler ()
		{
			if (cb_onAudioFocusChange_I == null)
				cb_onAudioFocusChange_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioFocusChange_I);
			return cb_onAudioFocusChange_I;
		}

		/// <summary>
		/// Entry point from Java. GetObject with DoNotTransfer finds the managed peer for the Java
		/// receiver without taking over its reference, then the virtual call reaches any managed
		/// override.
		/// </summary>
		static void n_OnAudioFocusChange_I (IntPtr jnienv, IntPtr native__this, int focusChange)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAudioFocusChange (focusChange);
		}

		/// <summary>
		/// Looked up on class_ref on the first call and reused after.
		/// </summary>
		static IntPtr id_onAudioFocusChange_I;
		[global::Android.Runtime.Register ("onAudioFocusChange", "(I)V", "GetOnAudioFocusChange_IHandler")]
		public virtual void OnAudioFocusChange (int focusChange)
		{
			if (id_onAudioFocusChange_I == IntPtr.Zero)
				id_onAudioFocusChange_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onAudioFocusChange", "(I)V");
			// Example: a subclass overrides this method and calls base. GetType() is then the
			// subclass, not ThresholdType, so the else branch calls the Java implementation on
			// ThresholdClass nonvirtually. A virtual call would reach the subclass's Java
			// override, which forwards back into the managed override and loops.
			if (GetType () == ThresholdType) {
				Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onAudioFocusChange_I, new Android.Runtime.JValue (focusChange));
			} else {
				// In this branch the method id for ThresholdClass is looked up on every call
				// rather than cached.
				Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onAudioFocusChange", "(I)V"), new Android.Runtime.JValue (focusChange));
			}
		}

		static Delegate cb_onGetBufferPercentage;
		static Delegate GetOnGetBufferPercentageHandler ()
		{
			if (cb_onGetBufferPercentage == null)
				cb_onGetBufferPercentage = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OnGetBufferPercentage);
			return cb_onGetBufferPercentage;
		}

		/// <summary>
		/// The int that the managed member returns becomes the Java int result declared as ()I.
		/// </summary>
		static int n_OnGetBufferPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnGetBufferPercentage ();
		}

		static IntPtr id_onGetBufferPercentage;
		[global::Android.Runtime.Register ("onGetBufferPercentage", "()I", "GetOnGetBufferPercentageHandler")]
		public virtual int OnGetBufferPercentage ()
		{
			if (id_onGetBufferPercentage == IntPtr.Zero)
				id_onGetBufferPercentage = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onGetBufferPercentage", "()I");
			// Same virtual-or-nonvirtual choice as OnAudioFocusChange, with the Java int returned
			// unchanged.
			if (GetType () == ThresholdType) {
				return Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_onGetBufferPercentage);
			} else {
				return Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onGetBufferPercentage", "()I"));
			}
		}

		/// <summary>
		/// Connector for the abstract OnGetCurrentPosition. The base class has no Java call body
		/// for it, because the Java call lives in TransportPerformerInvoker.
		/// </summary>
		static Delegate cb_onGetCurrentPosition;
		static Delegate GetOnGetCurrentPositionHandler ()
		{
			if (cb_onGetCurrentPosition == null)
				cb_onGetCurrentPosition = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_OnGetCurrentPosition);
			return cb_onGetCurrentPosition;
		}

		/// <summary>
		/// The managed long is returned as the Java long (J) result.
		/// </summary>
		static long n_OnGetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnGetCurrentPosition ();
		}

		static Delegate cb_onGetDuration;
		static Delegate GetOnGetDurationHandler ()
		{
			if (cb_onGetDuration == null)
				cb_onGetDuration = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_OnGetDuration);
			return cb_onGetDuration;
		}

		/// <summary>
		/// Same shape as the current-position callback, for the duration value.
		/// </summary>
		static long n_OnGetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnGetDuration ();
		}

		static Delegate cb_onGetTransportControlFlags;
		static Delegate GetOnGetTransportControlFlagsHandler ()
		{
			if (cb_onGetTransportControlFlags == null)
				cb_onGetTransportControlFlags = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OnGetTransportControlFlags);
			return cb_onGetTransportControlFlags;
		}

		/// <summary>
		/// Connector target for OnGetTransportControlFlags; a managed override's int reaches Java
		/// directly.
		/// </summary>
		static int n_OnGetTransportControlFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnGetTransportControlFlags ();
		}

		static IntPtr id_onGetTransportControlFlags;
		[global::Android.Runtime.Register ("onGetTransportControlFlags", "()I", "GetOnGetTransportControlFlagsHandler")]
		public virtual int OnGetTransportControlFlags ()
		{
			if (id_onGetTransportControlFlags == IntPtr.Zero)
				id_onGetTransportControlFlags = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onGetTransportControlFlags", "()I");
			// Same threshold test as the other virtual members: a virtual call for the exact type,
			// a nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType) {
				return Android.Runtime.JNIEnv.CallIntMethod  (Handle, id_onGetTransportControlFlags);
			} else {
				return Android.Runtime.JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onGetTransportControlFlags", "()I"));
			}
		}

		static Delegate cb_onIsPlaying;
		static Delegate GetOnIsPlayingHandler ()
		{
			if (cb_onIsPlaying == null)
				cb_onIsPlaying = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnIsPlaying);
			return cb_onIsPlaying;
		}

		/// <summary>
		/// The managed bool is returned as the Java boolean declared by ()Z.
		/// </summary>
		static bool n_OnIsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OnIsPlaying ();
		}

		static Delegate cb_onMediaButtonDown_ILandroid_view_KeyEvent_;
		static Delegate GetOnMediaButtonDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onMediaButtonDown_ILandroid_view_KeyEvent_ == null)
				cb_onMediaButtonDown_ILandroid_view_KeyEvent_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnMediaButtonDown_ILandroid_view_KeyEvent_);
			return cb_onMediaButtonDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Both the receiver and the KeyEvent argument are looked up with DoNotTransfer, so this
		/// code does not take over either JNI reference. The KeyEvent handle becomes a managed
		/// KeyEvent before the virtual call, and its bool result goes back to Java.
		/// </summary>
		static bool n_OnMediaButtonDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMediaButtonDown (keyCode, e);
			return __ret;
		}

		static IntPtr id_onMediaButtonDown_ILandroid_view_KeyEvent_;
		[global::Android.Runtime.Register ("onMediaButtonDown", "(ILandroid/view/KeyEvent;)Z", "GetOnMediaButtonDown_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnMediaButtonDown (int keyCode, global::Android.Views.KeyEvent e)
		{
			if (id_onMediaButtonDown_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onMediaButtonDown_ILandroid_view_KeyEvent_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onMediaButtonDown", "(ILandroid/view/KeyEvent;)Z");
			if (GetType () == ThresholdType) {
				// The arguments go as JValue entries in Java parameter order, int key code first
				// and the KeyEvent second, matching (ILandroid/view/KeyEvent;)Z.
				return Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_onMediaButtonDown_ILandroid_view_KeyEvent_, new Android.Runtime.JValue (keyCode), new Android.Runtime.JValue (e));
			} else {
				return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onMediaButtonDown", "(ILandroid/view/KeyEvent;)Z"), new Android.Runtime.JValue (keyCode), new Android.Runtime.JValue (e));
			}
		}

		static Delegate cb_onMediaButtonUp_ILandroid_view_KeyEvent_;
		static Delegate GetOnMediaButtonUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onMediaButtonUp_ILandroid_view_KeyEvent_ == null)
				cb_onMediaButtonUp_ILandroid_view_KeyEvent_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnMediaButtonUp_ILandroid_view_KeyEvent_);
			return cb_onMediaButtonUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Mirrors the button-down path for key release, with the same argument lookup and bool
		/// result.
		/// </summary>
		static bool n_OnMediaButtonUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMediaButtonUp (keyCode, e);
			return __ret;
		}

		static IntPtr id_onMediaButtonUp_ILandroid_view_KeyEvent_;
		[global::Android.Runtime.Register ("onMediaButtonUp", "(ILandroid/view/KeyEvent;)Z", "GetOnMediaButtonUp_ILandroid_view_KeyEvent_Handler")]
		public virtual bool OnMediaButtonUp (int keyCode, global::Android.Views.KeyEvent e)
		{
			if (id_onMediaButtonUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onMediaButtonUp_ILandroid_view_KeyEvent_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onMediaButtonUp", "(ILandroid/view/KeyEvent;)Z");
			if (GetType () == ThresholdType) {
				// Same two-branch dispatch and argument order as OnMediaButtonDown.
				return Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_onMediaButtonUp_ILandroid_view_KeyEvent_, new Android.Runtime.JValue (keyCode), new Android.Runtime.JValue (e));
			} else {
				return Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onMediaButtonUp", "(ILandroid/view/KeyEvent;)Z"), new Android.Runtime.JValue (keyCode), new Android.Runtime.JValue (e));
			}
		}

		static Delegate cb_onPause;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Java's no-argument onPause reaches the managed implementation here; no result is
		/// returned.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		static Delegate cb_onSeekTo_J;
		static Delegate GetOnSeekTo_JHandler ()
		{
			if (cb_onSeekTo_J == null)
				cb_onSeekTo_J = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnSeekTo_J);
			return cb_onSeekTo_J;
		}

		/// <summary>
		/// pos arrives as the Java long from (J)V and is passed unchanged to OnSeekTo.
		/// </summary>
		static void n_OnSeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSeekTo (pos);
		}

		static Delegate cb_onStart;
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// The start and stop connectors follow the same lookup-then-call path as pause.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}

		static Delegate cb_onStop;
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportPerformer __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportPerformer> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}


		/// <summary>
		/// The abstract members have no Java call in this class, so every managed subclass must
		/// implement them. Their Register attributes still name connectors, so Java callers reach
		/// the overrides.
		/// </summary>
		[global::Android.Runtime.Register ("onGetCurrentPosition", "()J", "GetOnGetCurrentPositionHandler")]
		public abstract long OnGetCurrentPosition ()
			;


		[global::Android.Runtime.Register ("onGetDuration", "()J", "GetOnGetDurationHandler")]
		public abstract long OnGetDuration ()
			;


		[global::Android.Runtime.Register ("onIsPlaying", "()Z", "GetOnIsPlayingHandler")]
		public abstract bool OnIsPlaying ()
			;


		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public abstract void OnPause ()
			;


		[global::Android.Runtime.Register ("onSeekTo", "(J)V", "GetOnSeekTo_JHandler")]
		public abstract void OnSeekTo (long pos)
			;


		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public abstract void OnStart ()
			;


		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public abstract void OnStop ()
			;
	}

	/// <summary>
	/// Concrete subclass used to wrap a Java TransportPerformer that has no managed subclass; it
	/// implements the abstract members by calling the Java methods directly.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/media/TransportPerformer", DoNotGenerateAcw=true)]
	internal class TransportPerformerInvoker : TransportPerformer {
		public TransportPerformerInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances, so the inherited virtual members take the plain virtual JNI call into the
		/// Java object's own implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransportPerformerInvoker); }
		}

		/// <summary>
		/// Each invoker method id is looked up on the shared class_ref on first use. The call is
		/// always virtual, since the wrapped Java object supplies the implementation.
		/// </summary>
		static IntPtr id_onGetCurrentPosition;
		[global::Android.Runtime.Register ("onGetCurrentPosition", "()J", "GetOnGetCurrentPositionHandler")]
		public override long OnGetCurrentPosition ()
		{
			if (id_onGetCurrentPosition == IntPtr.Zero)
				id_onGetCurrentPosition = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onGetCurrentPosition", "()J");
			return Android.Runtime.JNIEnv.CallLongMethod  (Handle, id_onGetCurrentPosition);
		}


		static IntPtr id_onGetDuration;
		[global::Android.Runtime.Register ("onGetDuration", "()J", "GetOnGetDurationHandler")]
		public override long OnGetDuration ()
		{
			if (id_onGetDuration == IntPtr.Zero)
				id_onGetDuration = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onGetDuration", "()J");
			return Android.Runtime.JNIEnv.CallLongMethod  (Handle, id_onGetDuration);
		}


		static IntPtr id_onIsPlaying;
		[global::Android.Runtime.Register ("onIsPlaying", "()Z", "GetOnIsPlayingHandler")]
		public override bool OnIsPlaying ()
		{
			// The Java boolean from ()Z is returned as the managed bool.
			if (id_onIsPlaying == IntPtr.Zero)
				id_onIsPlaying = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onIsPlaying", "()Z");
			return Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_onIsPlaying);
		}


		static IntPtr id_onPause;
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public override void OnPause ()
		{
			// Void calls send no arguments and return nothing; the Java object performs the pause
			// itself.
			if (id_onPause == IntPtr.Zero)
				id_onPause = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onPause);
		}


		static IntPtr id_onSeekTo_J;
		[global::Android.Runtime.Register ("onSeekTo", "(J)V", "GetOnSeekTo_JHandler")]
		public override void OnSeekTo (long pos)
		{
			if (id_onSeekTo_J == IntPtr.Zero)
				id_onSeekTo_J = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onSeekTo", "(J)V");
			// pos goes to Java as a JValue holding a long, matching (J)V.
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onSeekTo_J, new Android.Runtime.JValue (pos));
		}


		static IntPtr id_onStart;
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public override void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onStart);
		}


		static IntPtr id_onStop;
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public override void OnStop ()
		{
			// Same first-use lookup and virtual call as the other invoker members.
			if (id_onStop == IntPtr.Zero)
				id_onStop = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onStop);
		}

	}
}
