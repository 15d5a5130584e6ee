/*
 * Binds the Java ViewPropertyAnimatorCompat with lazily filled static caches. These are the class
 * reference, JNI method IDs that start at zero and delegates that start null; each is filled on
 * first need and then shared by every instance. TranslationY runs from managed code into Java and
 * picks a virtual or nonvirtual call by the runtime type. GetRotationYBy_FHandler and
 * n_RotationYBy_F run the other way, letting Java reach a managed RotationYBy.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	/// <summary>
	/// The part of the animator binding that the other file reads: the Java class, the wrapping
	/// constructor, the cached method IDs and delegates, the member TranslationY and the
	/// handler of RotationYBy. An app gets its animator from Java.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/view/ViewPropertyAnimatorCompat", DoNotGenerateAcw=true)]
	public partial class ViewPropertyAnimatorCompat {

		internal ViewPropertyAnimatorCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Internal, not private, so other code in the assembly can share this cached handle;
		/// FindClass fills it on the first lookup and reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/view/ViewPropertyAnimatorCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewPropertyAnimatorCompat); }
		}

		static IntPtr id_rotationYBy_F;
		static IntPtr id_scaleXBy_F;
		static IntPtr id_scaleX_F;
		static IntPtr id_scaleYBy_F;
		static IntPtr id_scaleY_F;
		static IntPtr id_setDuration_J;
		static IntPtr id_setInterpolator_Landroid_view_animation_Interpolator_;
		static IntPtr id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
		static IntPtr id_setStartDelay_J;
		static IntPtr id_setUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_;
		static IntPtr id_start;
		static IntPtr id_translationXBy_F;
		static IntPtr id_translationX_F;
		static Delegate cb_scaleXBy_F;
		static Delegate cb_scaleX_F;
		static Delegate cb_scaleYBy_F;
		static Delegate cb_scaleY_F;
		static Delegate cb_setDuration_J;
		static Delegate cb_setInterpolator_Landroid_view_animation_Interpolator_;
		static Delegate cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
		static Delegate cb_setStartDelay_J;
		static Delegate cb_setUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_;
		static Delegate cb_start;
		static Delegate cb_translationXBy_F;
		static Delegate cb_translationX_F;
		static Delegate cb_translationY_F;

		static IntPtr id_translationY_F;
		[Android.Runtime.Register ("translationY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetTranslationY_FHandler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat TranslationY (float value)
		{
			if (id_translationY_F == IntPtr.Zero)
				id_translationY_F = JNIEnv.GetMethodID (class_ref, "translationY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");
			// When the object is exactly ViewPropertyAnimatorCompat, a virtual call lets Java
			// dispatch normally. For a managed subclass, such as one whose TranslationY override
			// calls base.TranslationY(5f), the nonvirtual call on ThresholdClass runs Java's own
			// translationY instead of dispatching back into that override. This path looks up its
			// method ID on every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_translationY_F, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_rotationYBy_F;
		static Delegate GetRotationYBy_FHandler ()
		{
			// The delegate is built on the first request and kept in cb_rotationYBy_F, so each
			// later request gets the same object.
			if (cb_rotationYBy_F == null)
				cb_rotationYBy_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_RotationYBy_F);
			return cb_rotationYBy_F;
		}

		static IntPtr n_RotationYBy_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			// DoNotTransfer leaves native__this with Java, which owns it for this call; GetObject
			// finds or makes the managed peer whose RotationYBy then runs.
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned animator, or a
			// zero handle when RotationYBy returns null.
			return JNIEnv.ToLocalJniHandle (__this.RotationYBy (value));
		}
	}
}
