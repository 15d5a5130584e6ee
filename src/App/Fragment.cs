using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	/// <summary>
	/// Binds the Java support fragment that ListFragment extends; only the wrapping constructor
	/// and the class lookup that its subclasses use.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : global::Java.Lang.Object {

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/app/Fragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Fragment); }
		}
	}
}
