using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	/// <summary>
	/// Binds the Java accessibility delegate that the drawer's delegates and ExploreByTouchHelper
	/// extend. Calls go to the Java class that class_ref names; a managed subclass's overrides are
	/// reached from Java through the n_ methods.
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

		static Delegate cb_getAccessibilityNodeProvider_Landroid_view_View_;
		static Delegate GetGetAccessibilityNodeProvider_Landroid_view_View_Handler ()
		{
			if (cb_getAccessibilityNodeProvider_Landroid_view_View_ == null)
				cb_getAccessibilityNodeProvider_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessibilityNodeProvider_Landroid_view_View_);
			return cb_getAccessibilityNodeProvider_Landroid_view_View_;
		}

		static IntPtr n_GetAccessibilityNodeProvider_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			AccessibilityDelegateCompat __this = global::Java.Lang.Object.GetObject<AccessibilityDelegateCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View host = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_host, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAccessibilityNodeProvider (host));
		}

		static IntPtr id_getAccessibilityNodeProvider_Landroid_view_View_;
		/// <summary>
		/// The provider that Java gives for the host view; a managed subclass calling base reaches
		/// the Java implementation non-virtually.
		/// </summary>
		[Register ("getAccessibilityNodeProvider", "(Landroid/view/View;)Landroid/support/v4/view/accessibility/AccessibilityNodeProviderCompat;", "GetGetAccessibilityNodeProvider_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Support.V4.View.Accessibility.AccessibilityNodeProviderCompat GetAccessibilityNodeProvider (global::Android.Views.View host)
		{
			if (id_getAccessibilityNodeProvider_Landroid_view_View_ == IntPtr.Zero)
				id_getAccessibilityNodeProvider_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getAccessibilityNodeProvider", "(Landroid/view/View;)Landroid/support/v4/view/accessibility/AccessibilityNodeProviderCompat;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeProviderCompat> (JNIEnv.CallObjectMethod (Handle, id_getAccessibilityNodeProvider_Landroid_view_View_, new JValue (host)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.Accessibility.AccessibilityNodeProviderCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccessibilityNodeProvider", "(Landroid/view/View;)Landroid/support/v4/view/accessibility/AccessibilityNodeProviderCompat;"), new JValue (host)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
