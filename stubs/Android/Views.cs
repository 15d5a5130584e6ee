// Stand-in for the Android runtime's Android.Views bindings: View, ViewGroup and its layout params,
// MotionEvent, KeyEvent, IMenuItem, Animations.IInterpolator and Accessibility.AccessibilityEvent, with only the members that the bindings, the example and the tests call.
using System;
using Android.Runtime;

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("android/view/View");

		public View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue (context)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue (context));
		}

		[Register ("android/view/View$BaseSavedState", DoNotGenerateAcw = true)]
		public class BaseSavedState : Java.Lang.Object, Android.OS.IParcelable {
			public BaseSavedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			public LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public class MarginLayoutParams : LayoutParams {
			public MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("android/view/MotionEvent");

		public MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static MotionEvent Obtain (long downTime, long eventTime, int action, float x, float y, int metaState)
			=> GetObject<MotionEvent> (JNIEnv.CallStaticObjectMethod (class_ref, JNIEnv.GetStaticMethodID (class_ref, "obtain", "(JJIFFI)Landroid/view/MotionEvent;"), new JValue (downTime), new JValue (eventTime), new JValue (action), new JValue (x), new JValue (y), new JValue (metaState)), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("android/view/KeyEvent");

		public KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public KeyEvent (KeyEventActions action, Keycode code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue ((int) action), new JValue ((int) code)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue ((int) action), new JValue ((int) code));
		}
	}

	/// <summary>
	/// Only Down here, unlike Android, which also defines Up and Multiple.
	/// </summary>
	public enum KeyEventActions {
		Down = 0,
	}

	/// <summary>
	/// Only MediaPlayPause here; Android's Keycode defines every key code.
	/// </summary>
	public enum Keycode {
		MediaPlayPause = 85,
	}

	/// <summary>
	/// No members here, unlike Android's MenuItem, which declares many, such as ItemId and Title.
	/// </summary>
	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public interface IMenuItem : IJavaObject {
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	internal sealed class IMenuItemInvoker : Java.Lang.Object, IMenuItem {
		public IMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Views.Animations {

	/// <summary>
	/// No members here, unlike Android's Interpolator, which extends TimeInterpolator and so has
	/// GetInterpolation.
	/// </summary>
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public interface IInterpolator : IJavaObject {
	}

	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	internal sealed class IInterpolatorInvoker : Java.Lang.Object, IInterpolator {
		public IInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Views.Accessibility {

	[Register ("android/view/accessibility/AccessibilityEvent", DoNotGenerateAcw = true)]
	public sealed class AccessibilityEvent : Java.Lang.Object {
		public AccessibilityEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
