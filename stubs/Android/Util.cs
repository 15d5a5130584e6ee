// Stand-in for the Android runtime's Android.Util bindings: IAttributeSet and DisplayMetrics, which the
// bindings only pass on.
using System;
using Android.Runtime;

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object {
		public DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
