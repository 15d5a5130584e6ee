using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	/// <summary>
	/// Binds the Java accessibility delegate that the drawer's delegates and ExploreByTouchHelper
	/// extend; only the wrapping constructor and the class lookup that its subclasses use.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/view/AccessibilityDelegateCompat", DoNotGenerateAcw=true)]
	public class AccessibilityDelegateCompat : global::Java.Lang.Object {

		protected AccessibilityDelegateCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/view/AccessibilityDelegateCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessibilityDelegateCompat); }
		}
	}
}
