/*
 * Lets managed code call a set of Java animator methods through JNI, and lets Java call back into
 * managed overrides of them. Each managed method looks up its Java method ID on first use and
 * caches it. It then calls the Java method on Handle and, when there is a result, wraps the
 * returned Java object as a ViewPropertyAnimatorCompat so calls can be chained. Each Get…Handler
 * builds and caches a delegate to a static n_… callback and is named in the method's Register
 * attribute. Java calls on a managed subclass then reach that callback, which finds the managed
 * instance for the Java pointer and calls the virtual managed method. The float, long,
 * object-argument and no-argument methods all follow this one pattern, differing only in delegate
 * type and JNI call form.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View {
	public partial class ViewPropertyAnimatorCompat : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='rotationYBy' and count(parameter)=1 and parameter[1][@type='float']]"
		[Android.Runtime.Register ("rotationYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetRotationYBy_FHandler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat RotationYBy (float value)
		{
			// The method ID is looked up lazily against class_ref and kept in id_rotationYBy_F, so
			// only the first call pays for the JNI lookup. The signature (F)L…; means one float
			// argument and an object result.
			if (id_rotationYBy_F == IntPtr.Zero)
				id_rotationYBy_F = JNIEnv.GetMethodID (class_ref, "rotationYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			// When the runtime type is exactly ThresholdType, a normal virtual JNI call is made.
			// For a managed subclass, the call is made non-virtually against ThresholdClass so the
			// Java implementation runs instead of dispatching back into the managed override. That
			// non-virtual method ID is looked up on every call rather than cached. In both
			// branches the returned local reference goes to GetObject with TransferLocalRef, so
			// the wrapper takes ownership of it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_rotationYBy_F, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotationYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector named in the Register attribute on ScaleX. The runtime calls it when
		/// registering native methods for a Java type backing a managed override of ScaleX, and
		/// uses the returned delegate as the native entry point.
		/// </summary>
		static Delegate GetScaleX_FHandler ()
		{
			// The delegate is built once and held in the static cb_scaleX_F, which also keeps it
			// reachable so the entry point given to Java stays alive for the life of the process.
			if (cb_scaleX_F == null)
				cb_scaleX_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ScaleX_F);
			return cb_scaleX_F;
		}

		/// <summary>
		/// Entry point Java invokes for scaleX on an object whose managed type overrides ScaleX.
		/// jnienv is the JNI environment, native__this the Java this reference, and value the float
		/// argument unchanged.
		/// </summary>
		static IntPtr n_ScaleX_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			// DoNotTransfer is used because native__this is a reference owned by the Java caller;
			// the wrapper only borrows it and must not release it.
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any managed override. Its result is turned into a new local
			// JNI reference, which is what Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ScaleX (value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='scaleX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Android.Runtime.Register ("scaleX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetScaleX_FHandler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat ScaleX (float value)
		{
			// Same lazy lookup and caching as in RotationYBy, here for scaleX with one float
			// argument and an animator result.
			if (id_scaleX_F == IntPtr.Zero)
				id_scaleX_F = JNIEnv.GetMethodID (class_ref, "scaleX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			// Example: on a managed subclass, ScaleX(2f) goes through CallNonvirtualObjectMethod
			// with ThresholdClass. Java's own scaleX runs with 2.0 instead of dispatching again to
			// the managed override, which would then be called recursively.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_scaleX_F, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for ScaleXBy, shaped like GetScaleX_FHandler: a Func of environment, this
		/// reference and float that returns the result handle.
		/// </summary>
		static Delegate GetScaleXBy_FHandler ()
		{
			if (cb_scaleXBy_F == null)
				cb_scaleXBy_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ScaleXBy_F);
			return cb_scaleXBy_F;
		}

		/// <summary>
		/// Callback for scaleXBy. It wraps native__this without taking ownership and returns
		/// ScaleXBy's result as a new local reference.
		/// </summary>
		static IntPtr n_ScaleXBy_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleXBy (value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='scaleXBy' and count(parameter)=1 and parameter[1][@type='float']]"
		[Android.Runtime.Register ("scaleXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetScaleXBy_FHandler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat ScaleXBy (float value)
		{
			// Cached in id_scaleXBy_F; a zero ID marks that the lookup has not happened yet.
			if (id_scaleXBy_F == IntPtr.Zero)
				id_scaleXBy_F = JNIEnv.GetMethodID (class_ref, "scaleXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			// Virtual call for the exact bound type, non-virtual call through ThresholdClass for
			// subclasses, as in ScaleX.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_scaleXBy_F, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for ScaleY; the delegate is created on first request and reused afterwards.
		/// </summary>
		static Delegate GetScaleY_FHandler ()
		{
			if (cb_scaleY_F == null)
				cb_scaleY_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ScaleY_F);
			return cb_scaleY_F;
		}

		/// <summary>
		/// Callback for scaleY. It borrows the Java this reference and hands back ScaleY's result
		/// as a local reference.
		/// </summary>
		static IntPtr n_ScaleY_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleY (value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='scaleY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Android.Runtime.Register ("scaleY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetScaleY_FHandler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat ScaleY (float value)
		{
			// Lazy ID lookup for scaleY, keyed on the same (F) float signature as the other float
			// methods.
			if (id_scaleY_F == IntPtr.Zero)
				id_scaleY_F = JNIEnv.GetMethodID (class_ref, "scaleY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			// The returned reference is wrapped with TransferLocalRef; the managed wrapper then
			// owns that local reference and frees it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_scaleY_F, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleY", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for ScaleYBy, cached in cb_scaleYBy_F after the first request.
		/// </summary>
		static Delegate GetScaleYBy_FHandler ()
		{
			if (cb_scaleYBy_F == null)
				cb_scaleYBy_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ScaleYBy_F);
			return cb_scaleYBy_F;
		}

		/// <summary>
		/// Callback for scaleYBy, the same borrow-then-return steps as n_ScaleY_F.
		/// </summary>
		static IntPtr n_ScaleYBy_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleYBy (value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='scaleYBy' and count(parameter)=1 and parameter[1][@type='float']]"
		[Android.Runtime.Register ("scaleYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetScaleYBy_FHandler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat ScaleYBy (float value)
		{
			// Lazy ID lookup for scaleYBy.
			if (id_scaleYBy_F == IntPtr.Zero)
				id_scaleYBy_F = JNIEnv.GetMethodID (class_ref, "scaleYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			// Same dispatch choice as the other float methods; only the Java method name differs.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_scaleYBy_F, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scaleYBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for SetDuration. Unlike the float variants, its delegate takes a long,
		/// matching the J in the JNI signature (J)L…;.
		/// </summary>
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetDuration_J);
			return cb_setDuration_J;
		}

		/// <summary>
		/// Callback for setDuration. The long arrives from Java as is and is passed straight to the
		/// managed SetDuration.
		/// </summary>
		static IntPtr n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDuration (value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Android.Runtime.Register ("setDuration", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetSetDuration_JHandler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat SetDuration (long value)
		{
			// Lookup uses the long signature. A call such as SetDuration(300) passes 300 as a JNI
			// long through new JValue(value).
			if (id_setDuration_J == IntPtr.Zero)
				id_setDuration_J = JNIEnv.GetMethodID (class_ref, "setDuration", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			// Dispatch follows the same virtual or non-virtual rule; a mismatched signature string
			// would make GetMethodID fail to find the method.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_setDuration_J, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDuration", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for SetInterpolator. The delegate's third IntPtr is a Java object reference
		/// for the interpolator rather than a primitive value.
		/// </summary>
		static Delegate GetSetInterpolator_Landroid_view_animation_Interpolator_Handler ()
		{
			if (cb_setInterpolator_Landroid_view_animation_Interpolator_ == null)
				cb_setInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInterpolator_Landroid_view_animation_Interpolator_);
			return cb_setInterpolator_Landroid_view_animation_Interpolator_;
		}

		/// <summary>
		/// Callback for setInterpolator. Both incoming references belong to the Java caller, so
		/// both are wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_SetInterpolator_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject turns the raw interpolator reference into the managed IInterpolator that
			// SetInterpolator takes.
			global::Android.Views.Animations.IInterpolator value = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_value, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which is returned to Java through
			// __ret.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInterpolator (value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='setInterpolator' and count(parameter)=1 and parameter[1][@type='android.view.animation.Interpolator']]"
		[Android.Runtime.Register ("setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetSetInterpolator_Landroid_view_animation_Interpolator_Handler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat SetInterpolator (global::Android.Views.Animations.IInterpolator value)
		{
			// ID cached on first use. The signature names android/view/animation/Interpolator, so
			// only that parameter type matches.
			if (id_setInterpolator_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
				id_setInterpolator_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			// The object-argument methods assign the wrapped result to __ret in either branch and
			// return it once at the end.
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __ret;
			// new JValue(value) passes the interpolator's Java reference as the single object
			// argument, with the same exact-type test as the primitive methods.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_setInterpolator_Landroid_view_animation_Interpolator_, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for SetListener, with a delegate of environment, this reference and listener
		/// reference.
		/// </summary>
		static Delegate GetSetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler ()
		{
			if (cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == null)
				cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_);
			return cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
		}

		/// <summary>
		/// Callback for setListener. The Java listener reference is borrowed, not owned, by the
		/// wrapper created for it.
		/// </summary>
		static IntPtr n_SetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java listener reference into the managed IViewPropertyAnimatorListener
			// passed to SetListener.
			global::Android.Support.V4.View.IViewPropertyAnimatorListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.IViewPropertyAnimatorListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetListener (listener));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.view.ViewPropertyAnimatorListener']]"
		[Android.Runtime.Register ("setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetSetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat SetListener (global::Android.Support.V4.View.IViewPropertyAnimatorListener listener)
		{
			// Lazy lookup of setListener using its full listener-typed signature.
			if (id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == IntPtr.Zero)
				id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __ret;
			// The listener's Java reference goes through new JValue(listener). The result is
			// wrapped with TransferLocalRef like the other animator-returning calls.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_, new JValue (listener)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for SetStartDelay, a long-argument delegate like the one for SetDuration.
		/// </summary>
		static Delegate GetSetStartDelay_JHandler ()
		{
			if (cb_setStartDelay_J == null)
				cb_setStartDelay_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetStartDelay_J);
			return cb_setStartDelay_J;
		}

		/// <summary>
		/// Callback for setStartDelay. It passes the long through and returns the managed result as
		/// a local reference.
		/// </summary>
		static IntPtr n_SetStartDelay_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetStartDelay (value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='setStartDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[Android.Runtime.Register ("setStartDelay", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetSetStartDelay_JHandler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat SetStartDelay (long value)
		{
			// Lazy ID lookup for setStartDelay with the (J) long signature.
			if (id_setStartDelay_J == IntPtr.Zero)
				id_setStartDelay_J = JNIEnv.GetMethodID (class_ref, "setStartDelay", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			// Example: SetStartDelay(100) on the exact bound type calls CallObjectMethod with 100
			// as a long; on a subclass, the non-virtual path is used.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_setStartDelay_J, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartDelay", "(J)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for SetUpdateListener, holding its delegate in cb_setUpdateListener_… once
		/// built.
		/// </summary>
		static Delegate GetSetUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_Handler ()
		{
			if (cb_setUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_ == null)
				cb_setUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_);
			return cb_setUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_;
		}

		/// <summary>
		/// Callback for setUpdateListener. It wraps both the Java this and listener references
		/// without taking ownership of either.
		/// </summary>
		static IntPtr n_SetUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java reference into the managed IViewPropertyAnimatorUpdateListener
			// expected by SetUpdateListener.
			global::Android.Support.V4.View.IViewPropertyAnimatorUpdateListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.IViewPropertyAnimatorUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpdateListener (listener));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='setUpdateListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.view.ViewPropertyAnimatorUpdateListener']]"
		[Android.Runtime.Register ("setUpdateListener", "(Landroid/support/v4/view/ViewPropertyAnimatorUpdateListener;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetSetUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_Handler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat SetUpdateListener (global::Android.Support.V4.View.IViewPropertyAnimatorUpdateListener listener)
		{
			// Lazy lookup of setUpdateListener, whose signature names the update-listener type.
			if (id_setUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_ == IntPtr.Zero)
				id_setUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_ = JNIEnv.GetMethodID (class_ref, "setUpdateListener", "(Landroid/support/v4/view/ViewPropertyAnimatorUpdateListener;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __ret;
			// Same exact-type dispatch as SetListener, passing the update listener as the object
			// argument.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_setUpdateListener_Landroid_support_v4_view_ViewPropertyAnimatorUpdateListener_, new JValue (listener)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdateListener", "(Landroid/support/v4/view/ViewPropertyAnimatorUpdateListener;)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for Start. The delegate is an Action because start has signature ()V and
		/// returns nothing.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Callback for start. It finds the managed instance and calls Start, with no value to
		/// return to Java.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='start' and count(parameter)=0]"
		[Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// start takes no arguments, so the JNI calls below pass only Handle and the method ID.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");

			// The void call forms are used with the same virtual or non-virtual choice; there is
			// no result to wrap or own.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
		}

		/// <summary>
		/// Connector for TranslationX, built on first request and then reused.
		/// </summary>
		static Delegate GetTranslationX_FHandler ()
		{
			if (cb_translationX_F == null)
				cb_translationX_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_TranslationX_F);
			return cb_translationX_F;
		}

		/// <summary>
		/// Callback for translationX, with the same borrow-then-return steps as the other float
		/// callbacks.
		/// </summary>
		static IntPtr n_TranslationX_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TranslationX (value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='translationX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Android.Runtime.Register ("translationX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetTranslationX_FHandler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat TranslationX (float value)
		{
			// Lazy ID lookup for translationX.
			if (id_translationX_F == IntPtr.Zero)
				id_translationX_F = JNIEnv.GetMethodID (class_ref, "translationX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			// Exact-type instances use a virtual call; subclasses call Java's translationX
			// non-virtually through ThresholdClass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_translationX_F, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationX", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TranslationXBy, cached in cb_translationXBy_F.
		/// </summary>
		static Delegate GetTranslationXBy_FHandler ()
		{
			if (cb_translationXBy_F == null)
				cb_translationXBy_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_TranslationXBy_F);
			return cb_translationXBy_F;
		}

		/// <summary>
		/// Callback for translationXBy. It returns TranslationXBy's result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_TranslationXBy_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TranslationXBy (value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.view']/class[@name='ViewPropertyAnimatorCompat']/method[@name='translationXBy' and count(parameter)=1 and parameter[1][@type='float']]"
		[Android.Runtime.Register ("translationXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;", "GetTranslationXBy_FHandler")]
		public virtual unsafe global::Android.Support.V4.View.ViewPropertyAnimatorCompat TranslationXBy (float value)
		{
			// Lazy ID lookup for translationXBy.
			if (id_translationXBy_F == IntPtr.Zero)
				id_translationXBy_F = JNIEnv.GetMethodID (class_ref, "translationXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;");

			// Same dispatch and TransferLocalRef wrapping as the other float methods.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallObjectMethod (Handle, id_translationXBy_F, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translationXBy", "(F)Landroid/support/v4/view/ViewPropertyAnimatorCompat;"), new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for TranslationY, creating the float delegate once.
		/// </summary>
		static Delegate GetTranslationY_FHandler ()
		{
			if (cb_translationY_F == null)
				cb_translationY_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_TranslationY_F);
			return cb_translationY_F;
		}

		/// <summary>
		/// Callback for translationY. native__this is borrowed with DoNotTransfer, and the virtual
		/// call lets a managed override of TranslationY handle it.
		/// </summary>
		static IntPtr n_TranslationY_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts TranslationY's managed result into a local JNI reference for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.TranslationY (value));
		}
	}
}
