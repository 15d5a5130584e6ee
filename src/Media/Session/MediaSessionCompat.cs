/*
 * Lets managed code create and drive a Java media session, and lets Java call back into managed
 * overrides, all through JNI. Each bound member resolves its JNI method ID on first use and caches
 * it. It then calls the Java method virtually when the object is exactly the bound type, and calls
 * the bound class's implementation nonvirtually when the object is a managed subclass. Each
 * overridable member is paired with a static n_ entry point and a lazily built delegate that the
 * runtime registers for Java calls. Invoker classes wrap Java objects that have no managed peer.
 * Java string arguments are created as local references and deleted after each call.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Android.Support.V4.Media.Session
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']"
	[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat", DoNotGenerateAcw=true)]
	public class MediaSessionCompat : global::Java.Lang.Object {

		/// <summary>
		/// Bit values for SetFlags that combine with bitwise OR. For example,
		/// FlagHandlesMediaButtons | FlagHandlesTransportControls passes 3 to the Java setFlags
		/// call. The Register attribute ties each constant to the Java field of the same name.
		/// </summary>
		[Register ("FLAG_HANDLES_MEDIA_BUTTONS")]
		public const int FlagHandlesMediaButtons = 1;

		/// <summary>
		/// Uses a separate bit from the first flag, so both can be set in one int without
		/// overlapping: 1 | 2 is 3, and 3 &amp; 2 still yields this flag.
		/// </summary>
		[Register ("FLAG_HANDLES_TRANSPORT_CONTROLS")]
		public const int FlagHandlesTransportControls = 2;

		/// <summary>
		/// Global reference to the Java class, filled by the first read of class_ref and reused
		/// afterwards. It is internal so other code in the assembly can share the same handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached constructor method ID. It stays zero until this exact type is first constructed
		/// directly, and is then reused by every later construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Each cb_ field caches the delegate that the runtime registers for a Java-to-managed
		/// call, and each id_ field caches a JNI method ID. All start as null or zero and are
		/// filled on first use by the member they belong to.
		/// </summary>
		static System.Delegate cb_isActive;
		static System.Delegate cb_setActive_Z;
		static IntPtr id_isActive;
		static IntPtr id_setActive_Z;

		/// <summary>
		/// Delegate and method ID for getMediaSession, filled lazily in the same way as the Active
		/// pair above.
		/// </summary>
		static System.Delegate cb_getMediaSession;
		static IntPtr id_getMediaSession;

		static System.Delegate cb_getSessionToken;
		static IntPtr id_getSessionToken;

		/// <summary>
		/// Method ID of the static factory obtain. It has no delegate because a static Java method
		/// cannot be overridden from a managed subclass.
		/// </summary>
		static IntPtr id_obtain_Ljava_lang_Object_;

		static System.Delegate cb_release;
		static IntPtr id_release;

		static System.Delegate cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;

		static System.Delegate cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_;
		static IntPtr id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_;

		static System.Delegate cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
		static IntPtr id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;

		static System.Delegate cb_setFlags_I;
		static IntPtr id_setFlags_I;

		static System.Delegate cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
		static IntPtr id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;

		static System.Delegate cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
		static IntPtr id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;

		static System.Delegate cb_setPlaybackToLocal_I;
		static IntPtr id_setPlaybackToLocal_I;

		static System.Delegate cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
		static IntPtr id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
#pragma warning restore 0169

		/// <summary>
		/// Resolves the Java class through JNIEnv.FindClass with a ref to java_class_handle, so the
		/// global reference is stored on the first read and returned directly on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide how calls are dispatched. When the
		/// runtime type equals ThresholdType, a normal virtual JNI call reaches whatever Java
		/// implementation exists. Otherwise the object is a managed subclass, and the Java method
		/// of ThresholdClass is called nonvirtually, so a managed override that calls base does not
		/// loop back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaSessionCompat); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. The transfer argument says
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MediaSessionCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object and binds it to this managed peer. The base constructor gets a
		/// zero handle with DoNotTransfer, so nothing is adopted until a Java instance exists
		/// further down.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public MediaSessionCompat (global::Android.Content.Context context, string tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and the runtime is
			// now building its managed peer. Creating a second Java instance here would leave the
			// peer tied to the wrong object, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The tag becomes a Java string local reference. Both creation paths pass it to the
			// constructor and delete it afterwards, while context is passed through its own JValue
			// wrapper.
			IntPtr native_tag = JNIEnv.NewString (tag);
			// A managed subclass must be backed by an instance of its own Java counterpart class.
			// So creation goes by the managed type and the JNI signature, not by this class's
			// constructor ID.
			if (GetType () != typeof (MediaSessionCompat)) {
				// Creation runs in two steps. The start step yields the handle, which SetHandle
				// adopts with TransferLocalRef; the finish step runs the constructor on that
				// handle with the same arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", new JValue [] { new JValue (context), new JValue (native_tag) }),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", new JValue [] { new JValue (context), new JValue (native_tag) });
				// Deleting the tag string only after FinishCreateInstance keeps it alive for the
				// constructor. It also stops local references from piling up when many sessions
				// are created in one native frame.
				JNIEnv.DeleteLocalRef (native_tag);
				return;
			}

			// For this exact type, the constructor ID is cached on first use and the instance is
			// created from class_ref.
			if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue [] { new JValue (context), new JValue (native_tag) }),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue [] { new JValue (context), new JValue (native_tag) });
			// Releases the tag string on this path as well, so neither branch leaves its local
			// reference behind.
			JNIEnv.DeleteLocalRef (native_tag);
		}

		/// <summary>
		/// Returns the delegate the runtime registers for Java's isActive when a managed subclass
		/// overrides Active. The Register attribute on the getter names this method. The delegate
		/// is built once through JNINativeWrapper and cached in cb_isActive.
		/// </summary>
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed peer for the Java this reference with
		/// DoNotTransfer, because the reference belongs to the calling frame. It then reads Active,
		/// which runs any managed override.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Active;
		}

		/// <summary>
		/// Same lazy pattern as GetIsActiveHandler, for the setActive(Z) direction.
		/// </summary>
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_setActive_Z == null)
				cb_setActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetActive_Z);
			return cb_setActive_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool and is assigned through the property, so a managed
		/// override of the setter runs.
		/// </summary>
		static void n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Active = active;
		}

		/// <summary>
		/// Maps the Active property onto Java's isActive and setActive. The method ID is resolved
		/// from class_ref once. For a managed subclass, the ID is instead looked up from
		/// ThresholdClass on every call and used nonvirtually.
		/// </summary>
		public virtual bool Active {
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");

				// Example: a plain MediaSessionCompat takes the virtual branch. A class derived
				// from it takes the nonvirtual branch, which reaches Java's own isActive even when
				// the subclass overrides Active.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isActive);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isActive", "()Z"));
			}
			[Register ("setActive", "(Z)V", "GetSetActive_ZHandler")]
			set {
				// The setter caches its own method ID separately from the getter, because isActive
				// and setActive are different Java methods with different signatures.
				if (id_setActive_Z == IntPtr.Zero)
					id_setActive_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Z)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setActive_Z, new JValue [] { new JValue (value) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActive", "(Z)V"), new JValue [] { new JValue (value) });
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds and caches the delegate that Java's getMediaSession uses when a managed subclass
		/// overrides MediaSession.
		/// </summary>
		static Delegate GetGetMediaSessionHandler ()
		{
			if (cb_getMediaSession == null)
				cb_getMediaSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaSession);
			return cb_getMediaSession;
		}

		/// <summary>
		/// Converts the managed result into a new local JNI reference, which the Java caller owns
		/// after the return.
		/// </summary>
		static IntPtr n_GetMediaSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MediaSession);
		}

		/// <summary>
		/// Returns the Java session object typed only as Java.Lang.Object. The call's local
		/// reference is handed to the wrapper with TransferLocalRef, so the wrapper takes it over
		/// instead of leaving it to the JNI frame.
		/// </summary>
		public virtual global::Java.Lang.Object MediaSession {
			[Register ("getMediaSession", "()Ljava/lang/Object;", "GetGetMediaSessionHandler")]
			get {
				if (id_getMediaSession == IntPtr.Zero)
					id_getMediaSession = JNIEnv.GetMethodID (class_ref, "getMediaSession", "()Ljava/lang/Object;");

				// Both branches wrap the result in the same way; they differ only in whether the
				// Java call dispatches virtually or goes straight to ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getMediaSession), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaSession", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds and caches the delegate that Java's getSessionToken uses when a managed subclass
		/// overrides SessionToken.
		/// </summary>
		static Delegate GetGetSessionTokenHandler ()
		{
			if (cb_getSessionToken == null)
				cb_getSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionToken);
			return cb_getSessionToken;
		}

		/// <summary>
		/// Works like n_GetMediaSession, but hands the Token peer back to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionToken);
		}

		/// <summary>
		/// Wraps Java's getSessionToken result in the sealed Token type declared at the end of this
		/// class, again adopting the local reference with TransferLocalRef.
		/// </summary>
		public virtual MediaSessionCompat.Token SessionToken {
			[Register ("getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;", "GetGetSessionTokenHandler")]
			get {
				if (id_getSessionToken == IntPtr.Zero)
					id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<MediaSessionCompat.Token> (JNIEnv.CallObjectMethod (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<MediaSessionCompat.Token> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static factory that wraps an existing Java session object in a MediaSessionCompat. There
		/// is no instance, so there is no virtual-or-nonvirtual choice: the call goes through
		/// CallStaticObjectMethod on class_ref.
		/// </summary>
		[Register ("obtain", "(Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat;", "")]
		public static MediaSessionCompat Obtain (global::Java.Lang.Object mediaSession)
		{
			// Static methods need an ID from GetStaticMethodID; an instance method ID does not fit
			// CallStaticObjectMethod.
			if (id_obtain_Ljava_lang_Object_ == IntPtr.Zero)
				id_obtain_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "obtain", "(Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat;");
			// The returned local reference is adopted by the MediaSessionCompat wrapper, so the
			// caller gets a managed peer for the Java result.
			MediaSessionCompat __ret = global::Java.Lang.Object.GetObject<MediaSessionCompat> (JNIEnv.CallStaticObjectMethod (class_ref, id_obtain_Ljava_lang_Object_, new JValue [] { new JValue (mediaSession) }), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds and caches the delegate that Java's release uses when a managed subclass
		/// overrides Release.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java calls this entry point for release on a managed subclass; it forwards to the
		/// managed Release, which may be overridden.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		/// <summary>
		/// Calls Java's release on this session. The managed peer and its handle are left in place
		/// afterwards, so disposing the wrapper is a separate step.
		/// </summary>
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");

			// A managed subclass that overrides Release and calls base reaches this nonvirtual
			// branch, which runs Java's release without dispatching back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds and caches the delegate for Java's sendSessionEvent(String, Bundle), used when a
		/// managed subclass overrides SendSessionEvent.
		/// </summary>
		static Delegate GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Copies the event name into a managed string and wraps the extras as a Bundle peer
		/// without taking either of the caller's references. It then calls the possibly overridden
		/// SendSessionEvent.
		/// </summary>
		static void n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// e holds the event name after it is copied out of the Java string; the Java reference
			// stays with the caller.
			string e;
e = global::Android.Runtime.JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.SendSessionEvent (e, extras);
		}

		/// <summary>
		/// Sends a named session event with an extras Bundle through Java's sendSessionEvent.
		/// </summary>
		[Register ("sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual void SendSessionEvent (string e, global::Android.OS.Bundle extras)
		{
			if (id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// The event name becomes a local Java string for the call, while extras is passed
			// through its existing handle inside a JValue.
			IntPtr native_e = JNIEnv.NewString (e);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_, new JValue [] { new JValue (native_e), new JValue (extras) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V"), new JValue [] { new JValue (native_e), new JValue (extras) });
			// The string reference is deleted after the if/else, so it is released whichever
			// branch ran.
			JNIEnv.DeleteLocalRef (native_e);
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds and caches the delegate for the one-argument setCallback, used when a managed
		/// subclass overrides SetCallback(Callback).
		/// </summary>
		static Delegate GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Handler ()
		{
			if (cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ == null)
				cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_);
			return cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_;
		}

		/// <summary>
		/// Wraps the incoming Java callback as a Callback peer without taking its reference, then
		/// forwards it to the managed SetCallback.
		/// </summary>
		static void n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback callback = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (callback);
		}

		/// <summary>
		/// Registers a Callback with the Java session. A managed Callback subclass is passed as the
		/// handle of its Java counterpart, so when Java invokes the callback, control comes back
		/// through the n_ entry points in Callback to the managed overrides.
		/// </summary>
		[Register ("setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;)V", "GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Handler")]
		public virtual void SetCallback (MediaSessionCompat.Callback callback)
		{
			if (id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ == IntPtr.Zero)
				id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_, new JValue [] { new JValue (callback) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;)V"), new JValue [] { new JValue (callback) });
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds and caches the delegate for the two-argument setCallback overload, which is
		/// separate from the one-argument delegate.
		/// </summary>
		static Delegate GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler ()
		{
			if (cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == null)
				cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_);
			return cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
		}

		/// <summary>
		/// Unpacks both the callback and the Handler from Java references without taking ownership
		/// before calling the managed two-argument SetCallback.
		/// </summary>
		static void n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_handler)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback callback = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (callback, handler);
		}

		/// <summary>
		/// Overload that also passes an Android Handler. Its JNI signature lists both parameter
		/// types, so it has its own method ID and delegate, distinct from the one-argument
		/// overload.
		/// </summary>
		[Register ("setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V", "GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler")]
		public virtual void SetCallback (MediaSessionCompat.Callback callback, global::Android.OS.Handler handler)
		{
			if (id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == IntPtr.Zero)
				id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_, new JValue [] { new JValue (callback), new JValue (handler) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V"), new JValue [] { new JValue (callback), new JValue (handler) });
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds and caches the delegate for Java's setFlags(int), used when a managed subclass
		/// overrides SetFlags.
		/// </summary>
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java and is passed straight to the managed SetFlags.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlags (flags);
		}

		/// <summary>
		/// Passes the flag bits unchanged as a JNI int, with no range check here. For example,
		/// SetFlags(1) sets only FlagHandlesMediaButtons, and SetFlags(3) sets both constants
		/// declared above.
		/// </summary>
		[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
		public virtual void SetFlags (int flags)
		{
			if (id_setFlags_I == IntPtr.Zero)
				id_setFlags_I = JNIEnv.GetMethodID (class_ref, "setFlags", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFlags_I, new JValue [] { new JValue (flags) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlags", "(I)V"), new JValue [] { new JValue (flags) });
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds and caches the delegate for Java's setMetadata, used when a managed subclass
		/// overrides SetMetadata.
		/// </summary>
		static Delegate GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler ()
		{
			if (cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == null)
				cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_);
			return cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
		}

		/// <summary>
		/// Wraps the Java metadata object as a MediaMetadataCompat peer with DoNotTransfer before
		/// calling the managed SetMetadata.
		/// </summary>
		static void n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.MediaMetadataCompat metadata = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.SetMetadata (metadata);
		}

		/// <summary>
		/// Publishes track metadata to the Java session. The managed object's handle is passed
		/// through JValue, so no conversion or copy takes place here.
		/// </summary>
		[Register ("setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler")]
		public virtual void SetMetadata (global::Android.Support.V4.Media.MediaMetadataCompat metadata)
		{
			if (id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == IntPtr.Zero)
				id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNIEnv.GetMethodID (class_ref, "setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_, new JValue [] { new JValue (metadata) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V"), new JValue [] { new JValue (metadata) });
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds and caches the delegate for Java's setPlaybackState, used when a managed subclass
		/// overrides SetPlaybackState.
		/// </summary>
		static Delegate GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler ()
		{
			if (cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == null)
				cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_);
			return cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
		}

		/// <summary>
		/// Wraps the Java state object as a PlaybackStateCompat peer without taking its reference,
		/// then forwards it.
		/// </summary>
		static void n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.PlaybackStateCompat state = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackState (state);
		}

		/// <summary>
		/// Publishes the playback state object to the Java session, following the same
		/// virtual-or-nonvirtual dispatch as the other setters.
		/// </summary>
		[Register ("setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler")]
		public virtual void SetPlaybackState (global::Android.Support.V4.Media.Session.PlaybackStateCompat state)
		{
			if (id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == IntPtr.Zero)
				id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_, new JValue [] { new JValue (state) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V"), new JValue [] { new JValue (state) });
		}
#pragma warning restore 0169
		/// <summary>
		/// Builds and caches the delegate for Java's setPlaybackToLocal(int), used when a managed
		/// subclass overrides SetPlaybackToLocal.
		/// </summary>
		static Delegate GetSetPlaybackToLocal_IHandler ()
		{
			if (cb_setPlaybackToLocal_I == null)
				cb_setPlaybackToLocal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaybackToLocal_I);
			return cb_setPlaybackToLocal_I;
		}

		/// <summary>
		/// The stream int passes through unchanged from Java to the managed method.
		/// </summary>
		static void n_SetPlaybackToLocal_I (IntPtr jnienv, IntPtr native__this, int stream)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackToLocal (stream);
		}

		/// <summary>
		/// Switches volume handling to local playback on the given stream. The int is forwarded
		/// as-is, and the Java method defines which values it accepts.
		/// </summary>
		[Register ("setPlaybackToLocal", "(I)V", "GetSetPlaybackToLocal_IHandler")]
		public virtual void SetPlaybackToLocal (int stream)
		{
			if (id_setPlaybackToLocal_I == IntPtr.Zero)
				id_setPlaybackToLocal_I = JNIEnv.GetMethodID (class_ref, "setPlaybackToLocal", "(I)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPlaybackToLocal_I, new JValue [] { new JValue (stream) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackToLocal", "(I)V"), new JValue [] { new JValue (stream) });
		}

		/// <summary>
		/// Builds and caches the delegate for Java's setPlaybackToRemote, used when a managed
		/// subclass overrides SetPlaybackToRemote.
		/// </summary>
		static Delegate GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler ()
		{
			if (cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == null)
				cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_);
			return cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
		}

		/// <summary>
		/// Wraps the Java volume provider as a VolumeProviderCompat peer without taking its
		/// reference before calling the managed method.
		/// </summary>
		static void n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_volumeProvider)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.VolumeProviderCompat volumeProvider = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.VolumeProviderCompat> (native_volumeProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackToRemote (volumeProvider);
		}

		/// <summary>
		/// Switches volume handling to the given VolumeProviderCompat by passing its handle to
		/// Java's setPlaybackToRemote.
		/// </summary>
		[Register ("setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V", "GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler")]
		public virtual void SetPlaybackToRemote (global::Android.Support.V4.Media.VolumeProviderCompat volumeProvider)
		{
			if (id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == IntPtr.Zero)
				id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_, new JValue [] { new JValue (volumeProvider) });
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V"), new JValue [] { new JValue (volumeProvider) });
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract base for objects that receive transport commands. Apps derive from it and
		/// override the On* methods. Java calls reach those overrides through the n_ entry points,
		/// while the managed base methods call Java's own implementation.
		/// </summary>
		[Register ("android/support/v4/media/session/MediaSessionCompat$Callback", DoNotGenerateAcw=true)]
		public abstract class Callback : global::Java.Lang.Object {

			/// <summary>
			/// Global reference to the Java callback class, separate from the outer class's handle
			/// of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// Resolves and caches the Callback class on first read, in the same way as the outer
			/// class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$Callback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ThresholdType is the abstract Callback itself, which can never be the exact runtime
			/// type of an instance. So an app subclass always takes the nonvirtual branch to Java's
			/// base method, while CallbackInvoker overrides this property to take the virtual
			/// branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaSessionCompat.Callback); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java callback object; the transfer argument
			/// decides who owns the reference.
			/// </summary>
			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java callback object with the no-argument constructor, using the same
			/// two-step creation as the MediaSessionCompat constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops here when Java created the object first and only the managed peer is being
				// built.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass of Callback creates an instance of its own Java counterpart by
				// managed type and the ()V signature, so Java invocations of that instance come
				// back to the subclass's overrides.
				if (GetType () != typeof (MediaSessionCompat.Callback)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the handle adopted just above,
					// which completes the two-step creation.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}

			/// <summary>
			/// Cached delegate and method ID for onCommand, declared next to the method like the
			/// other Callback members.
			/// </summary>
			static Delegate cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
			static IntPtr id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;

			/// <summary>
			/// Builds and caches the delegate that Java's onCommand uses. Its four IntPtr
			/// parameters after jnienv are this, the command string, the extras and the result
			/// receiver.
			/// </summary>
			static Delegate GetOnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler ()
			{
				if (cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == null)
					cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_);
				return cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
			}

			/// <summary>
			/// Unpacks the command name, the extras Bundle and the ResultReceiver from Java
			/// references without taking ownership, then calls the managed OnCommand override.
			/// </summary>
			static void n_OnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_extras, IntPtr native_cb)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ResultReceiver cb = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_cb, JniHandleOwnership.DoNotTransfer);
				__this.OnCommand (command, extras, cb);
			}

			/// <summary>
			/// The base implementation forwards to Java's onCommand. The command string is created
			/// as a local reference for the call and deleted afterwards, and extras and cb are
			/// passed by their handles.
			/// </summary>
			[Register ("onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V", "GetOnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler")]
			public virtual void OnCommand (string command, global::Android.OS.Bundle extras, global::Android.OS.ResultReceiver cb)
			{
				if (id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == IntPtr.Zero)
					id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V");
				IntPtr native_command = JNIEnv.NewString (command);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_, new JValue [] { new JValue (native_command), new JValue (extras), new JValue (cb) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V"), new JValue [] { new JValue (native_command), new JValue (extras), new JValue (cb) });
				// Deletes the command string after either dispatch branch, matching the string
				// handling in SendSessionEvent.
				JNIEnv.DeleteLocalRef (native_command);
			}

			static Delegate cb_onFastForward;
			static IntPtr id_onFastForward;

			/// <summary>
			/// Builds and caches the delegate that Java's onFastForward uses when a subclass
			/// overrides OnFastForward.
			/// </summary>
			static Delegate GetOnFastForwardHandler ()
			{
				if (cb_onFastForward == null)
					cb_onFastForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFastForward);
				return cb_onFastForward;
			}

			/// <summary>
			/// No-argument callback: only the peer lookup is needed before calling the managed
			/// override.
			/// </summary>
			static void n_OnFastForward (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFastForward ();
			}

			/// <summary>
			/// Base OnFastForward. A subclass that calls base reaches Java's onFastForward
			/// nonvirtually, because Callback's ThresholdType never matches a subclass.
			/// </summary>
			[Register ("onFastForward", "()V", "GetOnFastForwardHandler")]
			public virtual void OnFastForward ()
			{
				if (id_onFastForward == IntPtr.Zero)
					id_onFastForward = JNIEnv.GetMethodID (class_ref, "onFastForward", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onFastForward);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFastForward", "()V"));
			}

			static Delegate cb_onMediaButtonEvent_Landroid_content_Intent_;
			static IntPtr id_onMediaButtonEvent_Landroid_content_Intent_;

			/// <summary>
			/// The delegate type is a Func returning bool, because Java's onMediaButtonEvent
			/// returns a boolean result to its caller.
			/// </summary>
			static Delegate GetOnMediaButtonEvent_Landroid_content_Intent_Handler ()
			{
				if (cb_onMediaButtonEvent_Landroid_content_Intent_ == null)
					cb_onMediaButtonEvent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMediaButtonEvent_Landroid_content_Intent_);
				return cb_onMediaButtonEvent_Landroid_content_Intent_;
			}

			/// <summary>
			/// Wraps the Intent without taking its reference and returns the override's bool to
			/// Java as the result of onMediaButtonEvent.
			/// </summary>
			static bool n_OnMediaButtonEvent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaButtonEvent)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent mediaButtonEvent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_mediaButtonEvent, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMediaButtonEvent (mediaButtonEvent);
				return __ret;
			}

			/// <summary>
			/// Unlike the void callbacks, this one stores the boolean from either branch in __ret
			/// and returns it to the caller.
			/// </summary>
			[Register ("onMediaButtonEvent", "(Landroid/content/Intent;)Z", "GetOnMediaButtonEvent_Landroid_content_Intent_Handler")]
			public virtual bool OnMediaButtonEvent (global::Android.Content.Intent mediaButtonEvent)
			{
				if (id_onMediaButtonEvent_Landroid_content_Intent_ == IntPtr.Zero)
					id_onMediaButtonEvent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onMediaButtonEvent", "(Landroid/content/Intent;)Z");

				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_onMediaButtonEvent_Landroid_content_Intent_, new JValue [] { new JValue (mediaButtonEvent) });
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMediaButtonEvent", "(Landroid/content/Intent;)Z"), new JValue [] { new JValue (mediaButtonEvent) });
				return __ret;
			}

			static Delegate cb_onPause;
			static IntPtr id_onPause;

			/// <summary>
			/// Builds and caches the delegate that Java's onPause uses when a subclass overrides
			/// OnPause.
			/// </summary>
			static Delegate GetOnPauseHandler ()
			{
				if (cb_onPause == null)
					cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
				return cb_onPause;
			}

			/// <summary>
			/// Finds the Callback peer for the Java reference and runs the managed OnPause.
			/// </summary>
			static void n_OnPause (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPause ();
			}

			/// <summary>
			/// Base OnPause, with the same dispatch rule as the other no-argument callbacks.
			/// </summary>
			[Register ("onPause", "()V", "GetOnPauseHandler")]
			public virtual void OnPause ()
			{
				if (id_onPause == IntPtr.Zero)
					id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPause);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
			}

			static Delegate cb_onPlay;
			static IntPtr id_onPlay;

			/// <summary>
			/// Builds and caches the delegate that Java's onPlay uses when a subclass overrides
			/// OnPlay.
			/// </summary>
			static Delegate GetOnPlayHandler ()
			{
				if (cb_onPlay == null)
					cb_onPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlay);
				return cb_onPlay;
			}

			static void n_OnPlay (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlay ();
			}

			/// <summary>
			/// Base OnPlay: from a subclass, calling base runs Java's onPlay nonvirtually instead
			/// of re-entering the override.
			/// </summary>
			[Register ("onPlay", "()V", "GetOnPlayHandler")]
			public virtual void OnPlay ()
			{
				if (id_onPlay == IntPtr.Zero)
					id_onPlay = JNIEnv.GetMethodID (class_ref, "onPlay", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPlay);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlay", "()V"));
			}

			static Delegate cb_onRewind;
			static IntPtr id_onRewind;

			/// <summary>
			/// Builds and caches the delegate that Java's onRewind uses when a subclass overrides
			/// OnRewind.
			/// </summary>
			static Delegate GetOnRewindHandler ()
			{
				if (cb_onRewind == null)
					cb_onRewind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewind);
				return cb_onRewind;
			}

			static void n_OnRewind (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRewind ();
			}

			/// <summary>
			/// Base OnRewind, which resolves and caches its method ID on first call and then
			/// dispatches through the threshold check.
			/// </summary>
			[Register ("onRewind", "()V", "GetOnRewindHandler")]
			public virtual void OnRewind ()
			{
				if (id_onRewind == IntPtr.Zero)
					id_onRewind = JNIEnv.GetMethodID (class_ref, "onRewind", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRewind);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewind", "()V"));
			}

			static Delegate cb_onSeekTo_J;
			static IntPtr id_onSeekTo_J;

			/// <summary>
			/// The delegate is typed with a long third parameter to match the J in Java's
			/// onSeekTo(J)V signature.
			/// </summary>
			static Delegate GetOnSeekTo_JHandler ()
			{
				if (cb_onSeekTo_J == null)
					cb_onSeekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnSeekTo_J);
				return cb_onSeekTo_J;
			}

			/// <summary>
			/// The position arrives as a Java long and is passed through unchanged as a 64-bit C#
			/// long, so a value such as 90000 reaches OnSeekTo exactly.
			/// </summary>
			static void n_OnSeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSeekTo (pos);
			}

			/// <summary>
			/// Base OnSeekTo forwards the same long to Java inside a JValue.
			/// </summary>
			[Register ("onSeekTo", "(J)V", "GetOnSeekTo_JHandler")]
			public virtual void OnSeekTo (long pos)
			{
				if (id_onSeekTo_J == IntPtr.Zero)
					id_onSeekTo_J = JNIEnv.GetMethodID (class_ref, "onSeekTo", "(J)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSeekTo_J, new JValue [] { new JValue (pos) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSeekTo", "(J)V"), new JValue [] { new JValue (pos) });
			}

			static Delegate cb_onSetRating_Landroid_support_v4_media_RatingCompat_;
			static IntPtr id_onSetRating_Landroid_support_v4_media_RatingCompat_;

			/// <summary>
			/// Builds and caches the delegate that Java's onSetRating uses when a subclass
			/// overrides OnSetRating.
			/// </summary>
			static Delegate GetOnSetRating_Landroid_support_v4_media_RatingCompat_Handler ()
			{
				if (cb_onSetRating_Landroid_support_v4_media_RatingCompat_ == null)
					cb_onSetRating_Landroid_support_v4_media_RatingCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetRating_Landroid_support_v4_media_RatingCompat_);
				return cb_onSetRating_Landroid_support_v4_media_RatingCompat_;
			}

			/// <summary>
			/// Wraps the Java rating as a RatingCompat peer with DoNotTransfer before calling the
			/// managed override.
			/// </summary>
			static void n_OnSetRating_Landroid_support_v4_media_RatingCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rating)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.RatingCompat rating = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.RatingCompat> (native_rating, JniHandleOwnership.DoNotTransfer);
				__this.OnSetRating (rating);
			}

			/// <summary>
			/// Base OnSetRating passes the rating's handle back to Java's onSetRating.
			/// </summary>
			[Register ("onSetRating", "(Landroid/support/v4/media/RatingCompat;)V", "GetOnSetRating_Landroid_support_v4_media_RatingCompat_Handler")]
			public virtual void OnSetRating (global::Android.Support.V4.Media.RatingCompat rating)
			{
				if (id_onSetRating_Landroid_support_v4_media_RatingCompat_ == IntPtr.Zero)
					id_onSetRating_Landroid_support_v4_media_RatingCompat_ = JNIEnv.GetMethodID (class_ref, "onSetRating", "(Landroid/support/v4/media/RatingCompat;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSetRating_Landroid_support_v4_media_RatingCompat_, new JValue [] { new JValue (rating) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetRating", "(Landroid/support/v4/media/RatingCompat;)V"), new JValue [] { new JValue (rating) });
			}

			static Delegate cb_onSkipToNext;
			static IntPtr id_onSkipToNext;

			/// <summary>
			/// Builds and caches the delegate that Java's onSkipToNext uses when a subclass
			/// overrides OnSkipToNext.
			/// </summary>
			static Delegate GetOnSkipToNextHandler ()
			{
				if (cb_onSkipToNext == null)
					cb_onSkipToNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSkipToNext);
				return cb_onSkipToNext;
			}

			static void n_OnSkipToNext (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSkipToNext ();
			}

			/// <summary>
			/// Base OnSkipToNext, with the same dispatch rule as the other no-argument callbacks.
			/// </summary>
			[Register ("onSkipToNext", "()V", "GetOnSkipToNextHandler")]
			public virtual void OnSkipToNext ()
			{
				if (id_onSkipToNext == IntPtr.Zero)
					id_onSkipToNext = JNIEnv.GetMethodID (class_ref, "onSkipToNext", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSkipToNext);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSkipToNext", "()V"));
			}

			static Delegate cb_onSkipToPrevious;
			static IntPtr id_onSkipToPrevious;

			/// <summary>
			/// Builds and caches the delegate that Java's onSkipToPrevious uses when a subclass
			/// overrides OnSkipToPrevious.
			/// </summary>
			static Delegate GetOnSkipToPreviousHandler ()
			{
				if (cb_onSkipToPrevious == null)
					cb_onSkipToPrevious = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSkipToPrevious);
				return cb_onSkipToPrevious;
			}

			static void n_OnSkipToPrevious (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSkipToPrevious ();
			}

			/// <summary>
			/// Base OnSkipToPrevious, which resolves and caches its method ID on first call.
			/// </summary>
			[Register ("onSkipToPrevious", "()V", "GetOnSkipToPreviousHandler")]
			public virtual void OnSkipToPrevious ()
			{
				if (id_onSkipToPrevious == IntPtr.Zero)
					id_onSkipToPrevious = JNIEnv.GetMethodID (class_ref, "onSkipToPrevious", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSkipToPrevious);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSkipToPrevious", "()V"));
			}

			static Delegate cb_onStop;
			static IntPtr id_onStop;

			/// <summary>
			/// Builds and caches the delegate that Java's onStop uses when a subclass overrides
			/// OnStop.
			/// </summary>
			static Delegate GetOnStopHandler ()
			{
				if (cb_onStop == null)
					cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
				return cb_onStop;
			}

			static void n_OnStop (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStop ();
			}

			/// <summary>
			/// Base OnStop, the last of the transport callbacks, dispatched in the same way.
			/// </summary>
			[Register ("onStop", "()V", "GetOnStopHandler")]
			public virtual void OnStop ()
			{
				if (id_onStop == IntPtr.Zero)
					id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onStop);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()V"));
			}
		}

		/// <summary>
		/// Concrete wrapper that the runtime can instantiate for a Java Callback object with no
		/// managed peer, because the abstract Callback cannot be created. It is registered to the
		/// same Java class.
		/// </summary>
		[Register ("android/support/v4/media/session/MediaSessionCompat$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : MediaSessionCompat.Callback {

			/// <summary>
			/// Only the handle constructor exists, so instances are created solely by wrapping Java
			/// objects that already exist.
			/// </summary>
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning its own type makes GetType() match ThresholdType. The inherited On*
			/// methods therefore take the virtual JNI branch and reach whatever implementation the
			/// Java object has.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaSessionCompat.CallbackInvoker); }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']"
		[Register ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImpl", "", "Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker")]
		public interface IMediaSessionImpl : IJavaObject, IDisposable {

			/// <summary>
			/// Each accessor's Register connector names a handler method together with
			/// IMediaSessionImplInvoker and its assembly. That lets the runtime find the n_ entry
			/// points when a managed class implements this interface for Java.
			/// </summary>
			bool Active {
				[Register ("isActive", "()Z", "GetIsActiveHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")] get;
				[Register ("setActive", "(Z)V", "GetSetActive_ZHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")] set;
			}

			global::Java.Lang.Object MediaSession {
				[Register ("getMediaSession", "()Ljava/lang/Object;", "GetGetMediaSessionHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")] get;
			}

			MediaSessionCompat.Token SessionToken {
				[Register ("getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;", "GetGetSessionTokenHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")] get;
			}

			[Register ("release", "()V", "GetReleaseHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void Release ();

			/// <summary>
			/// The names p0 and p1 stand for parameters that have no names in the Java signature.
			/// Only the two-argument setCallback is part of this interface.
			/// </summary>
			[Register ("sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SendSessionEvent (string p0, global::Android.OS.Bundle p1);

			[Register ("setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V", "GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetCallback (MediaSessionCompat.Callback p0, global::Android.OS.Handler p1);

			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetFlags (int p0);

			[Register ("setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetMetadata (global::Android.Support.V4.Media.MediaMetadataCompat p0);

			[Register ("setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetPlaybackState (global::Android.Support.V4.Media.Session.PlaybackStateCompat p0);

			[Register ("setPlaybackToLocal", "(I)V", "GetSetPlaybackToLocal_IHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetPlaybackToLocal (int p0);

			[Register ("setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V", "GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetPlaybackToRemote (global::Android.Support.V4.Media.VolumeProviderCompat p0);
		}

		/// <summary>
		/// Wraps a Java object known only through the MediaSessionImpl interface. Each instance
		/// holds a global reference to the object's runtime class, and method IDs are cached per
		/// instance because they are resolved from that class.
		/// </summary>
		[Register ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImpl", DoNotGenerateAcw=true)]
		internal class IMediaSessionImplInvoker : global::Java.Lang.Object, IMediaSessionImpl {

			/// <summary>
			/// Interface class, looked up once at type initialization and used only by Validate to
			/// check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImpl");
			/// <summary>
			/// Per-instance global reference to the concrete Java class of the wrapped object. It
			/// is set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle typed as the interface, passing the transfer
			/// mode through unchanged.
			/// </summary>
			public static IMediaSessionImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMediaSessionImpl> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement the interface. The
			/// InvalidCastException message names the object's actual Java class and the interface
			/// it was expected to implement.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.media.session.MediaSessionCompat.MediaSessionImpl"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a second Dispose skips
			/// the delete. The base then handles the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so an invalid handle throws
			/// before any peer is set up. The local class reference from GetObjectClass is promoted
			/// to a global one that outlives this native frame, and the local reference is then
			/// deleted.
			/// </summary>
			public IMediaSessionImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// ThresholdClass is the object's own class rather than the interface, which matches
			/// how the method IDs below are resolved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MediaSessionCompat.IMediaSessionImplInvoker); }
			}

			/// <summary>
			/// Delegates are static and shared by all invokers. Method IDs are instance fields
			/// because each wrapped object may have a different concrete class.
			/// </summary>
			static Delegate cb_isActive;
			static Delegate cb_setActive_Z;
			IntPtr id_isActive;
			IntPtr id_setActive_Z;

			static Delegate GetIsActiveHandler ()
			{
				if (cb_isActive == null)
					cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
				return cb_isActive;
			}

			/// <summary>
			/// Java reaches this entry point for isActive on a managed implementation of the
			/// interface; it resolves the peer through the interface type and reads Active.
			/// </summary>
			static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Active;
			}

			static Delegate GetSetActive_ZHandler ()
			{
				if (cb_setActive_Z == null)
					cb_setActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetActive_Z);
				return cb_setActive_Z;
			}

			static void n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Active = p0;
			}

			/// <summary>
			/// Always calls virtually. An invoker has no managed subclass to guard against
			/// recursion, so the Java object's own implementation is reached directly.
			/// </summary>
			public bool Active {
				get {
					if (id_isActive == IntPtr.Zero)
						id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isActive);
				}
				set {
					if (id_setActive_Z == IntPtr.Zero)
						id_setActive_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Z)V");
					JNIEnv.CallVoidMethod (Handle, id_setActive_Z, new JValue [] { new JValue (value) });
				}
			}

			static Delegate cb_getMediaSession;
			IntPtr id_getMediaSession;

			static Delegate GetGetMediaSessionHandler ()
			{
				if (cb_getMediaSession == null)
					cb_getMediaSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaSession);
				return cb_getMediaSession;
			}

			/// <summary>
			/// Converts the MediaSession result to a new local reference that is handed back to the
			/// Java caller.
			/// </summary>
			static IntPtr n_GetMediaSession (IntPtr jnienv, IntPtr native__this)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MediaSession);
			}

			public global::Java.Lang.Object MediaSession {
				get {
					if (id_getMediaSession == IntPtr.Zero)
						id_getMediaSession = JNIEnv.GetMethodID (class_ref, "getMediaSession", "()Ljava/lang/Object;");
					// Wraps the returned object and transfers the local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getMediaSession), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getSessionToken;
			IntPtr id_getSessionToken;

			static Delegate GetGetSessionTokenHandler ()
			{
				if (cb_getSessionToken == null)
					cb_getSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionToken);
				return cb_getSessionToken;
			}

			static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SessionToken);
			}

			public MediaSessionCompat.Token SessionToken {
				get {
					if (id_getSessionToken == IntPtr.Zero)
						id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;");
					// Wraps the token result in the sealed Token type and adopts the local
					// reference.
					return global::Java.Lang.Object.GetObject<MediaSessionCompat.Token> (JNIEnv.CallObjectMethod (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_release;
			IntPtr id_release;

			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
				return cb_release;
			}

			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release ();
			}

			/// <summary>
			/// Calls release virtually on the wrapped Java object, using this instance's cached
			/// method ID.
			/// </summary>
			public void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				JNIEnv.CallVoidMethod (Handle, id_release);
			}

			static Delegate cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
			IntPtr id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;

			static Delegate GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
			}

			static void n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SendSessionEvent (p0, p1);
			}

			/// <summary>
			/// Same string lifetime as MediaSessionCompat.SendSessionEvent: create a local string,
			/// make the call, then delete the string.
			/// </summary>
			public void SendSessionEvent (string p0, global::Android.OS.Bundle p1)
			{
				if (id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod (Handle, id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_, new JValue [] { new JValue (native_p0), new JValue (p1) });
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
			IntPtr id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;

			static Delegate GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler ()
			{
				if (cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == null)
					cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_);
				return cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
			}

			static void n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				MediaSessionCompat.Callback p0 = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Handler p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetCallback (p0, p1);
			}

			/// <summary>
			/// Passes both the callback handle and the Handler handle in one JValue array, matching
			/// the two-parameter JNI signature.
			/// </summary>
			public void SetCallback (MediaSessionCompat.Callback p0, global::Android.OS.Handler p1)
			{
				if (id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == IntPtr.Zero)
					id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V");
				JNIEnv.CallVoidMethod (Handle, id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_, new JValue [] { new JValue (p0), new JValue (p1) });
			}

			static Delegate cb_setFlags_I;
			IntPtr id_setFlags_I;

			static Delegate GetSetFlags_IHandler ()
			{
				if (cb_setFlags_I == null)
					cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
				return cb_setFlags_I;
			}

			static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetFlags (p0);
			}

			/// <summary>
			/// Forwards the flag bits as a JNI int with no check, for example 3 for both
			/// FlagHandles constants.
			/// </summary>
			public void SetFlags (int p0)
			{
				if (id_setFlags_I == IntPtr.Zero)
					id_setFlags_I = JNIEnv.GetMethodID (class_ref, "setFlags", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setFlags_I, new JValue [] { new JValue (p0) });
			}

			static Delegate cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
			IntPtr id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;

			static Delegate GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler ()
			{
				if (cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == null)
					cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_);
				return cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
			}

			static void n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.MediaMetadataCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMetadata (p0);
			}

			public void SetMetadata (global::Android.Support.V4.Media.MediaMetadataCompat p0)
			{
				if (id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == IntPtr.Zero)
					id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNIEnv.GetMethodID (class_ref, "setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V");
				// Passes the metadata handle to Java's setMetadata on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_, new JValue [] { new JValue (p0) });
			}

			static Delegate cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
			IntPtr id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;

			static Delegate GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler ()
			{
				if (cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == null)
					cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_);
				return cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
			}

			static void n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.PlaybackStateCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPlaybackState (p0);
			}

			public void SetPlaybackState (global::Android.Support.V4.Media.Session.PlaybackStateCompat p0)
			{
				if (id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == IntPtr.Zero)
					id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V");
				// Passes the playback state handle to Java's setPlaybackState on the wrapped
				// object.
				JNIEnv.CallVoidMethod (Handle, id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_, new JValue [] { new JValue (p0) });
			}

			static Delegate cb_setPlaybackToLocal_I;
			IntPtr id_setPlaybackToLocal_I;

			static Delegate GetSetPlaybackToLocal_IHandler ()
			{
				if (cb_setPlaybackToLocal_I == null)
					cb_setPlaybackToLocal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaybackToLocal_I);
				return cb_setPlaybackToLocal_I;
			}

			static void n_SetPlaybackToLocal_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetPlaybackToLocal (p0);
			}

			public void SetPlaybackToLocal (int p0)
			{
				if (id_setPlaybackToLocal_I == IntPtr.Zero)
					id_setPlaybackToLocal_I = JNIEnv.GetMethodID (class_ref, "setPlaybackToLocal", "(I)V");
				// Forwards the stream int unchanged to Java's setPlaybackToLocal.
				JNIEnv.CallVoidMethod (Handle, id_setPlaybackToLocal_I, new JValue [] { new JValue (p0) });
			}

			static Delegate cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
			IntPtr id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;

			static Delegate GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler ()
			{
				if (cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == null)
					cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_);
				return cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
			}

			static void n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.VolumeProviderCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.VolumeProviderCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPlaybackToRemote (p0);
			}

			public void SetPlaybackToRemote (global::Android.Support.V4.Media.VolumeProviderCompat p0)
			{
				if (id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == IntPtr.Zero)
					id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V");
				// Passes the volume provider handle to Java's setPlaybackToRemote on the wrapped
				// object.
				JNIEnv.CallVoidMethod (Handle, id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_, new JValue [] { new JValue (p0) });
			}
		}

		/// <summary>
		/// Binds a Java implementation class of MediaSessionImpl. It has only the protected handle
		/// constructor, so managed code obtains instances by wrapping existing Java objects. Its
		/// members use static cached IDs and the same virtual-or-nonvirtual dispatch as
		/// MediaSessionCompat.
		/// </summary>
		[Register ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase", DoNotGenerateAcw=true)]
		public class MediaSessionImplBase : global::Java.Lang.Object, IMediaSessionImpl {

			/// <summary>
			/// Global reference to the implementation class. It is kept separate from the interface
			/// reference held by IMediaSessionImplInvoker.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MediaSessionCompat.MediaSessionImplBase); }
			}

			/// <summary>
			/// The only constructor. It lets the runtime or a managed subclass wrap a Java object
			/// that already exists.
			/// </summary>
			protected MediaSessionImplBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Unlike the invoker, IDs here are static, because every call resolves them from the
			/// one fixed class_ref.
			/// </summary>
			static Delegate cb_isActive;
			static Delegate cb_setActive_Z;
			static IntPtr id_isActive;
			static IntPtr id_setActive_Z;

			static Delegate GetIsActiveHandler ()
			{
				if (cb_isActive == null)
					cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
				return cb_isActive;
			}

			static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Active;
			}

			static Delegate GetSetActive_ZHandler ()
			{
				if (cb_setActive_Z == null)
					cb_setActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetActive_Z);
				return cb_setActive_Z;
			}

			static void n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Active = p0;
			}

			/// <summary>
			/// Active maps onto isActive and setActive, with the same threshold rule as the outer
			/// class.
			/// </summary>
			public virtual bool Active {
				[Register ("isActive", "()Z", "GetIsActiveHandler")]
				get {
					if (id_isActive == IntPtr.Zero)
						id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");

					// Exactly this type calls virtually; a managed subclass calls the
					// implementation class's isActive nonvirtually to avoid re-entering its own
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isActive", "()Z"));
				}
				[Register ("setActive", "(Z)V", "GetSetActive_ZHandler")]
				set {
					if (id_setActive_Z == IntPtr.Zero)
						id_setActive_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Z)V");

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setActive_Z, new JValue [] { new JValue (value) });
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActive", "(Z)V"), new JValue [] { new JValue (value) });
				}
			}

			static Delegate cb_getMediaSession;
			static IntPtr id_getMediaSession;

			static Delegate GetGetMediaSessionHandler ()
			{
				if (cb_getMediaSession == null)
					cb_getMediaSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaSession);
				return cb_getMediaSession;
			}

			static IntPtr n_GetMediaSession (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MediaSession);
			}

			/// <summary>
			/// Returns the Java session object and adopts the call's local reference in the
			/// returned wrapper.
			/// </summary>
			public virtual global::Java.Lang.Object MediaSession {
				[Register ("getMediaSession", "()Ljava/lang/Object;", "GetGetMediaSessionHandler")]
				get {
					if (id_getMediaSession == IntPtr.Zero)
						id_getMediaSession = JNIEnv.GetMethodID (class_ref, "getMediaSession", "()Ljava/lang/Object;");

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getMediaSession), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaSession", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getSessionToken;
			static IntPtr id_getSessionToken;

			static Delegate GetGetSessionTokenHandler ()
			{
				if (cb_getSessionToken == null)
					cb_getSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionToken);
				return cb_getSessionToken;
			}

			static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SessionToken);
			}

			/// <summary>
			/// Returns the session token as a Token peer; both branches adopt the local reference.
			/// </summary>
			public virtual MediaSessionCompat.Token SessionToken {
				[Register ("getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;", "GetGetSessionTokenHandler")]
				get {
					if (id_getSessionToken == IntPtr.Zero)
						id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;");

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<MediaSessionCompat.Token> (JNIEnv.CallObjectMethod (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<MediaSessionCompat.Token> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_release;
			static IntPtr id_release;

			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
				return cb_release;
			}

			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release ();
			}

			/// <summary>
			/// Calls Java's release on the implementation object; the managed wrapper stays alive
			/// afterwards.
			/// </summary>
			[Register ("release", "()V", "GetReleaseHandler")]
			public virtual void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			}

			static Delegate cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
			static IntPtr id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;

			static Delegate GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
			}

			static void n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SendSessionEvent (p0, p1);
			}

			[Register ("sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual void SendSessionEvent (string p0, global::Android.OS.Bundle p1)
			{
				if (id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// Creates the event name as a local string that is deleted after whichever branch
				// runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_, new JValue [] { new JValue (native_p0), new JValue (p1) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V"), new JValue [] { new JValue (native_p0), new JValue (p1) });
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
			static IntPtr id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;

			static Delegate GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler ()
			{
				if (cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == null)
					cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_);
				return cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
			}

			static void n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				MediaSessionCompat.Callback p0 = global::Java.Lang.Object.GetObject<MediaSessionCompat.Callback> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Handler p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetCallback (p0, p1);
			}

			/// <summary>
			/// Implements the interface's two-argument setCallback, passing the callback and
			/// Handler handles.
			/// </summary>
			[Register ("setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V", "GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler")]
			public virtual void SetCallback (MediaSessionCompat.Callback p0, global::Android.OS.Handler p1)
			{
				if (id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == IntPtr.Zero)
					id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_, new JValue [] { new JValue (p0), new JValue (p1) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V"), new JValue [] { new JValue (p0), new JValue (p1) });
			}

			static Delegate cb_setFlags_I;
			static IntPtr id_setFlags_I;

			static Delegate GetSetFlags_IHandler ()
			{
				if (cb_setFlags_I == null)
					cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
				return cb_setFlags_I;
			}

			static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetFlags (p0);
			}

			/// <summary>
			/// Forwards the int flags unchanged, for example 1 for FlagHandlesMediaButtons alone.
			/// </summary>
			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			public virtual void SetFlags (int p0)
			{
				if (id_setFlags_I == IntPtr.Zero)
					id_setFlags_I = JNIEnv.GetMethodID (class_ref, "setFlags", "(I)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFlags_I, new JValue [] { new JValue (p0) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlags", "(I)V"), new JValue [] { new JValue (p0) });
			}

			static Delegate cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
			static IntPtr id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;

			static Delegate GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler ()
			{
				if (cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == null)
					cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_);
				return cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
			}

			static void n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.MediaMetadataCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMetadata (p0);
			}

			/// <summary>
			/// Publishes metadata through the implementation class, dispatched by the threshold
			/// rule.
			/// </summary>
			[Register ("setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler")]
			public virtual void SetMetadata (global::Android.Support.V4.Media.MediaMetadataCompat p0)
			{
				if (id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == IntPtr.Zero)
					id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNIEnv.GetMethodID (class_ref, "setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_, new JValue [] { new JValue (p0) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V"), new JValue [] { new JValue (p0) });
			}

			static Delegate cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
			static IntPtr id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;

			static Delegate GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler ()
			{
				if (cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == null)
					cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_);
				return cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
			}

			static void n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.PlaybackStateCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPlaybackState (p0);
			}

			/// <summary>
			/// Publishes the playback state through the implementation class.
			/// </summary>
			[Register ("setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler")]
			public virtual void SetPlaybackState (global::Android.Support.V4.Media.Session.PlaybackStateCompat p0)
			{
				if (id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == IntPtr.Zero)
					id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_, new JValue [] { new JValue (p0) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V"), new JValue [] { new JValue (p0) });
			}

			static Delegate cb_setPlaybackToLocal_I;
			static IntPtr id_setPlaybackToLocal_I;

			static Delegate GetSetPlaybackToLocal_IHandler ()
			{
				if (cb_setPlaybackToLocal_I == null)
					cb_setPlaybackToLocal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaybackToLocal_I);
				return cb_setPlaybackToLocal_I;
			}

			static void n_SetPlaybackToLocal_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetPlaybackToLocal (p0);
			}

			/// <summary>
			/// Forwards the stream int to the implementation's setPlaybackToLocal.
			/// </summary>
			[Register ("setPlaybackToLocal", "(I)V", "GetSetPlaybackToLocal_IHandler")]
			public virtual void SetPlaybackToLocal (int p0)
			{
				if (id_setPlaybackToLocal_I == IntPtr.Zero)
					id_setPlaybackToLocal_I = JNIEnv.GetMethodID (class_ref, "setPlaybackToLocal", "(I)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPlaybackToLocal_I, new JValue [] { new JValue (p0) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackToLocal", "(I)V"), new JValue [] { new JValue (p0) });
			}

			static Delegate cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
			static IntPtr id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;

			static Delegate GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler ()
			{
				if (cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == null)
					cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_);
				return cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
			}

			static void n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				MediaSessionCompat.MediaSessionImplBase __this = global::Java.Lang.Object.GetObject<MediaSessionCompat.MediaSessionImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.VolumeProviderCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.VolumeProviderCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPlaybackToRemote (p0);
			}

			/// <summary>
			/// Passes the volume provider handle to the implementation's setPlaybackToRemote.
			/// </summary>
			[Register ("setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V", "GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler")]
			public virtual void SetPlaybackToRemote (global::Android.Support.V4.Media.VolumeProviderCompat p0)
			{
				if (id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == IntPtr.Zero)
					id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_, new JValue [] { new JValue (p0) });
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V"), new JValue [] { new JValue (p0) });
			}
		}

		/// <summary>
		/// Sealed, parcelable wrapper for the session token that SessionToken returns. Only the
		/// internal handle constructor exists, so instances come from Java. Because no subclass is
		/// possible, its members call Java virtually with no threshold check.
		/// </summary>
		[Register ("android/support/v4/media/session/MediaSessionCompat$Token", DoNotGenerateAcw=true)]
		public sealed class Token : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Cached JNI field ID for the static CREATOR field. Either accessor fills it on first
			/// use.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			/// <summary>
			/// Reads and writes the Java class's static CREATOR field through JNI static field
			/// access. Both accessors resolve the field ID lazily in the same way.
			/// </summary>
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// The field value arrives as a local reference, which the returned
					// IParcelableCreator wrapper adopts with TransferLocalRef.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// Converts the managed creator to a local reference, stores it in the static
					// field, then deletes the local reference. The Java field keeps the object
					// reachable after that.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$Token", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MediaSessionCompat.Token); }
			}

			/// <summary>
			/// Internal, so only code in this assembly, such as the SessionToken accessors, can
			/// wrap a Java token handle.
			/// </summary>
			internal Token (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_describeContents;
			/// <summary>
			/// Returns Java's describeContents result as an int, with the method ID cached on first
			/// call.
			/// </summary>
			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			}

			static IntPtr id_getToken;
			/// <summary>
			/// Returns the inner token object as an untyped Java.Lang.Object, transferring the
			/// local reference to the wrapper.
			/// </summary>
			[Register ("getToken", "()Ljava/lang/Object;", "")]
			public global::Java.Lang.Object GetToken ()
			{
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public void WriteToParcel (global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue [] { new JValue (dest), new JValue ((int) flags) });
			}
		}
	}
}
