using System;
using Android.Runtime;

namespace Android.Support.V4.Media {

	/// <summary>
	/// Binds the Java metadata (title, artist, duration ...) of the item that a session publishes and its controllers read.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/media/MediaMetadataCompat", DoNotGenerateAcw=true)]
	public sealed class MediaMetadataCompat : global::Java.Lang.Object {

		internal MediaMetadataCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/MediaMetadataCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaMetadataCompat); }
		}
	}
}
