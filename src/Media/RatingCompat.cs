/*
 * Wraps a Java RatingCompat that already exists. Its only constructor takes a handle, so managed
 * code never creates one. The Java class is found by name on first use and kept in
 * java_class_handle for every later lookup.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media {

	/// <summary>
	/// Binds the Java rating that a controller's transport controls hand to a session.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/media/RatingCompat", DoNotGenerateAcw=true)]
	public sealed class RatingCompat : global::Java.Lang.Object {

		internal RatingCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/RatingCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RatingCompat); }
		}
	}
}
