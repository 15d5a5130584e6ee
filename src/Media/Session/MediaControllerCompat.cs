/*
 * Lets managed code drive a Java media controller from the support library: reading a session's
 * metadata, playback state, rating type and volume details, sending transport commands, custom
 * commands and media key events, and receiving session change notifications. Each outgoing call
 * looks up a JNI method ID on first use, caches it, invokes the Java method on the wrapped handle,
 * and turns any returned local reference into a managed wrapper. Calls from Java into managed
 * overrides arrive through static n_ methods, whose delegates come from the Get...Handler methods
 * named in each Register attribute. Virtual members compare GetType() with ThresholdType, so a
 * managed subclass calling its base implementation reaches Java code non-virtually rather than
 * re-entering its own override. The Invoker classes give concrete wrappers for Java objects whose
 * managed type is abstract or an interface.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media.Session
{
	/// <java-name>android/support/v4/media/session/MediaControllerCompat</java-name>
	[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat", DoNotGenerateAcw=true)]
	public sealed class MediaControllerCompat : global::Java.Lang.Object
	{
		/// <summary>
		/// Slot where class_ref's FindClass call stores the Java class handle, so the lookup by
		/// name happens once and later reads reuse it. It is zero until class_ref is first read.
		/// The new modifier gives this class its own cache instead of the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java controller that already exists, such as a handle returned from a Java call.
		/// The transfer value tells the base class whether the wrapper takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal MediaControllerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a context and a session. Zero means it
		/// has not been looked up yet. Because it is static, the first construction pays for the
		/// lookup and every later one reuses it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_support_v4_media_session_MediaSessionCompat_;
		/// <summary>
		/// Creates a new Java controller bound to the given session and attaches this wrapper to
		/// it. The base constructor receives a zero handle, so the body below is what actually
		/// creates the Java object and binds it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/support/v4/media/session/MediaSessionCompat;)V", "")]
		public unsafe  MediaControllerCompat (global::Android.Content.Context context, global::Android.Support.V4.Media.Session.MediaSessionCompat session) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and the runtime has built
			// this managed peer around it. In that case the constructor makes no second Java
			// instance and simply returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (MediaControllerCompat)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/support/v4/media/session/MediaSessionCompat;)V", new JValue (context), new JValue (session)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/support/v4/media/session/MediaSessionCompat;)V", new JValue (context), new JValue (session));
					return;
				}

				// On the first construction the ID is zero, so it is looked up on class_ref under
				// the JNI constructor name "<init>" and the two-argument signature. Later
				// constructions skip the lookup.
				if (id_ctor_Landroid_content_Context_Landroid_support_v4_media_session_MediaSessionCompat_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_support_v4_media_session_MediaSessionCompat_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/support/v4/media/session/MediaSessionCompat;)V");
				// StartCreateInstance returns a local reference to the new Java object.
				// TransferLocalRef hands that reference to this wrapper, which takes over its
				// release, so nothing here deletes it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_support_v4_media_session_MediaSessionCompat_, new JValue (context), new JValue (session)), JniHandleOwnership.TransferLocalRef);
				// Creation is split into two calls with SetHandle between them, so the wrapper is
				// bound to the new handle as early as the runtime allows. FinishCreateInstance
				// then completes construction with the same context and session arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_support_v4_media_session_MediaSessionCompat_, new JValue (context), new JValue (session));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the constructor overload that takes a session token instead of a session
		/// object. The constructor below follows the same steps as the session overload. It differs
		/// only in its signature, which is what makes JNI resolve the token overload.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_support_v4_media_session_MediaSessionCompat_Token_;
		/// <java-name>
		/// android/support/v4/media/session/MediaControllerCompat
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/support/v4/media/session/MediaSessionCompat$Token;)V", "")]
		public unsafe MediaControllerCompat (global::Android.Content.Context context, global::Android.Support.V4.Media.Session.MediaSessionCompat.Token sessionToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the session overload: an existing handle means the Java object
			// was already created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (MediaControllerCompat)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/support/v4/media/session/MediaSessionCompat$Token;)V", new JValue (context), new JValue (sessionToken)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/support/v4/media/session/MediaSessionCompat$Token;)V", new JValue (context), new JValue (sessionToken));
					return;
				}

				// The token type is written as MediaSessionCompat$Token because JNI names a nested
				// class with a dollar sign. The signature has to match the Java method exactly or
				// the lookup finds nothing.
				if (id_ctor_Landroid_content_Context_Landroid_support_v4_media_session_MediaSessionCompat_Token_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_support_v4_media_session_MediaSessionCompat_Token_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/support/v4/media/session/MediaSessionCompat$Token;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_support_v4_media_session_MediaSessionCompat_Token_, new JValue (context), new JValue (sessionToken)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_support_v4_media_session_MediaSessionCompat_Token_, new JValue (context), new JValue (sessionToken));
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java class handle for this type. On the first read it looks the class up by
		/// its slash-separated JNI name and stores it in java_class_handle. Every method ID lookup
		/// in this class goes through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/MediaControllerCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and which managed
		/// type this wrapper binds. The virtual members in the nested Callback and
		/// MediaControllerImplBase types compare their own overrides of these with GetType() to
		/// choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly this type. Since the class is sealed, every instance's GetType() equals
		/// it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaControllerCompat); }
		}

		/// <summary>
		/// Cache for the getMediaController method ID, filled on the first read of MediaController.
		/// </summary>
		static IntPtr id_getMediaController;
		/// <summary>
		/// Returns whatever object the Java getMediaController method gives back. It is typed only
		/// as Java.Lang.Object because the Java method's declared return type is Object, so callers
		/// need a JavaCast to use it as a more specific Java type.
		/// </summary>
		public global::Java.Lang.Object MediaController {
			/// <java-name>
			/// getMediaController
			/// </java-name>
			[global::Android.Runtime.Register ("getMediaController", "()Ljava/lang/Object;", "GetGetMediaControllerHandler")]
			get {
				if (id_getMediaController == IntPtr.Zero)
					id_getMediaController = JNIEnv.GetMethodID (class_ref, "getMediaController", "()Ljava/lang/Object;");
				// CallObjectMethod yields a new local reference. TransferLocalRef makes the
				// resulting managed wrapper its owner, so the reference is released along with the
				// wrapper and does not linger in the thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMediaController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMetadata;
		/// <summary>
		/// Reads the session's metadata from Java on every access, with nothing cached on the
		/// managed side. Two reads can therefore return different objects if the session changed in
		/// between.
		/// </summary>
		public global::Android.Support.V4.Media.MediaMetadataCompat Metadata {
			/// <java-name>
			/// getMetadata
			/// </java-name>
			[global::Android.Runtime.Register ("getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;", "GetGetMetadataHandler")]
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;");
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPlaybackState;
		/// <summary>
		/// Asks Java for the current playback state on each access. The returned local reference is
		/// wrapped and owned in the same way as Metadata's.
		/// </summary>
		public global::Android.Support.V4.Media.Session.PlaybackStateCompat PlaybackState {
			/// <java-name>
			/// getPlaybackState
			/// </java-name>
			[global::Android.Runtime.Register ("getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;", "GetGetPlaybackStateHandler")]
			get {
				if (id_getPlaybackState == IntPtr.Zero)
					id_getPlaybackState = JNIEnv.GetMethodID (class_ref, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;");
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRatingType;
		/// <summary>
		/// The Java method returns a primitive int, so CallIntMethod's result is returned directly
		/// with no wrapper or reference handling. This code gives the value no meaning of its own.
		/// </summary>
		public int RatingType {
			/// <java-name>
			/// getRatingType
			/// </java-name>
			[global::Android.Runtime.Register ("getRatingType", "()I", "GetGetRatingTypeHandler")]
			get {
				if (id_getRatingType == IntPtr.Zero)
					id_getRatingType = JNIEnv.GetMethodID (class_ref, "getRatingType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRatingType);
			}
		}

		/// <summary>
		/// Cache for the dispatchMediaButtonEvent method ID, shared by all instances of the sealed
		/// class.
		/// </summary>
		static IntPtr id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_;
		/// <java-name>
		/// dispatchMediaButtonEvent
		/// </java-name>
		[global::Android.Runtime.Register ("dispatchMediaButtonEvent", "(Landroid/view/KeyEvent;)Z", "")]
		public unsafe bool DispatchMediaButtonEvent (global::Android.Views.KeyEvent keyEvent)
		{
			// The key event is passed by its Java handle through JValue. The boolean result comes
			// back from Java unchanged, so whatever the Java controller reports about handling the
			// event is what the caller sees.
			if (id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchMediaButtonEvent", "(Landroid/view/KeyEvent;)Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_, new JValue (keyEvent));
			return __ret;
		}

		/// <summary>
		/// Fetches a PlaybackInfo wrapper for the returned Java object. Each property on that
		/// wrapper makes its own Java call, so nothing is read until a property is accessed.
		/// </summary>
		static IntPtr id_getPlaybackInfo;
		/// <java-name>
		/// getPlaybackInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getPlaybackInfo", "()Landroid/support/v4/media/session/MediaControllerCompat$PlaybackInfo;", "")]
		public unsafe global::Android.Support.V4.Media.Session.MediaControllerCompat.PlaybackInfo GetPlaybackInfo ()
		{
			if (id_getPlaybackInfo == IntPtr.Zero)
				id_getPlaybackInfo = JNIEnv.GetMethodID (class_ref, "getPlaybackInfo", "()Landroid/support/v4/media/session/MediaControllerCompat$PlaybackInfo;");
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.PlaybackInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackInfo), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the object through which play, pause, seek, skip, rating and the other commands
		/// are sent. TransportControls is abstract, so the wrapper made for the returned handle has
		/// to be a concrete type; TransportControlsInvoker is registered for the same Java class,
		/// and its overrides call the Java methods.
		/// </summary>
		static IntPtr id_getTransportControls;
		/// <java-name>
		/// getTransportControls
		/// </java-name>
		[global::Android.Runtime.Register ("getTransportControls", "()Landroid/support/v4/media/session/MediaControllerCompat$TransportControls;", "")]
		public unsafe global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls GetTransportControls ()
		{
			if (id_getTransportControls == IntPtr.Zero)
				id_getTransportControls = JNIEnv.GetMethodID (class_ref, "getTransportControls", "()Landroid/support/v4/media/session/MediaControllerCompat$TransportControls;");
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (JNIEnv.CallObjectMethod  (Handle, id_getTransportControls), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Adds a callback whose On... methods should run when the session changes. The callback
		/// travels as its own Java handle, so later Java calls on that handle re-enter the same
		/// managed object through Callback's n_ methods.
		/// </summary>
		static IntPtr id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_;
		/// <java-name>
		/// registerCallback
		/// </java-name>
		[global::Android.Runtime.Register ("registerCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;)V", "")]
		public unsafe void RegisterCallback (global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback callback)
		{
			if (id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ == IntPtr.Zero)
				id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ = JNIEnv.GetMethodID (class_ref, "registerCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;)V");
			// Only the callback argument is passed, which selects the one-parameter Java overload
			// through the cached ID.
			JNIEnv.CallVoidMethod  (Handle, id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_, new JValue (callback));
		}

		/// <summary>
		/// Same as the one-argument overload, but a Handler is passed as well. The longer signature
		/// is what selects the two-parameter Java method, so the two ID caches must not be swapped.
		/// </summary>
		static IntPtr id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_;
		/// <java-name>
		/// registerCallback
		/// </java-name>
		[global::Android.Runtime.Register ("registerCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;Landroid/os/Handler;)V", "")]
		public unsafe void RegisterCallback (global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback callback, global::Android.OS.Handler handler)
		{
			if (id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ == IntPtr.Zero)
				id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "registerCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;Landroid/os/Handler;)V");
			JNIEnv.CallVoidMethod  (Handle, id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_, new JValue (callback), new JValue (handler));
		}

		/// <summary>
		/// Sends a named custom command, an argument bundle and a result receiver to the Java
		/// controller. The bundle and receiver go across as handles; only the command string needs
		/// conversion.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
		/// <java-name>
		/// sendCommand
		/// </java-name>
		[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V", "")]
		public unsafe void SendCommand (string command, global::Android.OS.Bundle @params, global::Android.OS.ResultReceiver cb)
		{
			if (id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V");
			// JNI arguments must be Java references, so the managed string is copied into a new
			// Java string. The local reference this creates belongs to this method.
			IntPtr native_command = JNIEnv.NewString (command);
			JNIEnv.CallVoidMethod  (Handle, id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_, new JValue (native_command), new JValue (@params), new JValue (cb));
			// Deletes the local reference once the call has returned, so repeated commands do not
			// pile up entries in the calling thread's JNI local reference table. For example, ten
			// commands create and release ten Java strings one at a time.
			JNIEnv.DeleteLocalRef (native_command);
		}

		/// <summary>
		/// Removes a callback that was passed to RegisterCallback. It is passed by its Java handle,
		/// the same one that was registered.
		/// </summary>
		static IntPtr id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_;
		/// <java-name>
		/// unregisterCallback
		/// </java-name>
		[global::Android.Runtime.Register ("unregisterCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;)V", "")]
		public unsafe void UnregisterCallback (global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback callback)
		{
			if (id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ == IntPtr.Zero)
				id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;)V");
			JNIEnv.CallVoidMethod  (Handle, id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_, new JValue (callback));
		}

		/// <java-name>
		/// android/support/v4/media/session/MediaControllerCompat$Callback
		/// </java-name>
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat$Callback", DoNotGenerateAcw=true)]
		public abstract class Callback : global::Java.Lang.Object
		{

			/// <summary>
			/// Callback is the abstract base for handlers of session events. A managed subclass
			/// overrides the On... methods, and Java calls reach those overrides through the static
			/// n_ methods below. This field is the class handle cache read by Callback's own
			/// class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java callback object. CallbackInvoker uses this to bind handles
			/// arriving from Java instead of creating new Java objects.
			/// </summary>
			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// Creates a new Java callback object for this managed instance. Because Callback is
			/// abstract, only subclass constructors reach this body.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A set handle means Java created the object first and this managed peer was built
				// around it, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a Java object of the Java class registered for that
					// managed type, so that Java calls to onMetadataChanged and the others reach
					// its overrides. Passing GetType() lets StartCreateInstance find that class
					// and use the no-argument constructor signature.
					if (GetType () != typeof (Callback)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
						// Construction is completed only after SetHandle has bound this wrapper to
						// the new handle. The empty JValue array matches the ()V signature.
						JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
				} finally {
				}
			}

			/// <summary>
			/// Callback's own class handle getter. Inside Callback it takes precedence over the
			/// enclosing class's class_ref, so every ID lookup here resolves against the Callback
			/// Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaControllerCompat$Callback", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returning the Callback Java class makes the non-virtual calls below run Java's own
			/// Callback implementation rather than a subclass's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each virtual method. A subclass that does not override
			/// this reports Callback, which differs from its own type, so it takes the non-virtual
			/// path. CallbackInvoker overrides it to match itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Callback); }
			}

			/// <summary>
			/// Cached delegate for Java calls to onMetadataChanged. Holding it in a static field
			/// keeps it reachable for as long as the runtime may call through it.
			/// </summary>
			static Delegate cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the handler in OnMetadataChanged's Register attribute, so the runtime calls
			/// it when it binds the Java native method. It builds the delegate once with
			/// JNINativeWrapper.CreateDelegate, which wraps n_OnMetadataChanged_... in the
			/// runtime's exception handling for calls coming from Java.
			/// </summary>
			static Delegate GetOnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_Handler ()
			{
				if (cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ == null)
					cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_);
				return cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
			}

			/// <summary>
			/// Entry point from Java. jnienv is the JNI environment, native__this is the Java
			/// callback object, and native_metadata is the argument. These handles are borrowed
			/// from the Java caller, so both lookups use DoNotTransfer and never delete them.
			/// </summary>
			static void n_OnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.MediaMetadataCompat metadata = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (native_metadata, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a subclass override runs. If the subclass does not
				// override it, the base method below forwards to Java's implementation.
				__this.OnMetadataChanged (metadata);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for onMetadataChanged. It is used only on the virtual path; the non-virtual
			/// path looks the method up against ThresholdClass.
			/// </summary>
			static IntPtr id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
			/// <java-name>
			/// onMetadataChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetOnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_Handler")]
			public virtual unsafe void OnMetadataChanged (global::Android.Support.V4.Media.MediaMetadataCompat metadata)
			{
				if (id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ == IntPtr.Zero)
					id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ = JNIEnv.GetMethodID (class_ref, "onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V");

				// Example: if a subclass MyCallback calls base.OnMetadataChanged, GetType() is
				// MyCallback and ThresholdType is Callback, so the else branch calls Java's
				// Callback.onMetadataChanged non-virtually. A virtual call there would dispatch to
				// MyCallback's Java peer and back into the override, over and over. For a
				// CallbackInvoker the types match, so the plain virtual call is used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_, new JValue (metadata));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V"), new JValue (metadata));
			}

			/// <summary>
			/// Delegate cache for Java calls to onPlaybackStateChanged, kept reachable in the same
			/// way as the metadata one.
			/// </summary>
			static Delegate cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the state handler delegate once. Its Action takes three handles: the
			/// environment, the callback and the state.
			/// </summary>
			static Delegate GetOnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_Handler ()
			{
				if (cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ == null)
					cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_);
				return cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
			}

			/// <summary>
			/// Borrowed handles again: the callback and the new playback state are looked up
			/// without taking ownership before the virtual call.
			/// </summary>
			static void n_OnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.PlaybackStateCompat state = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (native_state, JniHandleOwnership.DoNotTransfer);
				__this.OnPlaybackStateChanged (state);
			}
#pragma warning restore 0169

			static IntPtr id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
			/// <java-name>
			/// onPlaybackStateChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetOnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_Handler")]
			public virtual unsafe void OnPlaybackStateChanged (global::Android.Support.V4.Media.Session.PlaybackStateCompat state)
			{
				// The ID is looked up once on class_ref and used only when this object is exactly
				// a ThresholdType instance.
				if (id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ == IntPtr.Zero)
					id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNIEnv.GetMethodID (class_ref, "onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V");

				// Same threshold rule as OnMetadataChanged, applied to a new playback state: a
				// subclass reaches Java's base code non-virtually, and an invoker calls virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_, new JValue (state));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V"), new JValue (state));
			}

			/// <summary>
			/// Delegate cache for onSessionDestroyed, which has no arguments beyond the environment
			/// and the object.
			/// </summary>
			static Delegate cb_onSessionDestroyed;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type is Action&lt;IntPtr, IntPtr&gt; because the Java method takes no
			/// parameters and returns nothing.
			/// </summary>
			static Delegate GetOnSessionDestroyedHandler ()
			{
				if (cb_onSessionDestroyed == null)
					cb_onSessionDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSessionDestroyed);
				return cb_onSessionDestroyed;
			}

			/// <summary>
			/// Resolves the managed callback for the Java object and runs its OnSessionDestroyed,
			/// whose override, if any, handles the event.
			/// </summary>
			static void n_OnSessionDestroyed (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSessionDestroyed ();
			}
#pragma warning restore 0169

			static IntPtr id_onSessionDestroyed;
			/// <java-name>
			/// onSessionDestroyed
			/// </java-name>
			[global::Android.Runtime.Register ("onSessionDestroyed", "()V", "GetOnSessionDestroyedHandler")]
			public virtual unsafe void OnSessionDestroyed ()
			{
				if (id_onSessionDestroyed == IntPtr.Zero)
					id_onSessionDestroyed = JNIEnv.GetMethodID (class_ref, "onSessionDestroyed", "()V");

				// Same threshold rule with no arguments to pass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSessionDestroyed);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSessionDestroyed", "()V"));
			}

			/// <summary>
			/// Delegate cache for onSessionEvent, whose Java method takes an event name and a
			/// bundle of extras.
			/// </summary>
			static Delegate cb_onSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Four handles reach the delegate: the environment, the callback, the event string and
			/// the extras bundle.
			/// </summary>
			static Delegate GetOnSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSessionEvent_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts each borrowed argument before the virtual call, so the override receives a
			/// managed string and a Bundle wrapper.
			/// </summary>
			static void n_OnSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_extras)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string's characters are copied into a managed string. The Java
				// reference itself stays with the caller because of DoNotTransfer.
				string e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.OnSessionEvent (e, extras);
			}
#pragma warning restore 0169

			static IntPtr id_onSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
			/// <java-name>
			/// onSessionEvent
			/// </java-name>
			[global::Android.Runtime.Register ("onSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnSessionEvent (string e, global::Android.OS.Bundle extras)
			{
				if (id_onSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// Converted before the branch because both paths pass the same Java string. It is
				// released once, after whichever branch ran.
				IntPtr native_e = JNIEnv.NewString (e);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSessionEvent_Ljava_lang_String_Landroid_os_Bundle_, new JValue (native_e), new JValue (extras));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V"), new JValue (native_e), new JValue (extras));
				// Frees the local string reference made above, so calls that forward the event to
				// Java do not leave references behind.
				JNIEnv.DeleteLocalRef (native_e);
			}

		}

		/// <summary>
		/// Concrete wrapper for Java callback objects that reach managed code with no managed
		/// subclass behind them. It adds only a ThresholdType equal to its own type, so the
		/// inherited virtual methods take the direct virtual-call path.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : Callback {

			/// <summary>
			/// Binds an existing Java handle; it never creates a Java object.
			/// </summary>
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Matching its own type makes GetType() == ThresholdType true in each inherited On...
			/// method, so they call Java virtually.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (CallbackInvoker); }
			}
		}

		/// <summary>
		/// Wraps any Java object that implements the MediaControllerImpl interface. Unlike the
		/// class wrappers, it resolves methods against the object's actual runtime class, held per
		/// instance, because different implementing classes can stand behind the same interface.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat$MediaControllerImpl", DoNotGenerateAcw=true)]
		internal class IMediaControllerImplInvoker : global::Java.Lang.Object, global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl {

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and the instance method ID fields below are
			/// looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for the handle, typed as the interface. The transfer
			/// argument decides ownership of the handle, as in the constructors.
			/// </summary>
			public static global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument list, so the check happens before the base
			/// constructor stores the handle. An object that is not an instance of the interface
			/// class is rejected with InvalidCastException, which names its class and the
			/// interface, and no wrapper is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.media.session.MediaControllerCompat.MediaControllerImpl"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field before the base class
			/// disposes the object handle. Example: on a second Dispose the field is already zero,
			/// so the delete is skipped rather than run twice on the same reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then takes the object's class as a local reference, promotes
			/// it to a global reference that outlives this call, and drops the local one. For an
			/// object whose class is MediaControllerImplBase, later GetMethodID calls therefore
			/// resolve against that class.
			/// </summary>
			public IMediaControllerImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Reports the per-instance runtime class rather than one fixed class shared by all
			/// instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMediaControllerImplInvoker); }
			}

			/// <summary>
			/// Delegate cache for Java calls to getMediaController on a managed class implementing
			/// IMediaControllerImpl. The interface's Register attributes name the handler methods
			/// here on this invoker type.
			/// </summary>
			static Delegate cb_getMediaController;
#pragma warning disable 0169
			static Delegate GetGetMediaControllerHandler ()
			{
				if (cb_getMediaController == null)
					cb_getMediaController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaController);
				return cb_getMediaController;
			}

			/// <summary>
			/// Resolves the managed implementer behind native__this and returns its MediaController
			/// as a new local reference, which the Java caller receives as the method's result.
			/// </summary>
			static IntPtr n_GetMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MediaController);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, unlike the static caches elsewhere, because it is resolved
			/// against this instance's class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_getMediaController;
			public global::Java.Lang.Object MediaController {
				get {
					if (id_getMediaController == IntPtr.Zero)
						id_getMediaController = JNIEnv.GetMethodID (class_ref, "getMediaController", "()Ljava/lang/Object;");
					// Calls the Java getter on the wrapped object and takes ownership of the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMediaController), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getMetadata on a managed implementer.
			/// </summary>
			static Delegate cb_getMetadata;
#pragma warning disable 0169
			static Delegate GetGetMetadataHandler ()
			{
				if (cb_getMetadata == null)
					cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
				return cb_getMetadata;
			}

			static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The metadata wrapper's handle is handed back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Metadata);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, looked up on this object's own class the first time Metadata is
			/// read.
			/// </summary>
			IntPtr id_getMetadata;
			public global::Android.Support.V4.Media.MediaMetadataCompat Metadata {
				get {
					if (id_getMetadata == IntPtr.Zero)
						id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;");
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getPlaybackInfo on a managed implementer.
			/// </summary>
			static Delegate cb_getPlaybackInfo;
#pragma warning disable 0169
			static Delegate GetGetPlaybackInfoHandler ()
			{
				if (cb_getPlaybackInfo == null)
					cb_getPlaybackInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackInfo);
				return cb_getPlaybackInfo;
			}

			static IntPtr n_GetPlaybackInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PlaybackInfo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, resolved on the first PlaybackInfo read against this wrapper's
			/// class_ref.
			/// </summary>
			IntPtr id_getPlaybackInfo;
			public global::Android.Support.V4.Media.Session.MediaControllerCompat.PlaybackInfo PlaybackInfo {
				get {
					if (id_getPlaybackInfo == IntPtr.Zero)
						id_getPlaybackInfo = JNIEnv.GetMethodID (class_ref, "getPlaybackInfo", "()Landroid/support/v4/media/session/MediaControllerCompat$PlaybackInfo;");
					// Wraps the returned PlaybackInfo handle, taking ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.PlaybackInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackInfo), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getPlaybackState on a managed implementer.
			/// </summary>
			static Delegate cb_getPlaybackState;
#pragma warning disable 0169
			static Delegate GetGetPlaybackStateHandler ()
			{
				if (cb_getPlaybackState == null)
					cb_getPlaybackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackState);
				return cb_getPlaybackState;
			}

			static IntPtr n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PlaybackState);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for getPlaybackState, resolved on this object's runtime class.
			/// </summary>
			IntPtr id_getPlaybackState;
			public global::Android.Support.V4.Media.Session.PlaybackStateCompat PlaybackState {
				get {
					if (id_getPlaybackState == IntPtr.Zero)
						id_getPlaybackState = JNIEnv.GetMethodID (class_ref, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;");
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackState), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getRatingType. Its Func returns an int, not a handle.
			/// </summary>
			static Delegate cb_getRatingType;
#pragma warning disable 0169
			static Delegate GetGetRatingTypeHandler ()
			{
				if (cb_getRatingType == null)
					cb_getRatingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRatingType);
				return cb_getRatingType;
			}

			/// <summary>
			/// A primitive int goes straight back to Java, with no reference conversion as the
			/// object getters need.
			/// </summary>
			static int n_GetRatingType (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RatingType;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for getRatingType, filled on the first read of RatingType.
			/// </summary>
			IntPtr id_getRatingType;
			public int RatingType {
				get {
					if (id_getRatingType == IntPtr.Zero)
						id_getRatingType = JNIEnv.GetMethodID (class_ref, "getRatingType", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getRatingType);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getTransportControls on a managed implementer.
			/// </summary>
			static Delegate cb_getTransportControls;
#pragma warning disable 0169
			static Delegate GetGetTransportControlsHandler ()
			{
				if (cb_getTransportControls == null)
					cb_getTransportControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransportControls);
				return cb_getTransportControls;
			}

			static IntPtr n_GetTransportControls (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The implementer's TransportControls object is returned to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.TransportControls);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for getTransportControls, resolved against the wrapped object's
			/// runtime class.
			/// </summary>
			IntPtr id_getTransportControls;
			public global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls TransportControls {
				get {
					if (id_getTransportControls == IntPtr.Zero)
						id_getTransportControls = JNIEnv.GetMethodID (class_ref, "getTransportControls", "()Landroid/support/v4/media/session/MediaControllerCompat$TransportControls;");
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (JNIEnv.CallObjectMethod  (Handle, id_getTransportControls), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for dispatchMediaButtonEvent. Its Func carries a KeyEvent handle in
			/// and a bool out.
			/// </summary>
			static Delegate cb_dispatchMediaButtonEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetDispatchMediaButtonEvent_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_dispatchMediaButtonEvent_Landroid_view_KeyEvent_ == null)
					cb_dispatchMediaButtonEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DispatchMediaButtonEvent_Landroid_view_KeyEvent_);
				return cb_dispatchMediaButtonEvent_Landroid_view_KeyEvent_;
			}

			/// <summary>
			/// Converts the borrowed key event handle into a managed KeyEvent and returns the
			/// implementer's boolean straight back to Java.
			/// </summary>
			static bool n_DispatchMediaButtonEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DispatchMediaButtonEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, looked up on the first dispatch through this wrapper.
			/// </summary>
			IntPtr id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_;
			public unsafe bool DispatchMediaButtonEvent (global::Android.Views.KeyEvent p0)
			{
				if (id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
					id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchMediaButtonEvent", "(Landroid/view/KeyEvent;)Z");
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_, new JValue (p0));
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the two-argument registerCallback, the only registerCallback form
			/// the interface declares.
			/// </summary>
			static Delegate cb_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_;
#pragma warning disable 0169
			static Delegate GetRegisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_Handler ()
			{
				if (cb_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ == null)
					cb_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_);
				return cb_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_;
			}

			/// <summary>
			/// Both the callback and the handler arrive as borrowed handles and are wrapped without
			/// taking ownership before being passed on.
			/// </summary>
			static void n_RegisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Handler p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RegisterCallback (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for the two-parameter registerCallback signature.
			/// </summary>
			IntPtr id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_;
			public unsafe void RegisterCallback (global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback p0, global::Android.OS.Handler p1)
			{
				if (id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ == IntPtr.Zero)
					id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "registerCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;Landroid/os/Handler;)V");
				JNIEnv.CallVoidMethod  (Handle, id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Delegate cache for sendCommand; its Action takes five handles: the environment, the
			/// object, the string, the bundle and the receiver.
			/// </summary>
			static Delegate cb_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
#pragma warning disable 0169
			static Delegate GetSendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler ()
			{
				if (cb_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == null)
					cb_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_);
				return cb_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
			}

			/// <summary>
			/// The three Java arguments arrive as handles. The command string is copied into a
			/// managed string and the bundle and receiver are wrapped, all borrowed from the
			/// caller.
			/// </summary>
			static void n_SendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ResultReceiver p2 = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SendCommand (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for sendCommand, resolved on this object's runtime class.
			/// </summary>
			IntPtr id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
			public unsafe void SendCommand (string p0, global::Android.OS.Bundle p1, global::Android.OS.ResultReceiver p2)
			{
				if (id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == IntPtr.Zero)
					id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V");
				// The managed command is copied into a Java string owned by this method and freed
				// right after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod  (Handle, id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_, new JValue (native_p0), new JValue (p1), new JValue (p2));
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for Java calls to unregisterCallback on a managed implementer.
			/// </summary>
			static Delegate cb_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_;
#pragma warning disable 0169
			static Delegate GetUnregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Handler ()
			{
				if (cb_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ == null)
					cb_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_);
				return cb_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_;
			}

			/// <summary>
			/// Wraps the borrowed callback handle and passes it to the implementer's
			/// UnregisterCallback.
			/// </summary>
			static void n_UnregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UnregisterCallback (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for unregisterCallback.
			/// </summary>
			IntPtr id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_;
			public unsafe void UnregisterCallback (global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback p0)
			{
				if (id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ == IntPtr.Zero)
					id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;)V");
				JNIEnv.CallVoidMethod  (Handle, id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_, new JValue (p0));
			}

			/// <summary>
			/// Handle of the interface's Java class, looked up once when this type is initialized.
			/// Validate uses it for its instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/media/session/MediaControllerCompat$MediaControllerImpl");
		}

		/// <java-name>
		/// android/support/v4/media/session/MediaControllerCompat$PlaybackInfo
		/// </java-name>
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat$PlaybackInfo", DoNotGenerateAcw=true)]
		public sealed class PlaybackInfo : global::Java.Lang.Object
		{

			/// <summary>
			/// PlaybackInfo wraps a Java object describing how a session plays its audio. Each
			/// property makes its own Java call, so values are read fresh on every access. This
			/// field caches the class handle for class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaControllerCompat$PlaybackInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlaybackInfo); }
			}

			/// <summary>
			/// Only wraps objects obtained from Java, such as the result of GetPlaybackInfo; no
			/// public constructor creates one.
			/// </summary>
			internal PlaybackInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// PLAYBACK_TYPE_LOCAL
			/// </java-name>
			[global::Android.Runtime.Register ("PLAYBACK_TYPE_LOCAL")]
			public const int PlaybackTypeLocal = 1;

			/// <java-name>
			/// PLAYBACK_TYPE_REMOTE
			/// </java-name>
			[global::Android.Runtime.Register ("PLAYBACK_TYPE_REMOTE")]
			public const int PlaybackTypeRemote = 2;

			/// <summary>
			/// ID cache for getAudioStream, filled on the first read of AudioStream.
			/// </summary>
			static IntPtr id_getAudioStream;
			/// <summary>
			/// Returns the Java int as is; this code does not interpret it.
			/// </summary>
			public int AudioStream {
				/// <java-name>
				/// getAudioStream
				/// </java-name>
				[global::Android.Runtime.Register ("getAudioStream", "()I", "GetGetAudioStreamHandler")]
				get {
					if (id_getAudioStream == IntPtr.Zero)
						id_getAudioStream = JNIEnv.GetMethodID (class_ref, "getAudioStream", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getAudioStream);
				}
			}

			static IntPtr id_getCurrentVolume;
			/// <summary>
			/// Read by its own Java call, separate from MaxVolume. Two reads in a row can therefore
			/// reflect two different moments of the session.
			/// </summary>
			public int CurrentVolume {
				/// <java-name>
				/// getCurrentVolume
				/// </java-name>
				[global::Android.Runtime.Register ("getCurrentVolume", "()I", "GetGetCurrentVolumeHandler")]
				get {
					if (id_getCurrentVolume == IntPtr.Zero)
						id_getCurrentVolume = JNIEnv.GetMethodID (class_ref, "getCurrentVolume", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getCurrentVolume);
				}
			}

			static IntPtr id_getMaxVolume;
			/// <summary>
			/// A separate Java call, like CurrentVolume; the two values are not read together.
			/// </summary>
			public int MaxVolume {
				/// <java-name>
				/// getMaxVolume
				/// </java-name>
				[global::Android.Runtime.Register ("getMaxVolume", "()I", "GetGetMaxVolumeHandler")]
				get {
					if (id_getMaxVolume == IntPtr.Zero)
						id_getMaxVolume = JNIEnv.GetMethodID (class_ref, "getMaxVolume", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getMaxVolume);
				}
			}

			static IntPtr id_getPlaybackType;
			/// <summary>
			/// Compare the result with the constants above: 1 is PlaybackTypeLocal and 2 is
			/// PlaybackTypeRemote. Any other value is passed through unchanged.
			/// </summary>
			public int PlaybackType {
				/// <java-name>
				/// getPlaybackType
				/// </java-name>
				[global::Android.Runtime.Register ("getPlaybackType", "()I", "GetGetPlaybackTypeHandler")]
				get {
					if (id_getPlaybackType == IntPtr.Zero)
						id_getPlaybackType = JNIEnv.GetMethodID (class_ref, "getPlaybackType", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getPlaybackType);
				}
			}

			static IntPtr id_getVolumeControl;
			/// <summary>
			/// Returns the Java int unchanged; this code defines no constants for its values.
			/// </summary>
			public int VolumeControl {
				/// <java-name>
				/// getVolumeControl
				/// </java-name>
				[global::Android.Runtime.Register ("getVolumeControl", "()I", "GetGetVolumeControlHandler")]
				get {
					if (id_getVolumeControl == IntPtr.Zero)
						id_getVolumeControl = JNIEnv.GetMethodID (class_ref, "getVolumeControl", "()I");
					return JNIEnv.CallIntMethod  (Handle, id_getVolumeControl);
				}
			}

		}

		/// <java-name>
		/// android/support/v4/media/session/MediaControllerCompat$TransportControls
		/// </java-name>
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat$TransportControls", DoNotGenerateAcw=true)]
		public abstract class TransportControls : global::Java.Lang.Object
		{

			/// <summary>
			/// TransportControls is the abstract set of playback commands. The static n_ methods
			/// let Java call a managed subclass's overrides, and TransportControlsInvoker supplies
			/// the implementation that forwards each command to Java. This field caches the class
			/// handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaControllerCompat$TransportControls", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TransportControls); }
			}

			/// <summary>
			/// The delegate caches and handlers below all follow one pattern: each is built once
			/// from its n_ method and is named in the Register attribute of the matching abstract
			/// method.
			/// </summary>
			static Delegate cb_fastForward;
#pragma warning disable 0169
			static Delegate GetFastForwardHandler ()
			{
				if (cb_fastForward == null)
					cb_fastForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FastForward);
				return cb_fastForward;
			}

			/// <summary>
			/// A Java fastForward call on a managed subclass lands here and calls the abstract
			/// method virtually, so the subclass override runs.
			/// </summary>
			static void n_FastForward (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FastForward ();
			}
#pragma warning restore 0169

			static Delegate cb_pause;
#pragma warning disable 0169
			static Delegate GetPauseHandler ()
			{
				if (cb_pause == null)
					cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
				return cb_pause;
			}

			/// <summary>
			/// Resolves the borrowed Java object to its managed wrapper and runs its Pause
			/// override.
			/// </summary>
			static void n_Pause (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Pause ();
			}
#pragma warning restore 0169

			static Delegate cb_play;
#pragma warning disable 0169
			static Delegate GetPlayHandler ()
			{
				if (cb_play == null)
					cb_play = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Play);
				return cb_play;
			}

			/// <summary>
			/// Same route for play: the Java call reaches the managed Play override.
			/// </summary>
			static void n_Play (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Play ();
			}
#pragma warning restore 0169

			static Delegate cb_rewind;
#pragma warning disable 0169
			static Delegate GetRewindHandler ()
			{
				if (cb_rewind == null)
					cb_rewind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Rewind);
				return cb_rewind;
			}

			/// <summary>
			/// Same route for rewind.
			/// </summary>
			static void n_Rewind (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Rewind ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for seekTo. Its Action's third parameter is a long, matching the Java
			/// long in the (J)V signature.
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
			/// The position arrives as a plain long with no handle conversion and is passed
			/// straight to SeekTo.
			/// </summary>
			static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SeekTo (pos);
			}
#pragma warning restore 0169

			static Delegate cb_setRating_Landroid_support_v4_media_RatingCompat_;
#pragma warning disable 0169
			static Delegate GetSetRating_Landroid_support_v4_media_RatingCompat_Handler ()
			{
				if (cb_setRating_Landroid_support_v4_media_RatingCompat_ == null)
					cb_setRating_Landroid_support_v4_media_RatingCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRating_Landroid_support_v4_media_RatingCompat_);
				return cb_setRating_Landroid_support_v4_media_RatingCompat_;
			}

			/// <summary>
			/// The rating handle is borrowed, so it is wrapped with DoNotTransfer before the
			/// SetRating override receives it.
			/// </summary>
			static void n_SetRating_Landroid_support_v4_media_RatingCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rating)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.RatingCompat rating = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.RatingCompat> (native_rating, JniHandleOwnership.DoNotTransfer);
				__this.SetRating (rating);
			}
#pragma warning restore 0169

			static Delegate cb_skipToNext;
#pragma warning disable 0169
			static Delegate GetSkipToNextHandler ()
			{
				if (cb_skipToNext == null)
					cb_skipToNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipToNext);
				return cb_skipToNext;
			}

			/// <summary>
			/// Routes skipToNext from Java to the managed override.
			/// </summary>
			static void n_SkipToNext (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SkipToNext ();
			}
#pragma warning restore 0169

			static Delegate cb_skipToPrevious;
#pragma warning disable 0169
			static Delegate GetSkipToPreviousHandler ()
			{
				if (cb_skipToPrevious == null)
					cb_skipToPrevious = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipToPrevious);
				return cb_skipToPrevious;
			}

			/// <summary>
			/// Routes skipToPrevious from Java to the managed override.
			/// </summary>
			static void n_SkipToPrevious (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SkipToPrevious ();
			}
#pragma warning restore 0169

			static Delegate cb_stop;
#pragma warning disable 0169
			static Delegate GetStopHandler ()
			{
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
				return cb_stop;
			}

			/// <summary>
			/// Routes stop from Java to the managed override.
			/// </summary>
			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Stop ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Protected and handle-based only: instances wrap existing Java objects, as
			/// TransportControlsInvoker does.
			/// </summary>
			protected TransportControls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// fastForward
			/// </java-name>
			[global::Android.Runtime.Register ("fastForward", "()V", "GetFastForwardHandler")]
			public abstract void FastForward ();

			/// <java-name>
			/// pause
			/// </java-name>
			[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
			public abstract void Pause ();

			/// <java-name>
			/// play
			/// </java-name>
			[global::Android.Runtime.Register ("play", "()V", "GetPlayHandler")]
			public abstract void Play ();

			/// <java-name>
			/// rewind
			/// </java-name>
			[global::Android.Runtime.Register ("rewind", "()V", "GetRewindHandler")]
			public abstract void Rewind ();

			/// <java-name>
			/// seekTo
			/// </java-name>
			[global::Android.Runtime.Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
			public abstract void SeekTo (long pos);

			/// <java-name>
			/// setRating
			/// </java-name>
			[global::Android.Runtime.Register ("setRating", "(Landroid/support/v4/media/RatingCompat;)V", "GetSetRating_Landroid_support_v4_media_RatingCompat_Handler")]
			public abstract void SetRating (global::Android.Support.V4.Media.RatingCompat rating);

			/// <java-name>
			/// skipToNext
			/// </java-name>
			[global::Android.Runtime.Register ("skipToNext", "()V", "GetSkipToNextHandler")]
			public abstract void SkipToNext ();

			/// <java-name>
			/// skipToPrevious
			/// </java-name>
			[global::Android.Runtime.Register ("skipToPrevious", "()V", "GetSkipToPreviousHandler")]
			public abstract void SkipToPrevious ();

			/// <java-name>
			/// stop
			/// </java-name>
			[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
			public abstract void Stop ();

		}

		/// <summary>
		/// Concrete wrapper used for Java transport control objects. Each override calls the
		/// matching Java method virtually, since nothing managed overrides it further.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat$TransportControls", DoNotGenerateAcw=true)]
		internal class TransportControlsInvoker : TransportControls {

			/// <summary>
			/// Method IDs, one per command. Each is looked up on the first call of its method
			/// against TransportControls' class_ref and reused after that.
			/// </summary>
			static IntPtr id_fastForward;
			static IntPtr id_pause;
			static IntPtr id_play;
			static IntPtr id_rewind;
			static IntPtr id_seekTo_J;
			static IntPtr id_setRating_Landroid_support_v4_media_RatingCompat_;
			static IntPtr id_skipToNext;
			static IntPtr id_skipToPrevious;
			static IntPtr id_stop;

			/// <summary>
			/// Binds an existing Java handle returned from Java.
			/// </summary>
			public TransportControlsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override System.Type ThresholdType {
				get { return typeof (TransportControlsInvoker); }
			}

			[global::Android.Runtime.Register ("fastForward", "()V", "GetFastForwardHandler")]
			public override unsafe void FastForward ()
			{
				// The first call looks fastForward up by name and its ()V signature; every call
				// then invokes it on the wrapped handle.
				if (id_fastForward == IntPtr.Zero)
					id_fastForward = JNIEnv.GetMethodID (class_ref, "fastForward", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_fastForward);
			}

			[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
			public override unsafe void Pause ()
			{
				// Same lazy lookup and direct call for pause.
				if (id_pause == IntPtr.Zero)
					id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_pause);
			}

			[global::Android.Runtime.Register ("play", "()V", "GetPlayHandler")]
			public override unsafe void Play ()
			{
				// Same lazy lookup and direct call for play.
				if (id_play == IntPtr.Zero)
					id_play = JNIEnv.GetMethodID (class_ref, "play", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_play);
			}

			[global::Android.Runtime.Register ("rewind", "()V", "GetRewindHandler")]
			public override unsafe void Rewind ()
			{
				// Same lazy lookup and direct call for rewind.
				if (id_rewind == IntPtr.Zero)
					id_rewind = JNIEnv.GetMethodID (class_ref, "rewind", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_rewind);
			}

			[global::Android.Runtime.Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
			public override unsafe void SeekTo (long pos)
			{
				// The signature (J)V identifies the overload that takes a Java long.
				if (id_seekTo_J == IntPtr.Zero)
					id_seekTo_J = JNIEnv.GetMethodID (class_ref, "seekTo", "(J)V");
				// The position is sent as a long JValue, matching the J in the signature; this
				// code applies no range check.
				JNIEnv.CallVoidMethod  (Handle, id_seekTo_J, new JValue (pos));
			}

			[global::Android.Runtime.Register ("setRating", "(Landroid/support/v4/media/RatingCompat;)V", "GetSetRating_Landroid_support_v4_media_RatingCompat_Handler")]
			public override unsafe void SetRating (global::Android.Support.V4.Media.RatingCompat rating)
			{
				// Looked up once with the RatingCompat parameter type in the signature.
				if (id_setRating_Landroid_support_v4_media_RatingCompat_ == IntPtr.Zero)
					id_setRating_Landroid_support_v4_media_RatingCompat_ = JNIEnv.GetMethodID (class_ref, "setRating", "(Landroid/support/v4/media/RatingCompat;)V");
				// The rating object is passed by its handle; this method does not inspect it.
				JNIEnv.CallVoidMethod  (Handle, id_setRating_Landroid_support_v4_media_RatingCompat_, new JValue (rating));
			}

			[global::Android.Runtime.Register ("skipToNext", "()V", "GetSkipToNextHandler")]
			public override unsafe void SkipToNext ()
			{
				// Same lazy lookup and direct call for skipToNext.
				if (id_skipToNext == IntPtr.Zero)
					id_skipToNext = JNIEnv.GetMethodID (class_ref, "skipToNext", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_skipToNext);
			}

			[global::Android.Runtime.Register ("skipToPrevious", "()V", "GetSkipToPreviousHandler")]
			public override unsafe void SkipToPrevious ()
			{
				// Same lazy lookup and direct call for skipToPrevious.
				if (id_skipToPrevious == IntPtr.Zero)
					id_skipToPrevious = JNIEnv.GetMethodID (class_ref, "skipToPrevious", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_skipToPrevious);
			}

			[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
			public override unsafe void Stop ()
			{
				// Same lazy lookup and direct call for stop.
				if (id_stop == IntPtr.Zero)
					id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			}

		}

		/// <summary>
		/// Managed view of the Java MediaControllerImpl interface. Each member's Register attribute
		/// names a handler on IMediaControllerImplInvoker, and the attribute on the interface names
		/// that invoker as the wrapper for Java objects implementing it.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat$MediaControllerImpl", "", "Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker")]
		public interface IMediaControllerImpl : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Each getter is tied to its Java getter name and signature, with the handler named as
			/// method:type, assembly so it can be found on the invoker.
			/// </summary>
			global::Java.Lang.Object MediaController {
				[global::Android.Runtime.Register ("getMediaController", "()Ljava/lang/Object;", "GetGetMediaControllerHandler:Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker, Xamarin.Android.Support.v4")]
				get; }

			global::Android.Support.V4.Media.MediaMetadataCompat Metadata {
				[global::Android.Runtime.Register ("getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;", "GetGetMetadataHandler:Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker, Xamarin.Android.Support.v4")]
				get; }

			global::Android.Support.V4.Media.Session.MediaControllerCompat.PlaybackInfo PlaybackInfo {
				[global::Android.Runtime.Register ("getPlaybackInfo", "()Landroid/support/v4/media/session/MediaControllerCompat$PlaybackInfo;", "GetGetPlaybackInfoHandler:Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker, Xamarin.Android.Support.v4")]
				get; }

			global::Android.Support.V4.Media.Session.PlaybackStateCompat PlaybackState {
				[global::Android.Runtime.Register ("getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;", "GetGetPlaybackStateHandler:Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker, Xamarin.Android.Support.v4")]
				get; }

			/// <summary>
			/// A primitive getter; its handler returns the int directly to Java.
			/// </summary>
			int RatingType {
				[global::Android.Runtime.Register ("getRatingType", "()I", "GetGetRatingTypeHandler:Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker, Xamarin.Android.Support.v4")]
				get; }

			global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls TransportControls {
				[global::Android.Runtime.Register ("getTransportControls", "()Landroid/support/v4/media/session/MediaControllerCompat$TransportControls;", "GetGetTransportControlsHandler:Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker, Xamarin.Android.Support.v4")]
				get; }

			/// <summary>
			/// Returns the implementer's answer for the key event back to Java as a boolean.
			/// </summary>
			[global::Android.Runtime.Register ("dispatchMediaButtonEvent", "(Landroid/view/KeyEvent;)Z", "GetDispatchMediaButtonEvent_Landroid_view_KeyEvent_Handler:Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker, Xamarin.Android.Support.v4")]
			bool DispatchMediaButtonEvent (global::Android.Views.KeyEvent p0);

			/// <summary>
			/// Only the callback-and-handler form of registerCallback is part of this interface.
			/// </summary>
			[global::Android.Runtime.Register ("registerCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;Landroid/os/Handler;)V", "GetRegisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_Handler:Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker, Xamarin.Android.Support.v4")]
			void RegisterCallback (global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback p0, global::Android.OS.Handler p1);

			/// <summary>
			/// Command, bundle and receiver, in the same order as the Java signature.
			/// </summary>
			[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V", "GetSendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler:Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker, Xamarin.Android.Support.v4")]
			void SendCommand (string p0, global::Android.OS.Bundle p1, global::Android.OS.ResultReceiver p2);

			/// <summary>
			/// Takes the callback that should no longer be notified.
			/// </summary>
			[global::Android.Runtime.Register ("unregisterCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;)V", "GetUnregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Handler:Android.Support.V4.Media.Session.MediaControllerCompat/IMediaControllerImplInvoker, Xamarin.Android.Support.v4")]
			void UnregisterCallback (global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback p0);

		}
		/// <java-name>
		/// android/support/v4/media/session/MediaControllerCompat$MediaControllerImplBase
		/// </java-name>
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat$MediaControllerImplBase", DoNotGenerateAcw=true)]
		public class MediaControllerImplBase : global::Java.Lang.Object, global::Android.Support.V4.Media.Session.MediaControllerCompat.IMediaControllerImpl {
			/// <summary>
			/// MediaControllerImplBase is a concrete Java class implementing the interface. Managed
			/// subclasses may override its virtual members, which use the same ThresholdType test
			/// as Callback. This field caches its class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaControllerCompat$MediaControllerImplBase", ref java_class_handle);
				}
			}

			/// <summary>
			/// Protected, handle-based constructor only; this type offers no way to create a new
			/// Java instance.
			/// </summary>
			protected MediaControllerImplBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Non-virtual calls from subclasses target this Java class, so they run its own
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A subclass that does not override this reports MediaControllerImplBase, which
			/// differs from its own type, so its base calls go non-virtual.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaControllerImplBase); }
			}

			/// <summary>
			/// These handlers serve Java calls on managed subclasses of this class. Their n_
			/// methods look up the peer as MediaControllerImplBase rather than through the
			/// interface.
			/// </summary>
			static Delegate cb_getMediaController;
#pragma warning disable 0169
			static Delegate GetGetMediaControllerHandler ()
			{
				if (cb_getMediaController == null)
					cb_getMediaController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaController);
				return cb_getMediaController;
			}

			/// <summary>
			/// Returns the managed getter's result to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetMediaController (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MediaController);
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID cache, since the class is fixed, unlike the invoker's per-instance IDs.
			/// </summary>
			static IntPtr id_getMediaController;
			/// <summary>
			/// Virtual so that a subclass can override it. Example: for a subclass instance
			/// GetType() differs from MediaControllerImplBase, so the getter calls Java's
			/// getMediaController non-virtually on this class and reaches the base Java code rather
			/// than the override.
			/// </summary>
			public virtual unsafe global::Java.Lang.Object MediaController {
				[global::Android.Runtime.Register ("getMediaController", "()Ljava/lang/Object;", "GetGetMediaControllerHandler")]
				get {
					if (id_getMediaController == IntPtr.Zero)
						id_getMediaController = JNIEnv.GetMethodID (class_ref, "getMediaController", "()Ljava/lang/Object;");

					// A plain instance takes the virtual path with the cached ID. The other path
					// looks the method up on ThresholdClass at each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMediaController), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaController", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getMetadata;
#pragma warning disable 0169
			static Delegate GetGetMetadataHandler ()
			{
				if (cb_getMetadata == null)
					cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
				return cb_getMetadata;
			}

			static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Metadata);
			}
#pragma warning restore 0169

			static IntPtr id_getMetadata;
			public virtual unsafe global::Android.Support.V4.Media.MediaMetadataCompat Metadata {
				[global::Android.Runtime.Register ("getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;", "GetGetMetadataHandler")]
				get {
					if (id_getMetadata == IntPtr.Zero)
						id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;");

					// Same threshold choice for metadata; either way the returned local reference
					// is owned by the new wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getPlaybackInfo;
#pragma warning disable 0169
			static Delegate GetGetPlaybackInfoHandler ()
			{
				if (cb_getPlaybackInfo == null)
					cb_getPlaybackInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackInfo);
				return cb_getPlaybackInfo;
			}

			static IntPtr n_GetPlaybackInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PlaybackInfo);
			}
#pragma warning restore 0169

			static IntPtr id_getPlaybackInfo;
			public virtual unsafe global::Android.Support.V4.Media.Session.MediaControllerCompat.PlaybackInfo PlaybackInfo {
				[global::Android.Runtime.Register ("getPlaybackInfo", "()Landroid/support/v4/media/session/MediaControllerCompat$PlaybackInfo;", "GetGetPlaybackInfoHandler")]
				get {
					if (id_getPlaybackInfo == IntPtr.Zero)
						id_getPlaybackInfo = JNIEnv.GetMethodID (class_ref, "getPlaybackInfo", "()Landroid/support/v4/media/session/MediaControllerCompat$PlaybackInfo;");

					// Same threshold choice for playback info.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.PlaybackInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.PlaybackInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaybackInfo", "()Landroid/support/v4/media/session/MediaControllerCompat$PlaybackInfo;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getPlaybackState;
#pragma warning disable 0169
			static Delegate GetGetPlaybackStateHandler ()
			{
				if (cb_getPlaybackState == null)
					cb_getPlaybackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackState);
				return cb_getPlaybackState;
			}

			static IntPtr n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PlaybackState);
			}
#pragma warning restore 0169

			static IntPtr id_getPlaybackState;
			public virtual unsafe global::Android.Support.V4.Media.Session.PlaybackStateCompat PlaybackState {
				[global::Android.Runtime.Register ("getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;", "GetGetPlaybackStateHandler")]
				get {
					if (id_getPlaybackState == IntPtr.Zero)
						id_getPlaybackState = JNIEnv.GetMethodID (class_ref, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;");

					// Same threshold choice for playback state.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getRatingType;
#pragma warning disable 0169
			static Delegate GetGetRatingTypeHandler ()
			{
				if (cb_getRatingType == null)
					cb_getRatingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRatingType);
				return cb_getRatingType;
			}

			static int n_GetRatingType (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RatingType;
			}
#pragma warning restore 0169

			static IntPtr id_getRatingType;
			public virtual unsafe int RatingType {
				[global::Android.Runtime.Register ("getRatingType", "()I", "GetGetRatingTypeHandler")]
				get {
					if (id_getRatingType == IntPtr.Zero)
						id_getRatingType = JNIEnv.GetMethodID (class_ref, "getRatingType", "()I");

					// The result is primitive, so the int call variants are used and no reference
					// is taken over.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRatingType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRatingType", "()I"));
				}
			}

			static Delegate cb_getTransportControls;
#pragma warning disable 0169
			static Delegate GetGetTransportControlsHandler ()
			{
				if (cb_getTransportControls == null)
					cb_getTransportControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransportControls);
				return cb_getTransportControls;
			}

			static IntPtr n_GetTransportControls (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TransportControls);
			}
#pragma warning restore 0169

			static IntPtr id_getTransportControls;
			public virtual unsafe global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls TransportControls {
				[global::Android.Runtime.Register ("getTransportControls", "()Landroid/support/v4/media/session/MediaControllerCompat$TransportControls;", "GetGetTransportControlsHandler")]
				get {
					if (id_getTransportControls == IntPtr.Zero)
						id_getTransportControls = JNIEnv.GetMethodID (class_ref, "getTransportControls", "()Landroid/support/v4/media/session/MediaControllerCompat$TransportControls;");

					// Same threshold choice for the transport controls object.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (JNIEnv.CallObjectMethod  (Handle, id_getTransportControls), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.TransportControls> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransportControls", "()Landroid/support/v4/media/session/MediaControllerCompat$TransportControls;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_dispatchMediaButtonEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetDispatchMediaButtonEvent_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_dispatchMediaButtonEvent_Landroid_view_KeyEvent_ == null)
					cb_dispatchMediaButtonEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DispatchMediaButtonEvent_Landroid_view_KeyEvent_);
				return cb_dispatchMediaButtonEvent_Landroid_view_KeyEvent_;
			}

			static bool n_DispatchMediaButtonEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DispatchMediaButtonEvent (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_;
			[global::Android.Runtime.Register ("dispatchMediaButtonEvent", "(Landroid/view/KeyEvent;)Z", "GetDispatchMediaButtonEvent_Landroid_view_KeyEvent_Handler")]
			public virtual unsafe bool DispatchMediaButtonEvent (global::Android.Views.KeyEvent p0)
			{
				if (id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
					id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchMediaButtonEvent", "(Landroid/view/KeyEvent;)Z");

				// Assigned on both branches and returned once after them.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_dispatchMediaButtonEvent_Landroid_view_KeyEvent_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchMediaButtonEvent", "(Landroid/view/KeyEvent;)Z"), new JValue (p0));
				return __ret;
			}

			static Delegate cb_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_;
#pragma warning disable 0169
			static Delegate GetRegisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_Handler ()
			{
				if (cb_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ == null)
					cb_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_);
				return cb_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_;
			}

			static void n_RegisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Handler p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RegisterCallback (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_;
			[global::Android.Runtime.Register ("registerCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;Landroid/os/Handler;)V", "GetRegisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_Handler")]
			public virtual unsafe void RegisterCallback (global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback p0, global::Android.OS.Handler p1)
			{
				if (id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ == IntPtr.Zero)
					id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "registerCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;Landroid/os/Handler;)V");

				// Same threshold rule. The callback and handler are passed by handle in both
				// branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Landroid_os_Handler_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;Landroid/os/Handler;)V"), new JValue (p0), new JValue (p1));
			}

			static Delegate cb_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
#pragma warning disable 0169
			static Delegate GetSendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler ()
			{
				if (cb_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == null)
					cb_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_);
				return cb_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
			}

			static void n_SendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ResultReceiver p2 = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SendCommand (p0, p1, p2);
			}
#pragma warning restore 0169

			static IntPtr id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
			[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V", "GetSendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler")]
			public virtual unsafe void SendCommand (string p0, global::Android.OS.Bundle p1, global::Android.OS.ResultReceiver p2)
			{
				if (id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == IntPtr.Zero)
					id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V");
				// The command string is converted before branching and freed at the end, whichever
				// branch ran.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_, new JValue (native_p0), new JValue (p1), new JValue (p2));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V"), new JValue (native_p0), new JValue (p1), new JValue (p2));
				// Releases the Java string created above; both branches have finished using it by
				// this point.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_;
#pragma warning disable 0169
			static Delegate GetUnregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Handler ()
			{
				if (cb_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ == null)
					cb_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_);
				return cb_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_;
			}

			static void n_UnregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.MediaControllerImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UnregisterCallback (p0);
			}
#pragma warning restore 0169

			static IntPtr id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_;
			[global::Android.Runtime.Register ("unregisterCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;)V", "GetUnregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_Handler")]
			public virtual unsafe void UnregisterCallback (global::Android.Support.V4.Media.Session.MediaControllerCompat.Callback p0)
			{
				if (id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ == IntPtr.Zero)
					id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;)V");

				// Same threshold rule for removing a callback: a subclass reaches Java's base
				// implementation non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterCallback_Landroid_support_v4_media_session_MediaControllerCompat_Callback_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterCallback", "(Landroid/support/v4/media/session/MediaControllerCompat$Callback;)V"), new JValue (p0));
			}

		}

	}
}
