// Stand-in for the Android runtime's Android.Graphics and Android.Graphics.Drawables bindings:
// Canvas, Drawable, ColorDrawable and InsetDrawable, with only the members that are called.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("android/graphics/Canvas");

		public Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Canvas () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/graphics/drawable/Drawable$Callback", "", "")]
		public interface ICallback : IJavaObject {
		}
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public class ColorDrawable : Drawable {
		static IntPtr class_ref => JNIEnv.FindClass ("android/graphics/drawable/ColorDrawable");

		public ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public ColorDrawable (int color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue (color)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue (color));
		}
	}

	[Register ("android/graphics/drawable/InsetDrawable", DoNotGenerateAcw = true)]
	public class InsetDrawable : Drawable {
		public InsetDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
