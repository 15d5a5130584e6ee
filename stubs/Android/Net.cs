// Stand-in for the Android runtime's Android.Net bindings: Uri, only what is called.
using System;
using Android.Runtime;

namespace Android.Net {

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("android/net/Uri");

		public Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static Uri Parse (string uriString)
		{
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			return GetObject<Uri> (JNIEnv.CallStaticObjectMethod (class_ref, JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Landroid/net/Uri;"), new JValue (native_uriString)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
