// Stand-in for the Android runtime's Android.Graphics and Android.Graphics.Drawables bindings:
// Bitmap, Canvas, ColorFilter, Paint, Drawable (with its Invoker), ColorDrawable and InsetDrawable, with only the members that are called.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public class Bitmap : Java.Lang.Object {
		public Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw = true)]
	public class ColorFilter : Java.Lang.Object {
		public ColorFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object {
		public Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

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
	using Android.Graphics;

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("android/graphics/drawable/Drawable");

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Unlike Xamarin.Android, where Draw, Opacity, SetAlpha and SetColorFilter are abstract
		/// because Java's Drawable declares them abstract, this stub makes them virtual with bodies
		/// that call Java, so a managed subclass compiles without overriding them.
		/// </summary>
		public virtual void Draw (Canvas canvas)
			=> JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V"), new JValue (canvas));

		public virtual int Opacity => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (class_ref, "getOpacity", "()I"));

		public virtual void SetAlpha (int alpha)
			=> JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V"), new JValue (alpha));

		public virtual void SetColorFilter (ColorFilter colorFilter)
			=> JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V"), new JValue (colorFilter));

		[Register ("android/graphics/drawable/Drawable$Callback", "", "")]
		public interface ICallback : IJavaObject {
		}
	}

	/// <summary>Wraps a Java drawable whose class has no binding.</summary>
	internal sealed class DrawableInvoker : Drawable {
		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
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
