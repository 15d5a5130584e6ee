// Stand-in for the Android runtime's Android.App bindings: Activity, only what is called.
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		/// <summary>An app's activity: the stand-in Java side makes its peer.</summary>
		public Activity () {}
		public Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
