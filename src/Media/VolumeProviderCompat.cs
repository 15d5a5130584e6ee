/*
 * Wraps a Java volume provider object and its nested callback type so managed code can read and
 * set the volume and handle adjust, set and change requests. Each member looks up its JNI method
 * ID on first use, caches it in a static field, and calls the Java method through the wrapped
 * Handle. For overridable members, Java calls back into static n_ methods, which find the managed
 * peer and invoke its virtual member, so subclass overrides run. A subclass calling base uses a
 * nonvirtual JNI call, which keeps the Java implementation from routing back into the override.
 * Invoker classes wrap Java objects that have no managed subclass behind them.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat']"
	[global::Android.Runtime.Register ("android/support/v4/media/VolumeProviderCompat", DoNotGenerateAcw=true)]
	public abstract class VolumeProviderCompat : global::Java.Lang.Object {
		/// <summary>
		/// These three values mirror Java static fields registered by name. They are the values the
		/// constructor's volumeControl argument and the VolumeControl property deal in.
		/// </summary>
		[global::Android.Runtime.Register ("VOLUME_CONTROL_ABSOLUTE")]
		public const int VolumeControlAbsolute = 2;
		[global::Android.Runtime.Register ("VOLUME_CONTROL_FIXED")]
		public const int VolumeControlFixed = 0;
		[global::Android.Runtime.Register ("VOLUME_CONTROL_RELATIVE")]
		public const int VolumeControlRelative = 1;
		/// <summary>
		/// Filled by JNIEnv.FindClass through class_ref on first use and reused afterwards. The
		/// `new` modifier hides the base class's own handle, so each binding type keeps its own
		/// class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides whether this
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected VolumeProviderCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_III;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat']/constructor[@name='VolumeProviderCompat' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public VolumeProviderCompat (int volumeControl, int maxVolume, int currentVolume) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the peer already has its Java object, and creating a
			// second one here would replace it.
			if (Handle != IntPtr.Zero)
				return;
	
			// A managed subclass gets its Java object from the subclass's own Java type, which is
			// what lets Java calls reach its overrides. "(III)V" selects the constructor taking
			// three ints, passed in order as volumeControl, maxVolume and currentVolume.
			if (GetType () != typeof (VolumeProviderCompat)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(III)V", new JValue (volumeControl), new JValue (maxVolume), new JValue (currentVolume)),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle runs between allocation and construction, so the peer already has its
				// handle when the Java constructor runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(III)V", new JValue (volumeControl), new JValue (maxVolume), new JValue (currentVolume));
				return;
			}

			if (id_ctor_III == IntPtr.Zero)
				id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_III, new JValue (volumeControl), new JValue (maxVolume), new JValue (currentVolume)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, new JValue (volumeControl), new JValue (maxVolume), new JValue (currentVolume));
		}

		/// <summary>
		/// The ref argument lets FindClass store the class reference in java_class_handle the first
		/// time, so later reads return the cached value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/VolumeProviderCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding layer
		/// covers. Virtual members compare ThresholdType with GetType() to choose between a virtual
		/// and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VolumeProviderCompat); }
		}


		/// <summary>
		/// Zero until the first get or set, which fills it in. Every later access reuses the cached
		/// ID.
		/// </summary>
		static IntPtr id_getCurrentVolume;
		static IntPtr id_setCurrentVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat']/method[@name='getCurrentVolume' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat']/method[@name='setCurrentVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		public int CurrentVolume {
			[Register ("getCurrentVolume", "()I", "GetGetCurrentVolumeHandler")]
			get {
				if (id_getCurrentVolume == IntPtr.Zero)
					id_getCurrentVolume = JNIEnv.GetMethodID (class_ref, "getCurrentVolume", "()I");
				// CurrentVolume is not virtual in managed code, so it has no nonvirtual branch.
				// Java's normal dispatch decides which implementation runs.
				return JNIEnv.CallIntMethod (Handle, id_getCurrentVolume);
			}
			[Register ("setCurrentVolume", "(I)V", "GetSetCurrentVolume_IHandler")]
			set {
				if (id_setCurrentVolume_I == IntPtr.Zero)
					id_setCurrentVolume_I = JNIEnv.GetMethodID (class_ref, "setCurrentVolume", "(I)V");
				// The value goes to Java unchanged. No range check against MaxVolume happens on
				// the managed side.
				JNIEnv.CallVoidMethod (Handle, id_setCurrentVolume_I, new JValue (value));
			}
		}
	

		static IntPtr id_getMaxVolume;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat']/method[@name='getMaxVolume' and count(parameter)=0]"
		public int MaxVolume {
			[Register ("getMaxVolume", "()I", "GetGetMaxVolumeHandler")]
			get {
				if (id_getMaxVolume == IntPtr.Zero)
					id_getMaxVolume = JNIEnv.GetMethodID (class_ref, "getMaxVolume", "()I");
				// This property is read-only here. The maximum only enters through the
				// constructor's maxVolume argument.
				return JNIEnv.CallIntMethod (Handle, id_getMaxVolume);
			}
		}
	

		static IntPtr id_getVolumeControl;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat']/method[@name='getVolumeControl' and count(parameter)=0]"
		public int VolumeControl {
			[Register ("getVolumeControl", "()I", "GetGetVolumeControlHandler")]
			get {
				if (id_getVolumeControl == IntPtr.Zero)
					id_getVolumeControl = JNIEnv.GetMethodID (class_ref, "getVolumeControl", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVolumeControl);
			}
		}
	

		/// <summary>
		/// Created once by GetGetVolumeProviderHandler and reused. The Register attribute on the
		/// VolumeProvider getter names that handler, so the runtime can bind Java's
		/// getVolumeProvider to n_GetVolumeProvider.
		/// </summary>
		static Delegate cb_getVolumeProvider;
#pragma warning disable 0169
		static Delegate GetGetVolumeProviderHandler ()
		{
			if (cb_getVolumeProvider == null)
				cb_getVolumeProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolumeProvider);
			return cb_getVolumeProvider;
		}

		/// <summary>
		/// Entry point for Java calling getVolumeProvider on an object with a managed peer.
		/// DoNotTransfer leaves native__this with Java. The result is read through the virtual
		/// property, so an override supplies it, and it is returned as a new local reference that
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetVolumeProvider (IntPtr jnienv, IntPtr native__this)
		{
			VolumeProviderCompat __this = global::Java.Lang.Object.GetObject<VolumeProviderCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VolumeProvider);
		}
#pragma warning restore 0169

		static IntPtr id_getVolumeProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat']/method[@name='getVolumeProvider' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object VolumeProvider {
			[Register ("getVolumeProvider", "()Ljava/lang/Object;", "GetGetVolumeProviderHandler")]
			get {
				if (id_getVolumeProvider == IntPtr.Zero)
					id_getVolumeProvider = JNIEnv.GetMethodID (class_ref, "getVolumeProvider", "()Ljava/lang/Object;");
				// An exact match means no managed subclass is involved, so a normal virtual call
				// is made. For a subclass, a call that reaches here came through
				// base.VolumeProvider. For example, MyProvider overriding VolumeProvider and
				// calling base gives GetType() == MyProvider, so the nonvirtual call runs Java's
				// own method. A virtual call there would dispatch back through n_GetVolumeProvider
				// into the override again. The nonvirtual branch looks the method ID up on each
				// call instead of using the cached field. TransferLocalRef hands the returned
				// local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getVolumeProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolumeProvider", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	

		static Delegate cb_onAdjustVolume_I;
#pragma warning disable 0169
		static Delegate GetOnAdjustVolume_IHandler ()
		{
			if (cb_onAdjustVolume_I == null)
				cb_onAdjustVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAdjustVolume_I);
			return cb_onAdjustVolume_I;
		}

		/// <summary>
		/// Java calls this for onAdjustVolume. direction is forwarded as received, with no check of
		/// its value.
		/// </summary>
		static void n_OnAdjustVolume_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			VolumeProviderCompat __this = global::Java.Lang.Object.GetObject<VolumeProviderCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdjustVolume (direction);
		}
#pragma warning restore 0169

		static IntPtr id_onAdjustVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat']/method[@name='onAdjustVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAdjustVolume", "(I)V", "GetOnAdjustVolume_IHandler")]
		public virtual unsafe void OnAdjustVolume (int direction)
		{
			if (id_onAdjustVolume_I == IntPtr.Zero)
				id_onAdjustVolume_I = JNIEnv.GetMethodID (class_ref, "onAdjustVolume", "(I)V");
			// Same choice as in VolumeProvider: a virtual call for the exact binding type, and a
			// nonvirtual call into Java's method when a subclass calls base.OnAdjustVolume.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAdjustVolume_I, new JValue (direction));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAdjustVolume", "(I)V"), new JValue (direction));
		}
	

		static Delegate cb_onSetVolumeTo_I;
#pragma warning disable 0169
		static Delegate GetOnSetVolumeTo_IHandler ()
		{
			if (cb_onSetVolumeTo_I == null)
				cb_onSetVolumeTo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSetVolumeTo_I);
			return cb_onSetVolumeTo_I;
		}

		/// <summary>
		/// Java calls this for onSetVolumeTo. The peer's virtual OnSetVolumeTo receives volume
		/// unchanged.
		/// </summary>
		static void n_OnSetVolumeTo_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			VolumeProviderCompat __this = global::Java.Lang.Object.GetObject<VolumeProviderCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetVolumeTo (volume);
		}
#pragma warning restore 0169

		static IntPtr id_onSetVolumeTo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat']/method[@name='onSetVolumeTo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onSetVolumeTo", "(I)V", "GetOnSetVolumeTo_IHandler")]
		public virtual unsafe void OnSetVolumeTo (int volume)
		{
			if (id_onSetVolumeTo_I == IntPtr.Zero)
				id_onSetVolumeTo_I = JNIEnv.GetMethodID (class_ref, "onSetVolumeTo", "(I)V");
			// A subclass calling base.OnSetVolumeTo takes the nonvirtual path, which avoids
			// re-entering n_OnSetVolumeTo_I and the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetVolumeTo_I, new JValue (volume));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetVolumeTo", "(I)V"), new JValue (volume));
		}
	

		static Delegate cb_setCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_Handler ()
		{
			if (cb_setCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_ == null)
				cb_setCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_);
			return cb_setCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_;
		}

		/// <summary>
		/// Java calls this when setCallback reaches a managed peer. Both references stay owned by
		/// Java (DoNotTransfer). The callback handle is turned into its managed peer before the
		/// virtual SetCallback runs.
		/// </summary>
		static void n_SetCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			VolumeProviderCompat __this = global::Java.Lang.Object.GetObject<VolumeProviderCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			VolumeProviderCompat.Callback callback = global::Java.Lang.Object.GetObject<VolumeProviderCompat.Callback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (callback);
		}
#pragma warning restore 0169

		static IntPtr id_setCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.VolumeProviderCompat.Callback']]"
		[Register ("setCallback", "(Landroid/support/v4/media/VolumeProviderCompat$Callback;)V", "GetSetCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_Handler")]
		public virtual unsafe void SetCallback (VolumeProviderCompat.Callback callback)
		{
			if (id_setCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_ == IntPtr.Zero)
				id_setCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v4/media/VolumeProviderCompat$Callback;)V");
			// JValue(callback) passes the callback's Java handle, so the Java object receives the
			// same callback instance the managed side holds.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCallback_Landroid_support_v4_media_VolumeProviderCompat_Callback_, new JValue (callback));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Landroid/support/v4/media/VolumeProviderCompat$Callback;)V"), new JValue (callback));
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat.Callback']"
		[global::Android.Runtime.Register ("android/support/v4/media/VolumeProviderCompat$Callback", DoNotGenerateAcw=true)]
		public abstract class Callback : global::Java.Lang.Object {
			/// <summary>
			/// Per-type cache for the Callback Java class, filled through Callback.class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;

			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat.Callback']/constructor[@name='VolumeProviderCompat.Callback' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor: a peer that already has a handle
				// keeps it.
				if (Handle != IntPtr.Zero)
					return;
		
				// A managed subclass of Callback gets its Java object from its own Java type, so
				// Java's onVolumeChanged calls reach the subclass override.
				if (GetType () != typeof (Callback)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// This class_ref hides the outer class_ref, so members of Callback resolve method IDs
			/// against the $Callback class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/VolumeProviderCompat$Callback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Callback); }
			}

			/// <summary>
			/// Cached on first use by the handler below. It connects Java's onVolumeChanged to
			/// n_OnVolumeChanged_….
			/// </summary>
			static Delegate cb_onVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_;
#pragma warning disable 0169
			static Delegate GetOnVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_Handler ()
			{
				if (cb_onVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_ == null)
					cb_onVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_);
				return cb_onVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_;
			}

			/// <summary>
			/// Java calls this when its callback reports a volume change. Both the callback and the
			/// provider are looked up as managed peers without taking ownership, and the abstract
			/// OnVolumeChanged runs on the callback's peer.
			/// </summary>
			static void n_OnVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_volumeProvider)
			{
				VolumeProviderCompat.Callback __this = global::Java.Lang.Object.GetObject<VolumeProviderCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				VolumeProviderCompat volumeProvider = global::Java.Lang.Object.GetObject<VolumeProviderCompat> (native_volumeProvider, JniHandleOwnership.DoNotTransfer);
				__this.OnVolumeChanged (volumeProvider);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat.Callback']/method[@name='onVolumeChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.VolumeProviderCompat']]"
			[Register ("onVolumeChanged", "(Landroid/support/v4/media/VolumeProviderCompat;)V", "GetOnVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_Handler")]
			public abstract  void OnVolumeChanged (VolumeProviderCompat volumeProvider);
		}

		/// <summary>
		/// Wraps a Java Callback object that has no managed subclass, so the abstract
		/// OnVolumeChanged has a body that forwards to Java.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/media/VolumeProviderCompat$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : Callback {

			static IntPtr id_onVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_;
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Because ThresholdType equals the invoker's own type, GetType() == ThresholdType
			/// holds for invoker instances, and the members they inherit take the virtual-call
			/// branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CallbackInvoker); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='VolumeProviderCompat.Callback']/method[@name='onVolumeChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.VolumeProviderCompat']]"
			[Register ("onVolumeChanged", "(Landroid/support/v4/media/VolumeProviderCompat;)V", "GetOnVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_Handler")]
			public override unsafe void OnVolumeChanged (VolumeProviderCompat volumeProvider)
			{
				if (id_onVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_ == IntPtr.Zero)
					id_onVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_ = JNIEnv.GetMethodID (class_ref, "onVolumeChanged", "(Landroid/support/v4/media/VolumeProviderCompat;)V");
				// This always uses Java's virtual dispatch, since the invoker has no managed
				// override that needs protection from recursion.
				JNIEnv.CallVoidMethod (Handle, id_onVolumeChanged_Landroid_support_v4_media_VolumeProviderCompat_, new JValue (volumeProvider));
			}

		}
	}

	/// <summary>
	/// Wraps a Java volume provider object that has no managed subclass. It adds no members, so
	/// every call goes through the base class's JNI paths.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/media/VolumeProviderCompat", DoNotGenerateAcw=true)]
	internal class VolumeProviderCompatInvoker : VolumeProviderCompat {

		public VolumeProviderCompatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// GetType() matches ThresholdType for these instances, so VolumeProvider, OnAdjustVolume,
		/// OnSetVolumeTo and SetCallback make virtual Java calls rather than nonvirtual ones.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VolumeProviderCompatInvoker); }
		}
	}
}
