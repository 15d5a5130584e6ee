using System;
using Android.Runtime;

namespace Android.Support.V4.View.Accessibility {

	/// <summary>
	/// Binds the Java node that describes one view, or one virtual view, to accessibility services. Java hands it to managed overrides, which pass it back to Java.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat", DoNotGenerateAcw=true)]
	public class AccessibilityNodeInfoCompat : global::Java.Lang.Object {

		protected AccessibilityNodeInfoCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessibilityNodeInfoCompat); }
		}
	}
}
