using System;
using Android.Runtime;

namespace Android.Support.V4.View.Accessibility {

	/// <summary>
	/// Binds the Java provider through which accessibility services reach the virtual views of a host; ExploreByTouchHelper's node provider extends it.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/view/accessibility/AccessibilityNodeProviderCompat", DoNotGenerateAcw=true)]
	public class AccessibilityNodeProviderCompat : global::Java.Lang.Object {

		protected AccessibilityNodeProviderCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/view/accessibility/AccessibilityNodeProviderCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessibilityNodeProviderCompat); }
		}
	}
}
