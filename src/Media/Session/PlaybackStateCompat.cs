using System;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {

	/// <summary>
	/// Binds the Java playback state (state, position, speed, actions) that a session publishes and its controllers read.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/media/session/PlaybackStateCompat", DoNotGenerateAcw=true)]
	public sealed class PlaybackStateCompat : global::Java.Lang.Object {

		internal PlaybackStateCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/PlaybackStateCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaybackStateCompat); }
		}
	}
}
