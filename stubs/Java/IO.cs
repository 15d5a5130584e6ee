// Stand-in for the Android runtime's Java.IO bindings: File, only what is called.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("java/io/File");

		public File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_pathname = JNIEnv.NewString (pathname);
			IntPtr id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			// Always makes a java/io/File; the real binding makes a managed subclass's own Java
			// class.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue (native_pathname)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue (native_pathname));
		}
	}
}
