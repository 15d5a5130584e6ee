/*
 * Exposes a platform Java drawable that paints a bitmap with rounded corners to managed code, and
 * forwards every property read, setter and draw call across JNI to the Java object behind Handle.
 * Each bound member caches its JNI method ID in a static field on first use. It then calls the
 * Java method virtually when the instance is exactly this type, and non-virtually on the Java
 * class otherwise. For members Java can call back, a lazily built static delegate and an n_ method
 * form the reverse path, so a managed subclass override is reached from Java. The static caches
 * are shared across all instances and are filled in whatever order the members are first used.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Graphics.Drawable {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']"
	[global::Android.Runtime.Register ("android/support/v4/graphics/drawable/RoundedBitmapDrawable", DoNotGenerateAcw=true)]
	public abstract partial class RoundedBitmapDrawable : global::Android.Graphics.Drawables.Drawable {
		/// <summary>
		/// Cached JNI reference to the Java class, filled by class_ref on first access and reused
		/// afterwards. The new modifier hides the base Drawable field of the same name, so this
		/// binding keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle, and transfer says
		/// whether this wrapper takes ownership of that reference. Because the class is abstract,
		/// managed code gets instances through subclasses or by wrapping Java objects, not by
		/// constructing this type directly.
		/// </summary>
		protected RoundedBitmapDrawable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Satisfies the base Drawable method by assigning Alpha, whose setter makes the JNI call,
		/// so the method and the property take the same path to Java.
		/// </summary>
		public override void SetAlpha (int alpha)
		{
			Alpha = alpha;
		}

		/// <summary>
		/// Same pattern as SetAlpha: the assignment goes through the ColorFilter setter, which is
		/// the only place that calls setColorFilter on the Java side.
		/// </summary>
		public override void SetColorFilter (Android.Graphics.ColorFilter colorFilter)
		{
			ColorFilter = colorFilter;
		}

		/// <summary>
		/// The ref argument lets FindClass store the looked-up class in java_class_handle, so later
		/// reads reuse the cached handle instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/graphics/drawable/RoundedBitmapDrawable", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this binding and managed
		/// subclasses. Each bound member compares GetType() with ThresholdType to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// For a managed subclass, GetType() differs from this value, and calls take the
		/// non-virtual path. This runs this class's Java implementation instead of letting the
		/// subclass's Java override call back into managed code and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RoundedBitmapDrawable); }
		}

		/// <summary>
		/// Callback delegate for Java's getAlpha. It stays null until the handler getter first asks
		/// for it, and is then reused for every later request.
		/// </summary>
		static Delegate cb_getAlpha;
#pragma warning disable 0169
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Entry point from Java. GetObject finds or creates the managed wrapper for native__this
		/// without taking ownership of the caller's reference (DoNotTransfer). The value is then
		/// read through the managed property, so an override in a subclass is the one that answers.
		/// </summary>
		static int n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}
#pragma warning restore 0169

		static Delegate cb_setAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Setter counterpart of n_GetAlpha: the int from Java goes straight to the managed Alpha
		/// setter, which may be a subclass override.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alpha = alpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs for getAlpha and setAlpha. IntPtr.Zero means the ID has not been looked
		/// up yet; once resolved against class_ref, an ID is shared by all instances.
		/// </summary>
		static IntPtr id_getAlpha;
		static IntPtr id_setAlpha_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getAlpha' and count(parameter)=0]"
		public virtual unsafe int Alpha {
			[Register ("getAlpha", "()I", "GetGetAlphaHandler")]
			get {
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()I");
				// For the exact type, this is a normal virtual call through the cached ID. For a
				// subclass, the ID is looked up on ThresholdClass on every call and invoked
				// non-virtually, so Java runs this class's getAlpha rather than dispatching back
				// to a managed override that might call this getter again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAlpha);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlpha", "()I"));
			}
			// Signature (I)V takes one int and returns nothing. The value is wrapped in a JValue
			// so it can be passed as a JNI argument.
			[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
			set {
				if (id_setAlpha_I == IntPtr.Zero)
					id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAlpha_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlpha", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Bitmap is not virtual, so its getter has no threshold check and always makes a plain
		/// call on Handle through the cached ID.
		/// </summary>
		static IntPtr id_getBitmap;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getBitmap' and count(parameter)=0]"
		public global::Android.Graphics.Bitmap Bitmap {
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				if (id_getBitmap == IntPtr.Zero)
					id_getBitmap = JNIEnv.GetMethodID (class_ref, "getBitmap", "()Landroid/graphics/Bitmap;");
				// TransferLocalRef gives the wrapper ownership of the local reference that Java
				// returned, so the reference is not left for the caller to release.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getBitmap), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getColorFilter;
#pragma warning disable 0169
		static Delegate GetGetColorFilterHandler ()
		{
			if (cb_getColorFilter == null)
				cb_getColorFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorFilter);
			return cb_getColorFilter;
		}

		/// <summary>
		/// A managed object cannot cross JNI directly, so the filter goes back to Java as a new
		/// local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetColorFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColorFilter);
		}
#pragma warning restore 0169

		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// native_cf is wrapped with DoNotTransfer because the reference still belongs to the Java
		/// caller. The wrapped filter is then handed to the managed setter, which may be
		/// overridden.
		/// </summary>
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cf)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.ColorFilter cf = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_cf, JniHandleOwnership.DoNotTransfer);
			__this.ColorFilter = cf;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the ColorFilter getter and setter, resolved lazily and shared in the same
		/// way as the Alpha IDs.
		/// </summary>
		static IntPtr id_getColorFilter;
		static IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getColorFilter' and count(parameter)=0]"
		public virtual unsafe Android.Graphics.ColorFilter ColorFilter {
			// The signature ()Landroid/graphics/ColorFilter; takes no arguments and returns an
			// object of that Java class, which the getter wraps as a managed ColorFilter.
			[Register ("getColorFilter", "()Landroid/graphics/ColorFilter;", "GetGetColorFilterHandler")]
			get {
				if (id_getColorFilter == IntPtr.Zero)
					id_getColorFilter = JNIEnv.GetMethodID (class_ref, "getColorFilter", "()Landroid/graphics/ColorFilter;");
				// Both branches wrap the returned reference with TransferLocalRef, so ownership
				// handling is the same whichever call path is taken.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (JNIEnv.CallObjectMethod  (Handle, id_getColorFilter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColorFilter", "()Landroid/graphics/ColorFilter;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature (Landroid/graphics/ColorFilter;)V takes one ColorFilter object and returns
			// nothing.
			[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
			set {
				if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
					id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V");
				// The managed filter is passed as a JValue, which carries its JNI handle to the
				// Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColorFilter", "(Landroid/graphics/ColorFilter;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate for getCornerRadius, created on the first request and cached for every
		/// later one.
		/// </summary>
		static Delegate cb_getCornerRadius;
#pragma warning disable 0169
		static Delegate GetGetCornerRadiusHandler ()
		{
			if (cb_getCornerRadius == null)
				cb_getCornerRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCornerRadius);
			return cb_getCornerRadius;
		}

		/// <summary>
		/// Java-side entry for getCornerRadius. It wraps native__this without taking ownership and
		/// returns the managed CornerRadius, so a subclass override supplies the float.
		/// </summary>
		static float n_GetCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CornerRadius;
		}
#pragma warning restore 0169

		static Delegate cb_setCornerRadius_F;
#pragma warning disable 0169
		static Delegate GetSetCornerRadius_FHandler ()
		{
			if (cb_setCornerRadius_F == null)
				cb_setCornerRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCornerRadius_F);
			return cb_setCornerRadius_F;
		}

		/// <summary>
		/// Passes the float radius from Java to the managed setter unchanged; any range check is
		/// left to the property or the Java method.
		/// </summary>
		static void n_SetCornerRadius_F (IntPtr jnienv, IntPtr native__this, float cornerRadius)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CornerRadius = cornerRadius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved IDs for getCornerRadius and setCornerRadius, shared by all instances.
		/// </summary>
		static IntPtr id_getCornerRadius;
		static IntPtr id_setCornerRadius_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getCornerRadius' and count(parameter)=0]"
		public virtual unsafe float CornerRadius {
			// Signature ()F returns a float. The matching setter uses (F)V, which takes one float
			// and returns nothing.
			[Register ("getCornerRadius", "()F", "GetGetCornerRadiusHandler")]
			get {
				if (id_getCornerRadius == IntPtr.Zero)
					id_getCornerRadius = JNIEnv.GetMethodID (class_ref, "getCornerRadius", "()F");
				// Same threshold split as Alpha. In the subclass branch, the method ID is fetched
				// from ThresholdClass on each call instead of being taken from id_getCornerRadius.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCornerRadius);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCornerRadius", "()F"));
			}
			[Register ("setCornerRadius", "(F)V", "GetSetCornerRadius_FHandler")]
			set {
				if (id_setCornerRadius_F == IntPtr.Zero)
					id_setCornerRadius_F = JNIEnv.GetMethodID (class_ref, "setCornerRadius", "(F)V");
				// For example, setting CornerRadius to 8f on the exact type wraps 8f in a JValue
				// and calls setCornerRadius virtually through id_setCornerRadius_F.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCornerRadius_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCornerRadius", "(F)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate for getGravity, created once on first request.
		/// </summary>
		static Delegate cb_getGravity;
#pragma warning disable 0169
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity == null)
				cb_getGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGravity);
			return cb_getGravity;
		}

		/// <summary>
		/// Java-side entry for getGravity. The result is the managed Gravity value, an int passed
		/// back to Java unchanged.
		/// </summary>
		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gravity;
		}
#pragma warning restore 0169

		static Delegate cb_setGravity_I;
#pragma warning disable 0169
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
			return cb_setGravity_I;
		}

		/// <summary>
		/// Forwards the int gravity from Java to the managed Gravity setter without interpreting
		/// it.
		/// </summary>
		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gravity = gravity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved IDs for getGravity and setGravity.
		/// </summary>
		static IntPtr id_getGravity;
		static IntPtr id_setGravity_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getGravity' and count(parameter)=0]"
		public virtual unsafe int Gravity {
			[Register ("getGravity", "()I", "GetGetGravityHandler")]
			get {
				if (id_getGravity == IntPtr.Zero)
					id_getGravity = JNIEnv.GetMethodID (class_ref, "getGravity", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getGravity);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGravity", "()I"));
			}
			[Register ("setGravity", "(I)V", "GetSetGravity_IHandler")]
			set {
				if (id_setGravity_I == IntPtr.Zero)
					id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
				// In the subclass case, a non-virtual call through an ID looked up on
				// ThresholdClass keeps Java from re-entering an overridden managed setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGravity_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGravity", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate for hasAntiAlias. Only a getter is bound for this property; the value
		/// is changed through SetAntiAlias, which has its own callback path.
		/// </summary>
		static Delegate cb_hasAntiAlias;
#pragma warning disable 0169
		static Delegate GetHasAntiAliasHandler ()
		{
			if (cb_hasAntiAlias == null)
				cb_hasAntiAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAntiAlias);
			return cb_hasAntiAlias;
		}

		/// <summary>
		/// Java-side entry for hasAntiAlias, answered by the managed HasAntiAlias property.
		/// </summary>
		static bool n_HasAntiAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAntiAlias;
		}
#pragma warning restore 0169

		static IntPtr id_hasAntiAlias;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='hasAntiAlias' and count(parameter)=0]"
		public virtual unsafe bool HasAntiAlias {
			// Signature ()Z returns a JNI boolean, which is read here as a bool.
			[Register ("hasAntiAlias", "()Z", "GetHasAntiAliasHandler")]
			get {
				if (id_hasAntiAlias == IntPtr.Zero)
					id_hasAntiAlias = JNIEnv.GetMethodID (class_ref, "hasAntiAlias", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasAntiAlias);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAntiAlias", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for hasMipMap. Like HasAntiAlias, this property is read-only here, and
		/// SetMipMap changes the setting.
		/// </summary>
		static Delegate cb_hasMipMap;
#pragma warning disable 0169
		static Delegate GetHasMipMapHandler ()
		{
			if (cb_hasMipMap == null)
				cb_hasMipMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMipMap);
			return cb_hasMipMap;
		}

		/// <summary>
		/// Java-side entry for hasMipMap, answered by the managed HasMipMap property.
		/// </summary>
		static bool n_HasMipMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMipMap;
		}
#pragma warning restore 0169

		static IntPtr id_hasMipMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='hasMipMap' and count(parameter)=0]"
		public virtual unsafe bool HasMipMap {
			// Signature ()Z; the bool comes through the same threshold split as the other getters.
			[Register ("hasMipMap", "()Z", "GetHasMipMapHandler")]
			get {
				if (id_hasMipMap == IntPtr.Zero)
					id_hasMipMap = JNIEnv.GetMethodID (class_ref, "hasMipMap", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasMipMap);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMipMap", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getOpacity, which Java can call on a managed subclass.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Java-side entry for getOpacity; the managed Opacity answers, so an override in a
		/// subclass is used.
		/// </summary>
		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		static IntPtr id_getOpacity;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getOpacity' and count(parameter)=0]"
		public override unsafe int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOpacity);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpacity", "()I"));
			}
		}

		/// <summary>
		/// Paint, like Bitmap, is not virtual. Its getter always calls getPaint directly on Handle
		/// and has no threshold check.
		/// </summary>
		static IntPtr id_getPaint;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getPaint' and count(parameter)=0]"
		public global::Android.Graphics.Paint Paint {
			[Register ("getPaint", "()Landroid/graphics/Paint;", "GetGetPaintHandler")]
			get {
				if (id_getPaint == IntPtr.Zero)
					id_getPaint = JNIEnv.GetMethodID (class_ref, "getPaint", "()Landroid/graphics/Paint;");
				// The returned Paint reference is taken over with TransferLocalRef, and GetObject
				// wraps it as a managed Paint.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (JNIEnv.CallObjectMethod  (Handle, id_getPaint), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for draw, through which Java drawing reaches a managed Draw override.
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Wraps both the drawable and the canvas with DoNotTransfer, because the Java caller keeps
		/// ownership of both references. Then it calls the managed Draw so that an override does
		/// the drawing.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for draw(Canvas), resolved the first time Draw runs.
		/// </summary>
		static IntPtr id_draw_Landroid_graphics_Canvas_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			// Draw overrides the base Drawable method. Whether the canvas reaches Java through the
			// cached ID or a non-virtual call depends on whether this instance is a managed
			// subclass.
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_draw_Landroid_graphics_Canvas_, new JValue (canvas));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(Landroid/graphics/Canvas;)V"), new JValue (canvas));
		}

		/// <summary>
		/// Callback delegate for setAntiAlias, created on first request.
		/// </summary>
		static Delegate cb_setAntiAlias_Z;
#pragma warning disable 0169
		static Delegate GetSetAntiAlias_ZHandler ()
		{
			if (cb_setAntiAlias_Z == null)
				cb_setAntiAlias_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAntiAlias_Z);
			return cb_setAntiAlias_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed SetAntiAlias, which may be overridden.
		/// </summary>
		static void n_SetAntiAlias_Z (IntPtr jnienv, IntPtr native__this, bool aa)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAntiAlias (aa);
		}
#pragma warning restore 0169

		static IntPtr id_setAntiAlias_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setAntiAlias' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAntiAlias", "(Z)V", "GetSetAntiAlias_ZHandler")]
		public virtual unsafe void SetAntiAlias (bool aa)
		{
			// Signature (Z)V takes one boolean and returns nothing. The ID is cached here, and the
			// bool is wrapped in a JValue for the call.
			if (id_setAntiAlias_Z == IntPtr.Zero)
				id_setAntiAlias_Z = JNIEnv.GetMethodID (class_ref, "setAntiAlias", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAntiAlias_Z, new JValue (aa));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAntiAlias", "(Z)V"), new JValue (aa));
		}

		/// <summary>
		/// Callback delegate for setMipMap, created on first request.
		/// </summary>
		static Delegate cb_setMipMap_Z;
#pragma warning disable 0169
		static Delegate GetSetMipMap_ZHandler ()
		{
			if (cb_setMipMap_Z == null)
				cb_setMipMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMipMap_Z);
			return cb_setMipMap_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed SetMipMap, which may be overridden.
		/// </summary>
		static void n_SetMipMap_Z (IntPtr jnienv, IntPtr native__this, bool mipMap)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMipMap (mipMap);
		}
#pragma warning restore 0169

		static IntPtr id_setMipMap_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setMipMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMipMap", "(Z)V", "GetSetMipMap_ZHandler")]
		public virtual unsafe void SetMipMap (bool mipMap)
		{
			// Signature (Z)V, handled the same way as SetAntiAlias: lazily cached ID, then a
			// virtual or non-virtual call.
			if (id_setMipMap_Z == IntPtr.Zero)
				id_setMipMap_Z = JNIEnv.GetMethodID (class_ref, "setMipMap", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMipMap_Z, new JValue (mipMap));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMipMap", "(Z)V"), new JValue (mipMap));
		}

		/// <summary>
		/// SetTargetDensity has three overloads. Each one has its own delegate, n_ method and
		/// method ID, because JNI tells them apart only by signature: (Landroid/graphics/Canvas;)V,
		/// (Landroid/util/DisplayMetrics;)V and (I)V.
		/// </summary>
		static Delegate cb_setTargetDensity_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetSetTargetDensity_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_setTargetDensity_Landroid_graphics_Canvas_ == null)
				cb_setTargetDensity_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetDensity_Landroid_graphics_Canvas_);
			return cb_setTargetDensity_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Canvas overload: wraps the incoming canvas without taking ownership and calls the
		/// matching managed overload.
		/// </summary>
		static void n_SetTargetDensity_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDensity (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_setTargetDensity_Landroid_graphics_Canvas_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setTargetDensity' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("setTargetDensity", "(Landroid/graphics/Canvas;)V", "GetSetTargetDensity_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void SetTargetDensity (global::Android.Graphics.Canvas canvas)
		{
			// Uses the Canvas signature, so this call cannot resolve to the DisplayMetrics or int
			// overload on the Java side.
			if (id_setTargetDensity_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_setTargetDensity_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "setTargetDensity", "(Landroid/graphics/Canvas;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetDensity_Landroid_graphics_Canvas_, new JValue (canvas));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetDensity", "(Landroid/graphics/Canvas;)V"), new JValue (canvas));
		}

		static Delegate cb_setTargetDensity_Landroid_util_DisplayMetrics_;
#pragma warning disable 0169
		static Delegate GetSetTargetDensity_Landroid_util_DisplayMetrics_Handler ()
		{
			if (cb_setTargetDensity_Landroid_util_DisplayMetrics_ == null)
				cb_setTargetDensity_Landroid_util_DisplayMetrics_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetDensity_Landroid_util_DisplayMetrics_);
			return cb_setTargetDensity_Landroid_util_DisplayMetrics_;
		}

		/// <summary>
		/// DisplayMetrics overload: wraps the metrics object with DoNotTransfer and calls the
		/// matching managed overload.
		/// </summary>
		static void n_SetTargetDensity_Landroid_util_DisplayMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metrics)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.DisplayMetrics metrics = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_metrics, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDensity (metrics);
		}
#pragma warning restore 0169

		static IntPtr id_setTargetDensity_Landroid_util_DisplayMetrics_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setTargetDensity' and count(parameter)=1 and parameter[1][@type='android.util.DisplayMetrics']]"
		[Register ("setTargetDensity", "(Landroid/util/DisplayMetrics;)V", "GetSetTargetDensity_Landroid_util_DisplayMetrics_Handler")]
		public virtual unsafe void SetTargetDensity (global::Android.Util.DisplayMetrics metrics)
		{
			// The DisplayMetrics signature selects this overload, and its ID is cached separately
			// from the other two.
			if (id_setTargetDensity_Landroid_util_DisplayMetrics_ == IntPtr.Zero)
				id_setTargetDensity_Landroid_util_DisplayMetrics_ = JNIEnv.GetMethodID (class_ref, "setTargetDensity", "(Landroid/util/DisplayMetrics;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetDensity_Landroid_util_DisplayMetrics_, new JValue (metrics));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetDensity", "(Landroid/util/DisplayMetrics;)V"), new JValue (metrics));
		}

		static Delegate cb_setTargetDensity_I;
#pragma warning disable 0169
		static Delegate GetSetTargetDensity_IHandler ()
		{
			if (cb_setTargetDensity_I == null)
				cb_setTargetDensity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetDensity_I);
			return cb_setTargetDensity_I;
		}

		/// <summary>
		/// Int overload: the density from Java is passed through unchanged to the managed method.
		/// </summary>
		static void n_SetTargetDensity_I (IntPtr jnienv, IntPtr native__this, int density)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDensity (density);
		}
#pragma warning restore 0169

		static IntPtr id_setTargetDensity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setTargetDensity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTargetDensity", "(I)V", "GetSetTargetDensity_IHandler")]
		public virtual unsafe void SetTargetDensity (int density)
		{
			// The (I)V signature picks the int overload. As in every other member, a subclass
			// instance gets a non-virtual call through an ID looked up on ThresholdClass each
			// time.
			if (id_setTargetDensity_I == IntPtr.Zero)
				id_setTargetDensity_I = JNIEnv.GetMethodID (class_ref, "setTargetDensity", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTargetDensity_I, new JValue (density));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetDensity", "(I)V"), new JValue (density));
		}

	}
}
