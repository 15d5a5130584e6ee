/*
 * Binds the Java drawer layout and its nested types to .NET: each bound method forwards over JNI
 * to the Java method named in its Register attribute, and static n_ methods carry Java calls back
 * into managed overrides. Method IDs are cached on first use, and the layout's methods compare
 * GetType() with ThresholdType to choose a virtual call or, for managed subclasses, a non-virtual
 * call on the Java class. The four drawer events share one listener implementor, held through a
 * weak reference and attached with SetDrawerListener. Invoker classes wrap Java objects known only
 * by interface and own a global reference to their class until disposed.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.View;
using Android.Util;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;

namespace Android.Support.V4.Widget
{
    [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout", DoNotGenerateAcw=true)]
    public partial class DrawerLayout : global::Android.Views.ViewGroup, global::Android.Support.V4.Widget.IDrawerLayoutImpl {

        /// <summary>
        /// The lock-mode values mirror the Java constants that the Register attributes name: 0
        /// unlocked, 1 locked closed, 2 locked open. They are the ints SetDrawerLockMode accepts as
        /// lockMode, and the values to compare GetDrawerLockMode's result with. As C# constants
        /// they are copied into calling assemblies at build time, so a changed value only reaches
        /// callers that are rebuilt.
        /// </summary>
        [Register ("LOCK_MODE_LOCKED_CLOSED")]
        public const int LockModeLockedClosed = 1;

        /// <summary>
        /// Value 2 sits beside 1 rather than acting as a bit flag: 1 | 2 gives 3, which matches
        /// none of the three constants, so modes are compared with == and never combined.
        /// </summary>
        [Register ("LOCK_MODE_LOCKED_OPEN")]
        public const int LockModeLockedOpen = 2;

        /// <summary>
        /// Zero is the unlocked mode, so an int field left at its default also reads as unlocked.
        /// </summary>
        [Register ("LOCK_MODE_UNLOCKED")]
        public const int LockModeUnlocked = 0;

        /// <summary>
        /// The drag-state values mirror the Java constants: 0 idle, 1 dragging, 2 settling.
        /// DrawerStateChanged handlers compare DrawerStateChangedEventArgs.NewState with them, and
        /// OnDrawerStateChanged receives the same raw int.
        /// </summary>
        [Register ("STATE_DRAGGING")]
        public const int StateDragging = 1;

        [Register ("STATE_IDLE")]
        public const int StateIdle = 0;

        [Register ("STATE_SETTLING")]
        public const int StateSettling = 2;

        /// <summary>
        /// JNIEnv.FindClass fills this slot on its first call and returns the stored reference
        /// afterwards, so the lookup by class name runs once and every later class_ref read reuses
        /// the result.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method-ID and constructor lookup in DrawerLayout resolves against this class,
        /// which is named in slash-separated JNI form; a wrong name would surface only when the
        /// first bound member is used.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass is the Java class that the non-virtual calls below target, and
        /// ThresholdType is the managed type that counts as the exact bound type. The bound methods
        /// compare GetType() with ThresholdType to decide which JNI call to make.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Returning typeof(DrawerLayout) means only instances whose runtime type is DrawerLayout
        /// itself take the virtual path. Take a managed subclass MyDrawer that overrides OpenDrawer
        /// and calls base: the comparison fails, so base.OpenDrawer calls DrawerLayout's Java
        /// openDrawer non-virtually. A virtual call would dispatch to the subclass's Java override,
        /// which would call MyDrawer.OpenDrawer again.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (DrawerLayout); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The runtime uses this form when
        /// it holds a JNI reference and needs a managed peer for it, and transfer tells the wrapper
        /// whether to take over that reference or leave it with the caller.
        /// </summary>
        protected DrawerLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached constructor ID for the (Context, AttributeSet, int) signature. Only the
        /// exact-type branch uses it, because a subclass's Java class has its own constructors.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        /// <summary>
        /// Creates the Java widget from a context, an attribute set and a default style. The base
        /// call passes IntPtr.Zero with DoNotTransfer, so the wrapper starts with no Java object
        /// and the body below supplies one.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe DrawerLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object was attached before this body ran,
            // as happens when Java code constructed the object and is activating this wrapper.
            // Creating another Java instance here would orphan that one.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object must be an instance of the subclass's own
            // Java class so that its overrides are reachable from Java. StartCreateInstance
            // therefore takes GetType() and a signature string instead of DrawerLayout's cached
            // constructor ID.
            if (GetType () != typeof (DrawerLayout)) {
                // StartCreateInstance only allocates the object. SetHandle binds it to this
                // wrapper before FinishCreateInstance runs the Java constructor, so if that
                // constructor calls an overridden method, Java finds a managed peer to call.
                // TransferLocalRef lets the wrapper take over the local reference that the
                // allocation returned.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle));
                return;
            }

            // In JNI, "<init>" names a constructor, and the descriptor (Context, AttributeSet,
            // int) returning V selects this overload among the three. The lookup happens only the
            // first time, and the result stays in the static field.
            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)), JniHandleOwnership.TransferLocalRef);
            // The same three arguments are passed again because the Java constructor body runs at
            // this second step, not at allocation.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle));
        }

        /// <summary>
        /// Kept separately because the two-argument constructor has its own JNI method ID.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        /// <summary>
        /// Two-argument form with no default style. It follows the same attach check, subclass
        /// branch and cached-ID branch as the constructor above.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe DrawerLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (DrawerLayout)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
                return;
            }

            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
        }

        static IntPtr id_ctor_Landroid_content_Context_;
        /// <summary>
        /// Takes only a context, so the Java constructor receives no attribute set and no default
        /// style.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DrawerLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (DrawerLayout)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
                return;
            }

            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
        }

        /// <summary>
        /// Managed callback for Java's closeDrawer(View). The handler method below builds it on
        /// first request and then keeps it for reuse.
        /// </summary>
        static Delegate cb_closeDrawer_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on CloseDrawer(View) names this method as its connector, so the
        /// runtime reaches it by name when a managed subclass's Java class registers its native
        /// methods. JNINativeWrapper.CreateDelegate wraps n_CloseDrawer so that a managed exception
        /// is caught at the JNI boundary rather than unwinding through Java frames.
        /// </summary>
        static Delegate GetCloseDrawer_Landroid_view_View_Handler ()
        {
            if (cb_closeDrawer_Landroid_view_View_ == null)
                cb_closeDrawer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloseDrawer_Landroid_view_View_);
            return cb_closeDrawer_Landroid_view_View_;
        }

        /// <summary>
        /// This is where Java enters managed code for closeDrawer(View). The receiver and the view
        /// are looked up with DoNotTransfer because both JNI references still belong to the Java
        /// caller. The call then goes through the virtual CloseDrawer so that a subclass override
        /// runs.
        /// </summary>
        static void n_CloseDrawer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View drawerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
            __this.CloseDrawer (drawerView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for closeDrawer(View), shared by every instance whose runtime type is
        /// exactly DrawerLayout.
        /// </summary>
        static IntPtr id_closeDrawer_Landroid_view_View_;
        /// <summary>
        /// Closes the given drawer child. When a subclass overrides this and calls base, the type
        /// check below routes the call to DrawerLayout's Java implementation.
        /// </summary>
        [Register ("closeDrawer", "(Landroid/view/View;)V", "GetCloseDrawer_Landroid_view_View_Handler")]
        public virtual unsafe void CloseDrawer (global::Android.Views.View drawerView)
        {
            // Looks the ID up on first use only. The subclass branch does not use this cache and
            // resolves its ID against ThresholdClass on every call.
            if (id_closeDrawer_Landroid_view_View_ == IntPtr.Zero)
                id_closeDrawer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "closeDrawer", "(Landroid/view/View;)V");
            // For the exact type, this is a normal virtual JNI call, which reaches any Java
            // override. For any other runtime type, it is a non-virtual call on ThresholdClass,
            // which runs DrawerLayout's own closeDrawer and keeps a base call from an override
            // from coming back into that override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_closeDrawer_Landroid_view_View_, new JValue (drawerView));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeDrawer", "(Landroid/view/View;)V"), new JValue (drawerView));
        }

        static Delegate cb_closeDrawer_I;
#pragma warning disable 0169
        static Delegate GetCloseDrawer_IHandler ()
        {
            if (cb_closeDrawer_I == null)
                cb_closeDrawer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CloseDrawer_I);
            return cb_closeDrawer_I;
        }

        /// <summary>
        /// Only the receiver needs a wrapper lookup here; gravity arrives by value as a plain int.
        /// </summary>
        static void n_CloseDrawer_I (IntPtr jnienv, IntPtr native__this, int gravity)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseDrawer (gravity);
        }
#pragma warning restore 0169

        static IntPtr id_closeDrawer_I;
        /// <summary>
        /// Closes the drawer on the edge given by gravity instead of by view. The int is passed to
        /// Java as it is, and this binding does not check that it names an edge.
        /// </summary>
        [Register ("closeDrawer", "(I)V", "GetCloseDrawer_IHandler")]
        public virtual unsafe void CloseDrawer (int gravity)
        {
            if (id_closeDrawer_I == IntPtr.Zero)
                id_closeDrawer_I = JNIEnv.GetMethodID (class_ref, "closeDrawer", "(I)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_closeDrawer_I, new JValue (gravity));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeDrawer", "(I)V"), new JValue (gravity));
        }

        static Delegate cb_closeDrawers;
#pragma warning disable 0169
        static Delegate GetCloseDrawersHandler ()
        {
            if (cb_closeDrawers == null)
                cb_closeDrawers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseDrawers);
            return cb_closeDrawers;
        }

        /// <summary>
        /// A no-argument callback: apart from the environment and receiver pointers, there is
        /// nothing to convert before calling CloseDrawers.
        /// </summary>
        static void n_CloseDrawers (IntPtr jnienv, IntPtr native__this)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseDrawers ();
        }
#pragma warning restore 0169

        static IntPtr id_closeDrawers;
        /// <summary>
        /// Forwards closeDrawers(). With the ()V descriptor, the JNI call carries only the handle
        /// and the method ID.
        /// </summary>
        [Register ("closeDrawers", "()V", "GetCloseDrawersHandler")]
        public virtual unsafe void CloseDrawers ()
        {
            if (id_closeDrawers == IntPtr.Zero)
                id_closeDrawers = JNIEnv.GetMethodID (class_ref, "closeDrawers", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_closeDrawers);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeDrawers", "()V"));
        }

        static Delegate cb_getDrawerLockMode_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetGetDrawerLockMode_Landroid_view_View_Handler ()
        {
            if (cb_getDrawerLockMode_Landroid_view_View_ == null)
                cb_getDrawerLockMode_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDrawerLockMode_Landroid_view_View_);
            return cb_getDrawerLockMode_Landroid_view_View_;
        }

        /// <summary>
        /// Returns the managed override's int straight back to Java as the JNI int result.
        /// </summary>
        static int n_GetDrawerLockMode_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View drawerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetDrawerLockMode (drawerView);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getDrawerLockMode_Landroid_view_View_;
        /// <summary>
        /// Returns the lock mode that Java reports for the given drawer view, unchanged. The
        /// binding does no mapping, so compare the result with the lock-mode constants by equality.
        /// </summary>
        [Register ("getDrawerLockMode", "(Landroid/view/View;)I", "GetGetDrawerLockMode_Landroid_view_View_Handler")]
        public virtual unsafe int GetDrawerLockMode (global::Android.Views.View drawerView)
        {
            if (id_getDrawerLockMode_Landroid_view_View_ == IntPtr.Zero)
                id_getDrawerLockMode_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDrawerLockMode", "(Landroid/view/View;)I");
            // Declared without a value because each branch assigns it before the single return.
            int __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_getDrawerLockMode_Landroid_view_View_, new JValue (drawerView));
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawerLockMode", "(Landroid/view/View;)I"), new JValue (drawerView));
            return __ret;
        }

        static Delegate cb_getDrawerLockMode_I;
#pragma warning disable 0169
        static Delegate GetGetDrawerLockMode_IHandler ()
        {
            if (cb_getDrawerLockMode_I == null)
                cb_getDrawerLockMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetDrawerLockMode_I);
            return cb_getDrawerLockMode_I;
        }

        /// <summary>
        /// Edge-keyed callback; the edge gravity going in and the lock mode coming out are both
        /// plain ints.
        /// </summary>
        static int n_GetDrawerLockMode_I (IntPtr jnienv, IntPtr native__this, int edgeGravity)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetDrawerLockMode (edgeGravity);
        }
#pragma warning restore 0169

        static IntPtr id_getDrawerLockMode_I;
        /// <summary>
        /// The same query, keyed by edge gravity instead of by view. This overload returns directly
        /// from each branch rather than through a temporary.
        /// </summary>
        [Register ("getDrawerLockMode", "(I)I", "GetGetDrawerLockMode_IHandler")]
        public virtual unsafe int GetDrawerLockMode (int edgeGravity)
        {
            if (id_getDrawerLockMode_I == IntPtr.Zero)
                id_getDrawerLockMode_I = JNIEnv.GetMethodID (class_ref, "getDrawerLockMode", "(I)I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_getDrawerLockMode_I, new JValue (edgeGravity));
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawerLockMode", "(I)I"), new JValue (edgeGravity));
        }

        static Delegate cb_getDrawerTitle_I;
#pragma warning disable 0169
        static Delegate GetGetDrawerTitle_IHandler ()
        {
            if (cb_getDrawerTitle_I == null)
                cb_getDrawerTitle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDrawerTitle_I);
            return cb_getDrawerTitle_I;
        }

        /// <summary>
        /// Java expects a CharSequence reference back, so the managed result goes through
        /// CharSequence.ToLocalJniHandle. That produces a new local reference, which becomes the
        /// Java return value; a null title comes back as a null reference.
        /// </summary>
        static IntPtr n_GetDrawerTitle_I (IntPtr jnienv, IntPtr native__this, int edgeGravity)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.GetDrawerTitleFormatted (edgeGravity));
        }
#pragma warning restore 0169

        static IntPtr id_getDrawerTitle_I;
        /// <summary>
        /// Returns the title as a Java CharSequence wrapper. TransferLocalRef hands GetObject the
        /// local reference that CallObjectMethod returned, so the caller has nothing to delete. A
        /// null Java title gives a null wrapper.
        /// </summary>
        [Register ("getDrawerTitle", "(I)Ljava/lang/CharSequence;", "GetGetDrawerTitle_IHandler")]
        public virtual unsafe global::Java.Lang.ICharSequence GetDrawerTitleFormatted (int edgeGravity)
        {
            if (id_getDrawerTitle_I == IntPtr.Zero)
                id_getDrawerTitle_I = JNIEnv.GetMethodID (class_ref, "getDrawerTitle", "(I)Ljava/lang/CharSequence;");
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getDrawerTitle_I, new JValue (edgeGravity)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawerTitle", "(I)Ljava/lang/CharSequence;"), new JValue (edgeGravity)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// String form of GetDrawerTitleFormatted. A null title stays null instead of becoming an
        /// empty string. Any other value is flattened with ToString, so any styling the Java
        /// CharSequence carried is lost.
        /// </summary>
        public string GetDrawerTitle (int edgeGravity)
        {
            global::Java.Lang.ICharSequence __result = GetDrawerTitleFormatted (edgeGravity);
            return __result == null ? null : __result.ToString ();
        }

        static Delegate cb_isDrawerOpen_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetIsDrawerOpen_Landroid_view_View_Handler ()
        {
            if (cb_isDrawerOpen_Landroid_view_View_ == null)
                cb_isDrawerOpen_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDrawerOpen_Landroid_view_View_);
            return cb_isDrawerOpen_Landroid_view_View_;
        }

        /// <summary>
        /// The view argument is wrapped without taking ownership, and the bool result goes back to
        /// Java as the JNI boolean.
        /// </summary>
        static bool n_IsDrawerOpen_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawer)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View drawer = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawer, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsDrawerOpen (drawer);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_isDrawerOpen_Landroid_view_View_;
        /// <summary>
        /// Asks Java about one specific drawer view. The Z in the descriptor is the JNI boolean,
        /// which CallBooleanMethod turns into a C# bool.
        /// </summary>
        [Register ("isDrawerOpen", "(Landroid/view/View;)Z", "GetIsDrawerOpen_Landroid_view_View_Handler")]
        public virtual unsafe bool IsDrawerOpen (global::Android.Views.View drawer)
        {
            if (id_isDrawerOpen_Landroid_view_View_ == IntPtr.Zero)
                id_isDrawerOpen_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "isDrawerOpen", "(Landroid/view/View;)Z");
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_isDrawerOpen_Landroid_view_View_, new JValue (drawer));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDrawerOpen", "(Landroid/view/View;)Z"), new JValue (drawer));
            return __ret;
        }

        static Delegate cb_isDrawerOpen_I;
#pragma warning disable 0169
        static Delegate GetIsDrawerOpen_IHandler ()
        {
            if (cb_isDrawerOpen_I == null)
                cb_isDrawerOpen_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsDrawerOpen_I);
            return cb_isDrawerOpen_I;
        }

        static bool n_IsDrawerOpen_I (IntPtr jnienv, IntPtr native__this, int drawerGravity)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDrawerOpen (drawerGravity);
        }
#pragma warning restore 0169

        static IntPtr id_isDrawerOpen_I;
        /// <summary>
        /// Gravity-keyed form of the open check; drawerGravity is forwarded as given.
        /// </summary>
        [Register ("isDrawerOpen", "(I)Z", "GetIsDrawerOpen_IHandler")]
        public virtual unsafe bool IsDrawerOpen (int drawerGravity)
        {
            if (id_isDrawerOpen_I == IntPtr.Zero)
                id_isDrawerOpen_I = JNIEnv.GetMethodID (class_ref, "isDrawerOpen", "(I)Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_isDrawerOpen_I, new JValue (drawerGravity));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDrawerOpen", "(I)Z"), new JValue (drawerGravity));
        }

        static Delegate cb_isDrawerVisible_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetIsDrawerVisible_Landroid_view_View_Handler ()
        {
            if (cb_isDrawerVisible_Landroid_view_View_ == null)
                cb_isDrawerVisible_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDrawerVisible_Landroid_view_View_);
            return cb_isDrawerVisible_Landroid_view_View_;
        }

        static bool n_IsDrawerVisible_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawer)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View drawer = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawer, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsDrawerVisible (drawer);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_isDrawerVisible_Landroid_view_View_;
        /// <summary>
        /// A separate Java method from isDrawerOpen, with its own ID and connector. Neither query
        /// is derived from the other in this binding.
        /// </summary>
        [Register ("isDrawerVisible", "(Landroid/view/View;)Z", "GetIsDrawerVisible_Landroid_view_View_Handler")]
        public virtual unsafe bool IsDrawerVisible (global::Android.Views.View drawer)
        {
            if (id_isDrawerVisible_Landroid_view_View_ == IntPtr.Zero)
                id_isDrawerVisible_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "isDrawerVisible", "(Landroid/view/View;)Z");
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_isDrawerVisible_Landroid_view_View_, new JValue (drawer));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDrawerVisible", "(Landroid/view/View;)Z"), new JValue (drawer));
            return __ret;
        }

        static Delegate cb_isDrawerVisible_I;
#pragma warning disable 0169
        static Delegate GetIsDrawerVisible_IHandler ()
        {
            if (cb_isDrawerVisible_I == null)
                cb_isDrawerVisible_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsDrawerVisible_I);
            return cb_isDrawerVisible_I;
        }

        static bool n_IsDrawerVisible_I (IntPtr jnienv, IntPtr native__this, int drawerGravity)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDrawerVisible (drawerGravity);
        }
#pragma warning restore 0169

        static IntPtr id_isDrawerVisible_I;
        /// <summary>
        /// Edge-gravity form of the visibility query, dispatched the same way as IsDrawerOpen(int).
        /// </summary>
        [Register ("isDrawerVisible", "(I)Z", "GetIsDrawerVisible_IHandler")]
        public virtual unsafe bool IsDrawerVisible (int drawerGravity)
        {
            if (id_isDrawerVisible_I == IntPtr.Zero)
                id_isDrawerVisible_I = JNIEnv.GetMethodID (class_ref, "isDrawerVisible", "(I)Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_isDrawerVisible_I, new JValue (drawerGravity));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDrawerVisible", "(I)Z"), new JValue (drawerGravity));
        }

        static Delegate cb_onDraw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
        static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler ()
        {
            if (cb_onDraw_Landroid_graphics_Canvas_ == null)
                cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDraw_Landroid_graphics_Canvas_);
            return cb_onDraw_Landroid_graphics_Canvas_;
        }

        /// <summary>
        /// Java calls this during drawing when a managed subclass overrides OnDraw. The Canvas is
        /// wrapped with DoNotTransfer, which leaves its reference with the Java caller.
        /// </summary>
        static void n_OnDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas c = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_c, JniHandleOwnership.DoNotTransfer);
            __this.OnDraw (c);
        }
#pragma warning restore 0169

        static IntPtr id_onDraw_Landroid_graphics_Canvas_;
        /// <summary>
        /// Declared new virtual rather than override, so it starts a separate virtual slot. A call
        /// through a DrawerLayout reference reaches this method; a call made through a View or
        /// ViewGroup reference does not. Java's onDraw still reaches a subclass override through
        /// the connector named in Register.
        /// </summary>
        [Register ("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
        public new virtual unsafe void OnDraw (global::Android.Graphics.Canvas c)
        {
            if (id_onDraw_Landroid_graphics_Canvas_ == IntPtr.Zero)
                id_onDraw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onDraw_Landroid_graphics_Canvas_, new JValue (c));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDraw", "(Landroid/graphics/Canvas;)V"), new JValue (c));
        }

        static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
        static Delegate GetOnLayout_ZIIIIHandler ()
        {
            if (cb_onLayout_ZIIII == null)
                cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
            return cb_onLayout_ZIIII;
        }

        /// <summary>
        /// Java's onLayout arguments arrive by value: changed as a bool, and l, t, r, b as the four
        /// edge coordinates.
        /// </summary>
        static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnLayout (changed, l, t, r, b);
        }
#pragma warning restore 0169

        static IntPtr id_onLayout_ZIIII;
        /// <summary>
        /// Protected override of ViewGroup.OnLayout. A subclass override that never calls base
        /// skips DrawerLayout's Java onLayout entirely, because the non-virtual call below is the
        /// subclass's only route to it.
        /// </summary>
        [Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
        protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
        {
            if (id_onLayout_ZIIII == IntPtr.Zero)
                id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onLayout_ZIIII, new JValue (changed), new JValue (l), new JValue (t), new JValue (r), new JValue (b));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), new JValue (changed), new JValue (l), new JValue (t), new JValue (r), new JValue (b));
        }

        static Delegate cb_openDrawer_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetOpenDrawer_Landroid_view_View_Handler ()
        {
            if (cb_openDrawer_Landroid_view_View_ == null)
                cb_openDrawer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenDrawer_Landroid_view_View_);
            return cb_openDrawer_Landroid_view_View_;
        }

        /// <summary>
        /// Mirrors n_CloseDrawer for opening: it wraps the receiver and the view without ownership,
        /// then dispatches through the virtual OpenDrawer.
        /// </summary>
        static void n_OpenDrawer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View drawerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
            __this.OpenDrawer (drawerView);
        }
#pragma warning restore 0169

        static IntPtr id_openDrawer_Landroid_view_View_;
        /// <summary>
        /// Opens the given drawer child. Dispatch follows the exact-type check, as in
        /// CloseDrawer(View), and this method's ID is cached separately.
        /// </summary>
        [Register ("openDrawer", "(Landroid/view/View;)V", "GetOpenDrawer_Landroid_view_View_Handler")]
        public virtual unsafe void OpenDrawer (global::Android.Views.View drawerView)
        {
            if (id_openDrawer_Landroid_view_View_ == IntPtr.Zero)
                id_openDrawer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "openDrawer", "(Landroid/view/View;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_openDrawer_Landroid_view_View_, new JValue (drawerView));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openDrawer", "(Landroid/view/View;)V"), new JValue (drawerView));
        }

        static Delegate cb_openDrawer_I;
#pragma warning disable 0169
        static Delegate GetOpenDrawer_IHandler ()
        {
            if (cb_openDrawer_I == null)
                cb_openDrawer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OpenDrawer_I);
            return cb_openDrawer_I;
        }

        static void n_OpenDrawer_I (IntPtr jnienv, IntPtr native__this, int gravity)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OpenDrawer (gravity);
        }
#pragma warning restore 0169

        static IntPtr id_openDrawer_I;
        /// <summary>
        /// Gravity-keyed opener; the int reaches Java unchanged.
        /// </summary>
        [Register ("openDrawer", "(I)V", "GetOpenDrawer_IHandler")]
        public virtual unsafe void OpenDrawer (int gravity)
        {
            if (id_openDrawer_I == IntPtr.Zero)
                id_openDrawer_I = JNIEnv.GetMethodID (class_ref, "openDrawer", "(I)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_openDrawer_I, new JValue (gravity));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openDrawer", "(I)V"), new JValue (gravity));
        }

        static Delegate cb_setChildInsets_Ljava_lang_Object_Z;
#pragma warning disable 0169
        static Delegate GetSetChildInsets_Ljava_lang_Object_ZHandler ()
        {
            if (cb_setChildInsets_Ljava_lang_Object_Z == null)
                cb_setChildInsets_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetChildInsets_Ljava_lang_Object_Z);
            return cb_setChildInsets_Ljava_lang_Object_Z;
        }

        /// <summary>
        /// The insets arrive as a plain Java.Lang.Object wrapper; no narrower type is applied on
        /// the managed side.
        /// </summary>
        static void n_SetChildInsets_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_insets, bool drawStatusBar)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object insets = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_insets, JniHandleOwnership.DoNotTransfer);
            __this.SetChildInsets (insets, drawStatusBar);
        }
#pragma warning restore 0169

        static IntPtr id_setChildInsets_Ljava_lang_Object_Z;
        /// <summary>
        /// Accepts the insets as an untyped Java object, so this binding does no conversion or type
        /// check, and the Java method alone decides what it can use. drawStatusBar travels as a JNI
        /// boolean.
        /// </summary>
        [Register ("setChildInsets", "(Ljava/lang/Object;Z)V", "GetSetChildInsets_Ljava_lang_Object_ZHandler")]
        public virtual unsafe void SetChildInsets (global::Java.Lang.Object insets, bool drawStatusBar)
        {
            if (id_setChildInsets_Ljava_lang_Object_Z == IntPtr.Zero)
                id_setChildInsets_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "setChildInsets", "(Ljava/lang/Object;Z)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setChildInsets_Ljava_lang_Object_Z, new JValue (insets), new JValue (drawStatusBar));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChildInsets", "(Ljava/lang/Object;Z)V"), new JValue (insets), new JValue (drawStatusBar));
        }

        static Delegate cb_setDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_;
#pragma warning disable 0169
        static Delegate GetSetDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_Handler ()
        {
            if (cb_setDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_ == null)
                cb_setDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_);
            return cb_setDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_;
        }

        /// <summary>
        /// The listener argument is resolved to IDrawerListener. GetObject returns the existing
        /// managed object when the Java listener has one; otherwise it wraps the listener with
        /// IDrawerListenerInvoker, the invoker named in the interface's Register attribute.
        /// </summary>
        static void n_SetDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetDrawerListener (listener);
        }
#pragma warning restore 0169

        static IntPtr id_setDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_;
        /// <summary>
        /// The four drawer events use this same Java setter. Their accessors pass the shared
        /// IDrawerListenerImplementor here on the first subscription and pass null after the last
        /// removal, so a direct call and the events both act on the same Java listener setting.
        /// </summary>
        [Register ("setDrawerListener", "(Landroid/support/v4/widget/DrawerLayout$DrawerListener;)V", "GetSetDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_Handler")]
        public virtual unsafe void SetDrawerListener (global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener listener)
        {
            if (id_setDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_ == IntPtr.Zero)
                id_setDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_ = JNIEnv.GetMethodID (class_ref, "setDrawerListener", "(Landroid/support/v4/widget/DrawerLayout$DrawerListener;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setDrawerListener_Landroid_support_v4_widget_DrawerLayout_DrawerListener_, new JValue (listener));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawerListener", "(Landroid/support/v4/widget/DrawerLayout$DrawerListener;)V"), new JValue (listener));
        }

        static Delegate cb_setDrawerLockMode_I;
#pragma warning disable 0169
        static Delegate GetSetDrawerLockMode_IHandler ()
        {
            if (cb_setDrawerLockMode_I == null)
                cb_setDrawerLockMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDrawerLockMode_I);
            return cb_setDrawerLockMode_I;
        }

        static void n_SetDrawerLockMode_I (IntPtr jnienv, IntPtr native__this, int lockMode)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDrawerLockMode (lockMode);
        }
#pragma warning restore 0169

        static IntPtr id_setDrawerLockMode_I;
        /// <summary>
        /// Sets the lock mode as a single int, with no edge or view argument; 0, 1 and 2 are the
        /// values the constants above define.
        /// </summary>
        [Register ("setDrawerLockMode", "(I)V", "GetSetDrawerLockMode_IHandler")]
        public virtual unsafe void SetDrawerLockMode (int lockMode)
        {
            if (id_setDrawerLockMode_I == IntPtr.Zero)
                id_setDrawerLockMode_I = JNIEnv.GetMethodID (class_ref, "setDrawerLockMode", "(I)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setDrawerLockMode_I, new JValue (lockMode));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawerLockMode", "(I)V"), new JValue (lockMode));
        }

        static Delegate cb_setDrawerLockMode_ILandroid_view_View_;
#pragma warning disable 0169
        static Delegate GetSetDrawerLockMode_ILandroid_view_View_Handler ()
        {
            if (cb_setDrawerLockMode_ILandroid_view_View_ == null)
                cb_setDrawerLockMode_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetDrawerLockMode_ILandroid_view_View_);
            return cb_setDrawerLockMode_ILandroid_view_View_;
        }

        /// <summary>
        /// Java passes the int first and the view second, and this callback keeps that order when
        /// it calls the managed overload.
        /// </summary>
        static void n_SetDrawerLockMode_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int lockMode, IntPtr native_drawerView)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View drawerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
            __this.SetDrawerLockMode (lockMode, drawerView);
        }
#pragma warning restore 0169

        static IntPtr id_setDrawerLockMode_ILandroid_view_View_;
        /// <summary>
        /// lockMode comes before the target view here, matching the (ILandroid/view/View;)V
        /// descriptor; the Java signature fixes this order.
        /// </summary>
        [Register ("setDrawerLockMode", "(ILandroid/view/View;)V", "GetSetDrawerLockMode_ILandroid_view_View_Handler")]
        public virtual unsafe void SetDrawerLockMode (int lockMode, global::Android.Views.View drawerView)
        {
            if (id_setDrawerLockMode_ILandroid_view_View_ == IntPtr.Zero)
                id_setDrawerLockMode_ILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setDrawerLockMode", "(ILandroid/view/View;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setDrawerLockMode_ILandroid_view_View_, new JValue (lockMode), new JValue (drawerView));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawerLockMode", "(ILandroid/view/View;)V"), new JValue (lockMode), new JValue (drawerView));
        }

        static Delegate cb_setDrawerLockMode_II;
#pragma warning disable 0169
        static Delegate GetSetDrawerLockMode_IIHandler ()
        {
            if (cb_setDrawerLockMode_II == null)
                cb_setDrawerLockMode_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetDrawerLockMode_II);
            return cb_setDrawerLockMode_II;
        }

        static void n_SetDrawerLockMode_II (IntPtr jnienv, IntPtr native__this, int lockMode, int edgeGravity)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDrawerLockMode (lockMode, edgeGravity);
        }
#pragma warning restore 0169

        static IntPtr id_setDrawerLockMode_II;
        /// <summary>
        /// Both parameters are ints, so swapping them compiles without complaint. lockMode must
        /// come first and edgeGravity second, as in the (II)V descriptor. For example, locking the
        /// left edge closed passes 1 first and then the left gravity value, not the reverse.
        /// </summary>
        [Register ("setDrawerLockMode", "(II)V", "GetSetDrawerLockMode_IIHandler")]
        public virtual unsafe void SetDrawerLockMode (int lockMode, int edgeGravity)
        {
            if (id_setDrawerLockMode_II == IntPtr.Zero)
                id_setDrawerLockMode_II = JNIEnv.GetMethodID (class_ref, "setDrawerLockMode", "(II)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setDrawerLockMode_II, new JValue (lockMode), new JValue (edgeGravity));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawerLockMode", "(II)V"), new JValue (lockMode), new JValue (edgeGravity));
        }

        static Delegate cb_setDrawerShadow_Landroid_graphics_drawable_Drawable_I;
#pragma warning disable 0169
        static Delegate GetSetDrawerShadow_Landroid_graphics_drawable_Drawable_IHandler ()
        {
            if (cb_setDrawerShadow_Landroid_graphics_drawable_Drawable_I == null)
                cb_setDrawerShadow_Landroid_graphics_drawable_Drawable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetDrawerShadow_Landroid_graphics_drawable_Drawable_I);
            return cb_setDrawerShadow_Landroid_graphics_drawable_Drawable_I;
        }

        /// <summary>
        /// The drawable is wrapped without ownership, and gravity arrives as a plain int.
        /// </summary>
        static void n_SetDrawerShadow_Landroid_graphics_drawable_Drawable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_shadowDrawable, int gravity)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Drawables.Drawable shadowDrawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_shadowDrawable, JniHandleOwnership.DoNotTransfer);
            __this.SetDrawerShadow (shadowDrawable, gravity);
        }
#pragma warning restore 0169

        static IntPtr id_setDrawerShadow_Landroid_graphics_drawable_Drawable_I;
        /// <summary>
        /// Drawable form of the shadow setter: the drawable travels as its JNI handle and gravity
        /// as an int.
        /// </summary>
        [Register ("setDrawerShadow", "(Landroid/graphics/drawable/Drawable;I)V", "GetSetDrawerShadow_Landroid_graphics_drawable_Drawable_IHandler")]
        public virtual unsafe void SetDrawerShadow (global::Android.Graphics.Drawables.Drawable shadowDrawable, int gravity)
        {
            if (id_setDrawerShadow_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
                id_setDrawerShadow_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetMethodID (class_ref, "setDrawerShadow", "(Landroid/graphics/drawable/Drawable;I)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setDrawerShadow_Landroid_graphics_drawable_Drawable_I, new JValue (shadowDrawable), new JValue (gravity));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawerShadow", "(Landroid/graphics/drawable/Drawable;I)V"), new JValue (shadowDrawable), new JValue (gravity));
        }

        static Delegate cb_setDrawerShadow_II;
#pragma warning disable 0169
        static Delegate GetSetDrawerShadow_IIHandler ()
        {
            if (cb_setDrawerShadow_II == null)
                cb_setDrawerShadow_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetDrawerShadow_II);
            return cb_setDrawerShadow_II;
        }

        static void n_SetDrawerShadow_II (IntPtr jnienv, IntPtr native__this, int resId, int gravity)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDrawerShadow (resId, gravity);
        }
#pragma warning restore 0169

        static IntPtr id_setDrawerShadow_II;
        /// <summary>
        /// Resource-ID form. Like the (II) lock-mode overload it takes two ints, so a swapped resId
        /// and gravity compiles and only goes wrong at run time. resId comes first.
        /// </summary>
        [Register ("setDrawerShadow", "(II)V", "GetSetDrawerShadow_IIHandler")]
        public virtual unsafe void SetDrawerShadow (int resId, int gravity)
        {
            if (id_setDrawerShadow_II == IntPtr.Zero)
                id_setDrawerShadow_II = JNIEnv.GetMethodID (class_ref, "setDrawerShadow", "(II)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setDrawerShadow_II, new JValue (resId), new JValue (gravity));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawerShadow", "(II)V"), new JValue (resId), new JValue (gravity));
        }

        static Delegate cb_setDrawerTitle_ILjava_lang_CharSequence_;
#pragma warning disable 0169
        static Delegate GetSetDrawerTitle_ILjava_lang_CharSequence_Handler ()
        {
            if (cb_setDrawerTitle_ILjava_lang_CharSequence_ == null)
                cb_setDrawerTitle_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetDrawerTitle_ILjava_lang_CharSequence_);
            return cb_setDrawerTitle_ILjava_lang_CharSequence_;
        }

        static void n_SetDrawerTitle_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int edgeGravity, IntPtr native_title)
        {
            // Java passes the title as a CharSequence reference that the caller owns, so it is
            // wrapped with DoNotTransfer before it reaches the virtual SetDrawerTitle.
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
            __this.SetDrawerTitle (edgeGravity, title);
        }
#pragma warning restore 0169

        static IntPtr id_setDrawerTitle_ILjava_lang_CharSequence_;
        /// <summary>
        /// CharSequence form of the title setter; the string overload below delegates to it.
        /// </summary>
        [Register ("setDrawerTitle", "(ILjava/lang/CharSequence;)V", "GetSetDrawerTitle_ILjava_lang_CharSequence_Handler")]
        public virtual unsafe void SetDrawerTitle (int edgeGravity, global::Java.Lang.ICharSequence title)
        {
            if (id_setDrawerTitle_ILjava_lang_CharSequence_ == IntPtr.Zero)
                id_setDrawerTitle_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setDrawerTitle", "(ILjava/lang/CharSequence;)V");
            // Converts the title into a new local reference so it can travel as a raw handle. A
            // null title gives a zero handle, which Java receives as null.
            IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setDrawerTitle_ILjava_lang_CharSequence_, new JValue (edgeGravity), new JValue (native_title));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawerTitle", "(ILjava/lang/CharSequence;)V"), new JValue (edgeGravity), new JValue (native_title));
            // Releases that local reference once Java has returned. Without this, each call would
            // leave a local reference behind until the current JNI frame ends, and a long-lived
            // thread has only a limited local-reference table.
            JNIEnv.DeleteLocalRef (native_title);
        }

        /// <summary>
        /// String convenience overload. A non-null title is wrapped in a temporary Java.Lang.String
        /// and passed through the CharSequence overload; null is passed on as null.
        /// </summary>
        public void SetDrawerTitle (int edgeGravity, string title)
        {
            global::Java.Lang.String jls_title = title == null ? null : new global::Java.Lang.String (title);
            SetDrawerTitle (edgeGravity, jls_title);
            // Disposing releases this wrapper's reference to the temporary Java string at once
            // instead of waiting for garbage collection. If Java kept the title, its own reference
            // keeps the string alive.
            if (jls_title != null)
                jls_title.Dispose ();
        }

        static Delegate cb_setScrimColor_I;
#pragma warning disable 0169
        static Delegate GetSetScrimColor_IHandler ()
        {
            if (cb_setScrimColor_I == null)
                cb_setScrimColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScrimColor_I);
            return cb_setScrimColor_I;
        }

        static void n_SetScrimColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetScrimColor (color);
        }
#pragma warning restore 0169

        static IntPtr id_setScrimColor_I;
        /// <summary>
        /// Sets the scrim colour as one int. Android colours are packed ARGB ints, so a value with
        /// the top bit set needs an unchecked cast in C#. For example, unchecked((int)0x99000000)
        /// gives -1728053248, the same bit pattern Java receives.
        /// </summary>
        [Register ("setScrimColor", "(I)V", "GetSetScrimColor_IHandler")]
        public virtual unsafe void SetScrimColor (int color)
        {
            if (id_setScrimColor_I == IntPtr.Zero)
                id_setScrimColor_I = JNIEnv.GetMethodID (class_ref, "setScrimColor", "(I)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setScrimColor_I, new JValue (color));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrimColor", "(I)V"), new JValue (color));
        }

        static Delegate cb_setStatusBarBackground_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
        static Delegate GetSetStatusBarBackground_Landroid_graphics_drawable_Drawable_Handler ()
        {
            if (cb_setStatusBarBackground_Landroid_graphics_drawable_Drawable_ == null)
                cb_setStatusBarBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusBarBackground_Landroid_graphics_drawable_Drawable_);
            return cb_setStatusBarBackground_Landroid_graphics_drawable_Drawable_;
        }

        /// <summary>
        /// The background drawable is wrapped without ownership, leaving the reference with the
        /// Java caller.
        /// </summary>
        static void n_SetStatusBarBackground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bg)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Drawables.Drawable bg = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_bg, JniHandleOwnership.DoNotTransfer);
            __this.SetStatusBarBackground (bg);
        }
#pragma warning restore 0169

        static IntPtr id_setStatusBarBackground_Landroid_graphics_drawable_Drawable_;
        /// <summary>
        /// Drawable form of the status-bar background setter; the other two forms take a resource
        /// ID and a colour.
        /// </summary>
        [Register ("setStatusBarBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetStatusBarBackground_Landroid_graphics_drawable_Drawable_Handler")]
        public virtual unsafe void SetStatusBarBackground (global::Android.Graphics.Drawables.Drawable bg)
        {
            if (id_setStatusBarBackground_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
                id_setStatusBarBackground_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setStatusBarBackground", "(Landroid/graphics/drawable/Drawable;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setStatusBarBackground_Landroid_graphics_drawable_Drawable_, new JValue (bg));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusBarBackground", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (bg));
        }

        static Delegate cb_setStatusBarBackground_I;
#pragma warning disable 0169
        static Delegate GetSetStatusBarBackground_IHandler ()
        {
            if (cb_setStatusBarBackground_I == null)
                cb_setStatusBarBackground_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStatusBarBackground_I);
            return cb_setStatusBarBackground_I;
        }

        static void n_SetStatusBarBackground_I (IntPtr jnienv, IntPtr native__this, int resId)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStatusBarBackground (resId);
        }
#pragma warning restore 0169

        static IntPtr id_setStatusBarBackground_I;
        /// <summary>
        /// Resource-ID form. This method and SetStatusBarBackgroundColor both take one int, so they
        /// are told apart by name, not by overload; passing a colour here would make Java treat the
        /// colour as a resource ID.
        /// </summary>
        [Register ("setStatusBarBackground", "(I)V", "GetSetStatusBarBackground_IHandler")]
        public virtual unsafe void SetStatusBarBackground (int resId)
        {
            if (id_setStatusBarBackground_I == IntPtr.Zero)
                id_setStatusBarBackground_I = JNIEnv.GetMethodID (class_ref, "setStatusBarBackground", "(I)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setStatusBarBackground_I, new JValue (resId));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusBarBackground", "(I)V"), new JValue (resId));
        }

        static Delegate cb_setStatusBarBackgroundColor_I;
#pragma warning disable 0169
        static Delegate GetSetStatusBarBackgroundColor_IHandler ()
        {
            if (cb_setStatusBarBackgroundColor_I == null)
                cb_setStatusBarBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStatusBarBackgroundColor_I);
            return cb_setStatusBarBackgroundColor_I;
        }

        static void n_SetStatusBarBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
        {
            DrawerLayout __this = global::Java.Lang.Object.GetObject<DrawerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStatusBarBackgroundColor (color);
        }
#pragma warning restore 0169

        static IntPtr id_setStatusBarBackgroundColor_I;
        /// <summary>
        /// Colour form. Like SetScrimColor it takes a packed int, and it dispatches on the
        /// exact-type check like every other bound method of this class.
        /// </summary>
        [Register ("setStatusBarBackgroundColor", "(I)V", "GetSetStatusBarBackgroundColor_IHandler")]
        public virtual unsafe void SetStatusBarBackgroundColor (int color)
        {
            if (id_setStatusBarBackgroundColor_I == IntPtr.Zero)
                id_setStatusBarBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setStatusBarBackgroundColor", "(I)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setStatusBarBackgroundColor_I, new JValue (color));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusBarBackgroundColor", "(I)V"), new JValue (color));
        }

        /// <summary>
        /// Weak reference to the single IDrawerListenerImplementor behind all four drawer events.
        /// Because it is weak, it does not by itself keep the implementor alive. Once the target is
        /// gone, the next subscription has EventHelper create a fresh implementor and register it
        /// again through SetDrawerListener.
        /// </summary>
        WeakReference weak_implementor_SetDrawerListener;

        /// <summary>
        /// On add, EventHelper reuses the live implementor, or creates one with
        /// __CreateIDrawerListenerImplementor and passes it to SetDrawerListener. The lambda then
        /// appends the handler to OnDrawerClosedHandler.
        /// </summary>
        public event EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerClosedEventArgs> DrawerClosed {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener, global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor>(
                        ref weak_implementor_SetDrawerListener,
                        __CreateIDrawerListenerImplementor,
                        SetDrawerListener,
                        __h => __h.OnDrawerClosedHandler += value);
            }
            // On remove, the lambda takes the handler off the implementor. When __IsEmpty then
            // reports all four handler fields null, SetDrawerListener(null) detaches the listener
            // from Java.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener, global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor>(
                        ref weak_implementor_SetDrawerListener,
                        global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor.__IsEmpty,
                        __v => SetDrawerListener (null),
                        __h => __h.OnDrawerClosedHandler -= value);
            }
        }

        /// <summary>
        /// Shares the implementor with DrawerClosed, so subscribing here after DrawerClosed adds to
        /// the existing Java listener instead of registering a second one.
        /// </summary>
        public event EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerOpenedEventArgs> DrawerOpened {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener, global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor>(
                        ref weak_implementor_SetDrawerListener,
                        __CreateIDrawerListenerImplementor,
                        SetDrawerListener,
                        __h => __h.OnDrawerOpenedHandler += value);
            }
            // Removing the last DrawerOpened handler leaves the listener attached while any of the
            // other three events still has a subscriber.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener, global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor>(
                        ref weak_implementor_SetDrawerListener,
                        global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor.__IsEmpty,
                        __v => SetDrawerListener (null),
                        __h => __h.OnDrawerOpenedHandler -= value);
            }
        }

        /// <summary>
        /// Handlers get the drawer view and SlideOffset in a DrawerSlideEventArgs, allocated for
        /// each callback Java makes.
        /// </summary>
        public event EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerSlideEventArgs> DrawerSlide {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener, global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor>(
                        ref weak_implementor_SetDrawerListener,
                        __CreateIDrawerListenerImplementor,
                        SetDrawerListener,
                        __h => __h.OnDrawerSlideHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener, global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor>(
                        ref weak_implementor_SetDrawerListener,
                        global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor.__IsEmpty,
                        __v => SetDrawerListener (null),
                        __h => __h.OnDrawerSlideHandler -= value);
            }
        }

        /// <summary>
        /// NewState in the event arguments is the raw int, to be compared with StateIdle,
        /// StateDragging and StateSettling.
        /// </summary>
        public event EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerStateChangedEventArgs> DrawerStateChanged {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener, global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor>(
                        ref weak_implementor_SetDrawerListener,
                        __CreateIDrawerListenerImplementor,
                        SetDrawerListener,
                        __h => __h.OnDrawerStateChangedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener, global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor>(
                        ref weak_implementor_SetDrawerListener,
                        global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor.__IsEmpty,
                        __v => SetDrawerListener (null),
                        __h => __h.OnDrawerStateChangedHandler -= value);
            }
        }

        /// <summary>
        /// The factory that EventHelper calls for a new subscription. Passing this makes the layout
        /// the sender of every event the implementor raises.
        /// </summary>
        global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor __CreateIDrawerListenerImplementor ()
        {
            return new global::Android.Support.V4.Widget.DrawerLayout.IDrawerListenerImplementor (this);
        }

        [Register ("android/support/v4/widget/DrawerLayout$EdgeGravity", "", "Android.Support.V4.Widget.DrawerLayout/IEdgeGravityInvoker")]
        public interface IEdgeGravity : global::Java.Lang.Annotation.IAnnotation {
        }

        [Register ("android/support/v4/widget/DrawerLayout$LockMode", "", "Android.Support.V4.Widget.DrawerLayout/ILockModeInvoker")]
        public interface ILockMode : global::Java.Lang.Annotation.IAnnotation {
        }

        [Register ("android/support/v4/widget/DrawerLayout$State", "", "Android.Support.V4.Widget.DrawerLayout/IStateInvoker")]
        public interface IState : global::Java.Lang.Annotation.IAnnotation {
        }

        /// <summary>
        /// Wraps a Java object that is known only through the EdgeGravity annotation interface.
        /// Managed calls go to the object's own Java class through a per-instance class reference.
        /// The static n_ methods let Java call the annotation methods of a managed implementation.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$EdgeGravity", DoNotGenerateAcw=true)]
        internal class IEdgeGravityInvoker : global::Java.Lang.Object, global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity, global::Java.Lang.Annotation.IAnnotation {
            /// <summary>
            /// Resolved once, when the type is initialised; Validate tests every incoming handle
            /// against it.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout$EdgeGravity");

            /// <summary>
            /// Global reference to the wrapped object's actual class, which can be any class
            /// implementing the annotation. The method IDs below are instance fields because they
            /// are resolved against it.
            /// </summary>
            System.IntPtr class_ref;

            /// <summary>
            /// Validate runs as the base-constructor argument, so a handle of the wrong class
            /// throws InvalidCastException before the base wrapper takes it over.
            /// </summary>
            public IEdgeGravityInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference. It is turned into a global reference
                // that lasts as long as this wrapper, and the local one is deleted at once so that
                // it does not accumulate.
                var lref = JNIEnv.GetObjectClass (base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }

            /// <summary>
            /// Hides Java.Lang.Object.GetObject with a version typed to IEdgeGravity; the runtime
            /// decides whether an existing peer or a new invoker is returned.
            /// </summary>
            public static new global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity> (handle, transfer);
            }

            /// <summary>
            /// The error message reports the Java class actually received first and the expected
            /// annotation type second.
            /// </summary>
            static IntPtr Validate (System.IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.widget.DrawerLayout.EdgeGravity"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference before base.Dispose releases the object handle,
            /// and zeroes the field so that a second Dispose skips the delete.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Uses the object's own runtime class rather than a fixed class, matching the
            /// per-instance lookups below.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IEdgeGravityInvoker); }
            }

            static Delegate cb_annotationType;
#pragma warning disable 0169
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
                return cb_annotationType;
            }

            /// <summary>
            /// Java's call to annotationType() on a managed implementation lands here. The cast to
            /// IAnnotation selects that interface's method, and the Class result goes back as a new
            /// local reference from JNIEnv.ToLocalJniHandle.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
            }
#pragma warning restore 0169

            /// <summary>
            /// An instance field rather than a static one, because it is resolved against
            /// class_ref, which can differ from one wrapper to the next.
            /// </summary>
            IntPtr id_annotationType;
            /// <summary>
            /// Calls annotationType() on the wrapped object and adopts the returned local reference
            /// with TransferLocalRef, so the Class wrapper owns it.
            /// </summary>
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }

            /// <summary>
            /// The argument is wrapped without ownership, and the IAnnotation cast selects the
            /// interface's Equals(Java.Lang.Object) rather than object.Equals.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
                return __ret;
            }
#pragma warning restore 0169

            IntPtr id_equals_Ljava_lang_Object_;
            /// <summary>
            /// Compares on the Java side by calling equals with obj's handle. There is no subclass
            /// branch here, so the call is always virtual.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, new JValue (obj));
                return __rm;
            }

            static Delegate cb_hashCode;
#pragma warning disable 0169
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
                return cb_hashCode;
            }

            /// <summary>
            /// Returns the int from the IAnnotation view of the receiver as the JNI int result.
            /// </summary>
            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
            }
#pragma warning restore 0169

            IntPtr id_hashCode;
            /// <summary>
            /// The hash comes from hashCode() on the wrapped Java object, not from the managed
            /// wrapper's identity.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_hashCode);
            }

            static Delegate cb_toString;
#pragma warning disable 0169
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
                return cb_toString;
            }

            /// <summary>
            /// JNIEnv.NewString creates a new Java string from the managed result, and that local
            /// reference becomes the return value.
            /// </summary>
            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IEdgeGravity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
            }
#pragma warning restore 0169

            IntPtr id_toString;
            /// <summary>
            /// GetString with TransferLocalRef copies the Java string into a .NET string and
            /// releases the local reference; a null Java result gives null.
            /// </summary>
            public unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// The LockMode counterpart of the EdgeGravity wrapper: it has the same validation,
        /// class-reference handling and four forwarded annotation methods, aimed at the LockMode
        /// annotation type.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$LockMode", DoNotGenerateAcw=true)]
        internal class ILockModeInvoker : global::Java.Lang.Object, global::Android.Support.V4.Widget.DrawerLayout.ILockMode, global::Java.Lang.Annotation.IAnnotation {
            /// <summary>
            /// Used only by Validate. It is distinct from the per-instance class_ref, which holds
            /// whichever class actually implements the annotation.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout$LockMode");

            System.IntPtr class_ref;

            /// <summary>
            /// Construction fails in Validate before any global class reference is made, so a
            /// rejected handle leaves nothing to delete.
            /// </summary>
            public ILockModeInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // The class is read from the object itself rather than taken from java_class_ref,
                // so calls resolve against the implementing class.
                var lref = JNIEnv.GetObjectClass (base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }

            /// <summary>
            /// Typed to ILockMode; callers get either an existing peer or a new wrapper, as the
            /// runtime decides.
            /// </summary>
            public static new global::Android.Support.V4.Widget.DrawerLayout.ILockMode GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.ILockMode> (handle, transfer);
            }

            /// <summary>
            /// Checks with JNI IsInstanceOf, so any class implementing the annotation passes, not
            /// just one exact class.
            /// </summary>
            static IntPtr Validate (System.IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.widget.DrawerLayout.LockMode"));
                return handle;
            }

            /// <summary>
            /// The class reference is released and cleared before base.Dispose, and the zero check
            /// skips the delete on repeated disposal.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (ILockModeInvoker); }
            }

            static Delegate cb_annotationType;
#pragma warning disable 0169
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
                return cb_annotationType;
            }

            /// <summary>
            /// Serves Java calls to annotationType() on a managed LockMode implementation,
            /// returning the Class as a fresh local reference.
            /// </summary>
            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Support.V4.Widget.DrawerLayout.ILockMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.ILockMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Resolved on first use, once per wrapper.
            /// </summary>
            IntPtr id_annotationType;
            /// <summary>
            /// Forwards to the wrapped object's annotationType() and returns its Class wrapper.
            /// </summary>
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }

            /// <summary>
            /// Both sides are wrapped without taking ownership of the caller's references before
            /// the IAnnotation Equals runs.
            /// </summary>
            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                global::Android.Support.V4.Widget.DrawerLayout.ILockMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.ILockMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
                return __ret;
            }
#pragma warning restore 0169

            IntPtr id_equals_Ljava_lang_Object_;
            /// <summary>
            /// Passes obj to Java's equals as a JValue handle; the result is Java's answer, not a
            /// managed reference comparison.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, new JValue (obj));
                return __rm;
            }

            static Delegate cb_hashCode;
#pragma warning disable 0169
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
                return cb_hashCode;
            }

            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Support.V4.Widget.DrawerLayout.ILockMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.ILockMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
            }
#pragma warning restore 0169

            IntPtr id_hashCode;
            /// <summary>
            /// Reads hashCode() from Java on every call; only the method ID is cached.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_hashCode);
            }

            static Delegate cb_toString;
#pragma warning disable 0169
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
                return cb_toString;
            }

            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Support.V4.Widget.DrawerLayout.ILockMode __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.ILockMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
            }
#pragma warning restore 0169

            IntPtr id_toString;
            /// <summary>
            /// Each call fetches a new Java string and copies it, so repeated calls produce
            /// separate .NET strings.
            /// </summary>
            public unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// The State counterpart of the two annotation wrappers above. It validates against the
        /// State annotation class and otherwise follows the same pattern.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$State", DoNotGenerateAcw=true)]
        internal class IStateInvoker : global::Java.Lang.Object, global::Android.Support.V4.Widget.DrawerLayout.IState, global::Java.Lang.Annotation.IAnnotation {
            static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout$State");

            System.IntPtr class_ref;

            /// <summary>
            /// Builds the wrapper over a validated State handle and keeps a global reference to its
            /// runtime class.
            /// </summary>
            public IStateInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                var lref = JNIEnv.GetObjectClass (base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }

            public static new global::Android.Support.V4.Widget.DrawerLayout.IState GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IState> (handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException naming android.support.v4.widget.DrawerLayout.State as
            /// the target when the handle belongs to another class.
            /// </summary>
            static IntPtr Validate (System.IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.widget.DrawerLayout.State"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference this wrapper made, then lets the base class release the
            /// object reference.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            protected override IntPtr ThresholdClass {
                get { return this.class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IStateInvoker); }
            }

            static Delegate cb_annotationType;
#pragma warning disable 0169
            static Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType == null)
                    cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
                return cb_annotationType;
            }

            static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IState __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
            }
#pragma warning restore 0169

            IntPtr id_annotationType;
            /// <summary>
            /// Calls annotationType() on the wrapped State object; the method ID is looked up
            /// against this wrapper's class the first time.
            /// </summary>
            public unsafe global::Java.Lang.Class AnnotationType ()
            {
                if (id_annotationType == IntPtr.Zero)
                    id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
                return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Ljava_lang_Object_ == null)
                    cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
                return cb_equals_Ljava_lang_Object_;
            }

            static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IState __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
                return __ret;
            }
#pragma warning restore 0169

            IntPtr id_equals_Ljava_lang_Object_;
            /// <summary>
            /// Equality is decided by Java's equals on the wrapped object.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object obj)
            {
                if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
                    id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
                bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, new JValue (obj));
                return __rm;
            }

            static Delegate cb_hashCode;
#pragma warning disable 0169
            static Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode == null)
                    cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
                return cb_hashCode;
            }

            static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IState __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
            }
#pragma warning restore 0169

            IntPtr id_hashCode;
            /// <summary>
            /// hashCode() of the wrapped object, fetched over JNI on each call.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                if (id_hashCode == IntPtr.Zero)
                    id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_hashCode);
            }

            static Delegate cb_toString;
#pragma warning disable 0169
            static Delegate GetToStringHandler ()
            {
                if (cb_toString == null)
                    cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
                return cb_toString;
            }

            static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IState __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
            }
#pragma warning restore 0169

            IntPtr id_toString;
            /// <summary>
            /// toString() of the wrapped object, copied into a .NET string.
            /// </summary>
            public unsafe string ToString ()
            {
                if (id_toString == IntPtr.Zero)
                    id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
            }

        }
        /// <summary>
        /// Exposes only the protected handle constructor, so .NET code can wrap a Java instance or
        /// subclass this type, but has no public way to create one. Its behaviour comes from
        /// AccessibilityDelegateCompat.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$AccessibilityDelegate", DoNotGenerateAcw=true)]
        public class AccessibilityDelegate : global::Android.Support.V4.View.AccessibilityDelegateCompat {
            protected AccessibilityDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
        /// <summary>
        /// Sealed, with an internal handle constructor, so code outside this assembly can neither
        /// subclass it nor construct it.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$ChildAccessibilityDelegate", DoNotGenerateAcw=true)]
        public sealed class ChildAccessibilityDelegate : global::Android.Support.V4.View.AccessibilityDelegateCompat {
            internal ChildAccessibilityDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        /// <summary>
        /// Each member's Register attribute gives the Java method name, its descriptor and a
        /// connector of the form Handler:Type, Assembly. The connector points into
        /// IDrawerLayoutCompatImplInvoker, where the static callbacks that serve Java calls live.
        /// </summary>
        [Register ("android/support/v4/widget/DrawerLayout$DrawerLayoutCompatImpl", "", "Android.Support.V4.Widget.DrawerLayout/IDrawerLayoutCompatImplInvoker")]
        public interface IDrawerLayoutCompatImpl : global::Android.Runtime.IJavaObject, IDisposable {

            /// <summary>
            /// The parameters are a MarginLayoutParams, an untyped insets object and an int, in the
            /// descriptor's order.
            /// </summary>
            [Register ("applyMarginInsets", "(Landroid/view/ViewGroup$MarginLayoutParams;Ljava/lang/Object;I)V", "GetApplyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_IHandler:Android.Support.V4.Widget.DrawerLayout/IDrawerLayoutCompatImplInvoker, Xamarin.Android.Support.v4")]
            void ApplyMarginInsets (global::Android.Views.ViewGroup.MarginLayoutParams p0, global::Java.Lang.Object p1, int p2);

            [Register ("configureApplyInsets", "(Landroid/view/View;)V", "GetConfigureApplyInsets_Landroid_view_View_Handler:Android.Support.V4.Widget.DrawerLayout/IDrawerLayoutCompatImplInvoker, Xamarin.Android.Support.v4")]
            void ConfigureApplyInsets (global::Android.Views.View p0);

            /// <summary>
            /// Has the same object-and-int tail as ApplyMarginInsets, but with a View first instead
            /// of layout parameters.
            /// </summary>
            [Register ("dispatchChildInsets", "(Landroid/view/View;Ljava/lang/Object;I)V", "GetDispatchChildInsets_Landroid_view_View_Ljava_lang_Object_IHandler:Android.Support.V4.Widget.DrawerLayout/IDrawerLayoutCompatImplInvoker, Xamarin.Android.Support.v4")]
            void DispatchChildInsets (global::Android.Views.View p0, global::Java.Lang.Object p1, int p2);

            /// <summary>
            /// Returns an int that the Java side computes from the untyped insets object.
            /// </summary>
            [Register ("getTopInset", "(Ljava/lang/Object;)I", "GetGetTopInset_Ljava_lang_Object_Handler:Android.Support.V4.Widget.DrawerLayout/IDrawerLayoutCompatImplInvoker, Xamarin.Android.Support.v4")]
            int GetTopInset (global::Java.Lang.Object p0);
        }

        /// <summary>
        /// Wraps any Java object that implements DrawerLayoutCompatImpl. Each method looks up its
        /// ID once per wrapper against the object's own class and calls it virtually, so whichever
        /// Java implementation sits behind the handle runs.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$DrawerLayoutCompatImpl", DoNotGenerateAcw=true)]
        internal class IDrawerLayoutCompatImplInvoker : Java.Lang.Object, IDrawerLayoutCompatImpl {
            /// <summary>
            /// Used only by Validate, to accept or reject incoming handles.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout$DrawerLayoutCompatImpl");


            IntPtr class_ref;
            /// <summary>
            /// The handle is validated first; then the object's class is pinned with a global
            /// reference for the wrapper's lifetime.
            /// </summary>
            public IDrawerLayoutCompatImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                var lref = JNIEnv.GetObjectClass (base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }

            public static new IDrawerLayoutCompatImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDrawerLayoutCompatImpl> (handle, transfer);
            }

            /// <summary>
            /// IsInstanceOf accepts any implementing class; a handle that fails throws, with the
            /// received class name in the message.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.widget.DrawerLayout.DrawerLayoutCompatImpl"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference and zeroes it before handing off to the base
            /// disposal.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            protected override IntPtr ThresholdClass {
                get { 
                    return this.class_ref; 
                }
            }

            protected override global::System.Type ThresholdType {
                get { 
                    return typeof (IDrawerLayoutCompatImplInvoker); 
                }
            }

            static Delegate cb_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I;
#pragma warning disable 0169
            static Delegate GetApplyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_IHandler ()
            {
                if (cb_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I == null)
                    cb_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ApplyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I);
                return cb_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I;
            }

            /// <summary>
            /// Java's applyMarginInsets call on a managed implementation arrives here. The layout
            /// parameters and the insets are wrapped without ownership, and p2 is passed by value.
            /// </summary>
            static void n_ApplyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IDrawerLayoutCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IDrawerLayoutCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.ViewGroup.MarginLayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.MarginLayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.ApplyMarginInsets (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards the call to Java. The ID field it fills is declared just after this method
            /// and is per wrapper, because it depends on class_ref.
            /// </summary>
            public void ApplyMarginInsets (global::Android.Views.ViewGroup.MarginLayoutParams p0, global::Java.Lang.Object p1, int p2)
            {
                if (id_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I == IntPtr.Zero)
                    id_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "applyMarginInsets", "(Landroid/view/ViewGroup$MarginLayoutParams;Ljava/lang/Object;I)V");
                JNIEnv.CallVoidMethod (this.Handle, id_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I, new JValue (p0), new JValue (p1), new JValue (p2));
            }
            IntPtr id_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I;

            static Delegate cb_configureApplyInsets_Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetConfigureApplyInsets_Landroid_view_View_Handler ()
            {
                if (cb_configureApplyInsets_Landroid_view_View_ == null)
                    cb_configureApplyInsets_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureApplyInsets_Landroid_view_View_);
                return cb_configureApplyInsets_Landroid_view_View_;
            }

            /// <summary>
            /// Serves configureApplyInsets for managed implementations, wrapping the view without
            /// ownership.
            /// </summary>
            static void n_ConfigureApplyInsets_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IDrawerLayoutCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IDrawerLayoutCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ConfigureApplyInsets (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// A virtual JNI call carrying the view's handle; an invoker has no subclass branch.
            /// </summary>
            public void ConfigureApplyInsets (global::Android.Views.View p0)
            {
                if (id_configureApplyInsets_Landroid_view_View_ == IntPtr.Zero)
                    id_configureApplyInsets_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "configureApplyInsets", "(Landroid/view/View;)V");
                JNIEnv.CallVoidMethod (this.Handle, id_configureApplyInsets_Landroid_view_View_, new JValue (p0));
            }
            IntPtr id_configureApplyInsets_Landroid_view_View_;

            static Delegate cb_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I;
#pragma warning disable 0169
            static Delegate GetDispatchChildInsets_Landroid_view_View_Ljava_lang_Object_IHandler ()
            {
                if (cb_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I == null)
                    cb_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I);
                return cb_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I;
            }

            static void n_DispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IDrawerLayoutCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IDrawerLayoutCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.DispatchChildInsets (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards the view, the insets object and the int in descriptor order.
            /// </summary>
            public void DispatchChildInsets (global::Android.Views.View p0, global::Java.Lang.Object p1, int p2)
            {
                if (id_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I == IntPtr.Zero)
                    id_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "dispatchChildInsets", "(Landroid/view/View;Ljava/lang/Object;I)V");
                JNIEnv.CallVoidMethod (this.Handle, id_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I, new JValue (p0), new JValue (p1), new JValue (p2));
            }
            IntPtr id_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I;

            static Delegate cb_getTopInset_Ljava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetGetTopInset_Ljava_lang_Object_Handler ()
            {
                if (cb_getTopInset_Ljava_lang_Object_ == null)
                    cb_getTopInset_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTopInset_Ljava_lang_Object_);
                return cb_getTopInset_Ljava_lang_Object_;
            }

            /// <summary>
            /// Returns the managed implementation's int as the JNI result.
            /// </summary>
            static int n_GetTopInset_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IDrawerLayoutCompatImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IDrawerLayoutCompatImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetTopInset (p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Returns the Java int unchanged.
            /// </summary>
            public int GetTopInset (global::Java.Lang.Object p0)
            {
                if (id_getTopInset_Ljava_lang_Object_ == IntPtr.Zero)
                    id_getTopInset_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getTopInset", "(Ljava/lang/Object;)I");
                int __ret = JNIEnv.CallIntMethod (this.Handle, id_getTopInset_Ljava_lang_Object_, new JValue (p0));
                return __ret;
            }
            IntPtr id_getTopInset_Ljava_lang_Object_;
        }
        /// <summary>
        /// Concrete bound class for the base implementation of DrawerLayoutCompatImpl. Unlike the
        /// invoker, it keeps a static class reference and uses the same exact-type versus subclass
        /// dispatch as DrawerLayout. A .NET subclass can therefore override the four methods and
        /// still reach the Java versions through base.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$DrawerLayoutCompatImplBase", DoNotGenerateAcw=true)]
        public class DrawerLayoutCompatImplBase : global::Java.Lang.Object, global::Android.Support.V4.Widget.DrawerLayout.IDrawerLayoutCompatImpl {
            /// <summary>
            /// Only the handle constructor exists, so instances come from wrapping Java objects or
            /// from subclasses that chain to it.
            /// </summary>
            protected DrawerLayoutCompatImplBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// FindClass caches the class here on first use of class_ref, and each method ID below
            /// is static and resolved against this class.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout$DrawerLayoutCompatImplBase", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The exact type is DrawerLayoutCompatImplBase; any derived .NET type makes its calls
            /// non-virtual.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (DrawerLayoutCompatImplBase); }
            }

            static Delegate cb_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I;
#pragma warning disable 0169
            static Delegate GetApplyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_IHandler ()
            {
                if (cb_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I == null)
                    cb_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ApplyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I);
                return cb_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I;
            }

            /// <summary>
            /// Entry point for Java calls when a .NET subclass overrides ApplyMarginInsets. The
            /// receiver is looked up as the concrete class rather than as the interface.
            /// </summary>
            static void n_ApplyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
            {
                global::Android.Support.V4.Widget.DrawerLayout.DrawerLayoutCompatImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.DrawerLayoutCompatImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.ViewGroup.MarginLayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.MarginLayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.ApplyMarginInsets (p0, p1, p2);
            }
#pragma warning restore 0169

            static IntPtr id_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I;
            /// <summary>
            /// A static ID here, unlike the invoker's per-instance one, because class_ref is fixed
            /// for this type.
            /// </summary>
            [Register ("applyMarginInsets", "(Landroid/view/ViewGroup$MarginLayoutParams;Ljava/lang/Object;I)V", "GetApplyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_IHandler")]
            public virtual unsafe void ApplyMarginInsets (global::Android.Views.ViewGroup.MarginLayoutParams p0, global::Java.Lang.Object p1, int p2)
            {
                if (id_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I == IntPtr.Zero)
                    id_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "applyMarginInsets", "(Landroid/view/ViewGroup$MarginLayoutParams;Ljava/lang/Object;I)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_applyMarginInsets_Landroid_view_ViewGroup_MarginLayoutParams_Ljava_lang_Object_I, new JValue (p0), new JValue (p1), new JValue (p2));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyMarginInsets", "(Landroid/view/ViewGroup$MarginLayoutParams;Ljava/lang/Object;I)V"), new JValue (p0), new JValue (p1), new JValue (p2));
            }

            static Delegate cb_configureApplyInsets_Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetConfigureApplyInsets_Landroid_view_View_Handler ()
            {
                if (cb_configureApplyInsets_Landroid_view_View_ == null)
                    cb_configureApplyInsets_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureApplyInsets_Landroid_view_View_);
                return cb_configureApplyInsets_Landroid_view_View_;
            }

            static void n_ConfigureApplyInsets_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Support.V4.Widget.DrawerLayout.DrawerLayoutCompatImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.DrawerLayoutCompatImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ConfigureApplyInsets (p0);
            }
#pragma warning restore 0169

            static IntPtr id_configureApplyInsets_Landroid_view_View_;
            [Register ("configureApplyInsets", "(Landroid/view/View;)V", "GetConfigureApplyInsets_Landroid_view_View_Handler")]
            public virtual unsafe void ConfigureApplyInsets (global::Android.Views.View p0)
            {
                if (id_configureApplyInsets_Landroid_view_View_ == IntPtr.Zero)
                    id_configureApplyInsets_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "configureApplyInsets", "(Landroid/view/View;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_configureApplyInsets_Landroid_view_View_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureApplyInsets", "(Landroid/view/View;)V"), new JValue (p0));
            }

            static Delegate cb_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I;
#pragma warning disable 0169
            static Delegate GetDispatchChildInsets_Landroid_view_View_Ljava_lang_Object_IHandler ()
            {
                if (cb_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I == null)
                    cb_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I);
                return cb_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I;
            }

            static void n_DispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
            {
                global::Android.Support.V4.Widget.DrawerLayout.DrawerLayoutCompatImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.DrawerLayoutCompatImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.DispatchChildInsets (p0, p1, p2);
            }
#pragma warning restore 0169

            static IntPtr id_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I;
            /// <summary>
            /// Same dispatch rule as the other three methods; the insets object and p2 pass through
            /// unchanged.
            /// </summary>
            [Register ("dispatchChildInsets", "(Landroid/view/View;Ljava/lang/Object;I)V", "GetDispatchChildInsets_Landroid_view_View_Ljava_lang_Object_IHandler")]
            public virtual unsafe void DispatchChildInsets (global::Android.Views.View p0, global::Java.Lang.Object p1, int p2)
            {
                if (id_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I == IntPtr.Zero)
                    id_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "dispatchChildInsets", "(Landroid/view/View;Ljava/lang/Object;I)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_dispatchChildInsets_Landroid_view_View_Ljava_lang_Object_I, new JValue (p0), new JValue (p1), new JValue (p2));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchChildInsets", "(Landroid/view/View;Ljava/lang/Object;I)V"), new JValue (p0), new JValue (p1), new JValue (p2));
            }

            static Delegate cb_getTopInset_Ljava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetGetTopInset_Ljava_lang_Object_Handler ()
            {
                if (cb_getTopInset_Ljava_lang_Object_ == null)
                    cb_getTopInset_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTopInset_Ljava_lang_Object_);
                return cb_getTopInset_Ljava_lang_Object_;
            }

            static int n_GetTopInset_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Support.V4.Widget.DrawerLayout.DrawerLayoutCompatImplBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.DrawerLayoutCompatImplBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetTopInset (p0);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_getTopInset_Ljava_lang_Object_;
            /// <summary>
            /// Both branches assign __ret, which is returned as Java's int.
            /// </summary>
            [Register ("getTopInset", "(Ljava/lang/Object;)I", "GetGetTopInset_Ljava_lang_Object_Handler")]
            public virtual unsafe int GetTopInset (global::Java.Lang.Object p0)
            {
                if (id_getTopInset_Ljava_lang_Object_ == IntPtr.Zero)
                    id_getTopInset_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getTopInset", "(Ljava/lang/Object;)I");
                int __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_getTopInset_Ljava_lang_Object_, new JValue (p0));
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopInset", "(Ljava/lang/Object;)I"), new JValue (p0));
                return __ret;
            }

        }
        /// <summary>
        /// Wraps a Java DrawerListener that has no managed peer, so .NET code can call its four
        /// methods. The IDrawerListener connectors name its static n_ methods, so these also serve
        /// Java calls on any managed class that implements IDrawerListener.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$DrawerListener", DoNotGenerateAcw=true)]
        internal class IDrawerListenerInvoker : Java.Lang.Object, IDrawerListener {
            static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout$DrawerListener");


            IntPtr class_ref;
            /// <summary>
            /// The runtime class is pinned per wrapper because the listener can be any Java class
            /// that implements the interface.
            /// </summary>
            public IDrawerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                var lref = JNIEnv.GetObjectClass (base.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (lref);
                JNIEnv.DeleteLocalRef (lref);
            }

            public static new IDrawerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDrawerListener> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.widget.DrawerLayout.DrawerListener"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            protected override IntPtr ThresholdClass {
                get { 
                    return this.class_ref; 
                }
            }

            protected override global::System.Type ThresholdType {
                get { 
                    return typeof (IDrawerListenerInvoker); 
                }
            }

            static Delegate cb_onDrawerClosed_Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetOnDrawerClosed_Landroid_view_View_Handler ()
            {
                if (cb_onDrawerClosed_Landroid_view_View_ == null)
                    cb_onDrawerClosed_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawerClosed_Landroid_view_View_);
                return cb_onDrawerClosed_Landroid_view_View_;
            }

            /// <summary>
            /// Looks the receiver up as IDrawerListener, so the call reaches whatever managed class
            /// implements the interface, such as IDrawerListenerImplementor, which turns it into
            /// the DrawerClosed event.
            /// </summary>
            static void n_OnDrawerClosed_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View drawerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawerClosed (drawerView);
            }
#pragma warning restore 0169

            static Delegate cb_onDrawerOpened_Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetOnDrawerOpened_Landroid_view_View_Handler ()
            {
                if (cb_onDrawerOpened_Landroid_view_View_ == null)
                    cb_onDrawerOpened_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawerOpened_Landroid_view_View_);
                return cb_onDrawerOpened_Landroid_view_View_;
            }

            /// <summary>
            /// The same route for onDrawerOpened: an interface lookup, the view wrapped without
            /// ownership, then the interface call.
            /// </summary>
            static void n_OnDrawerOpened_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View drawerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawerOpened (drawerView);
            }
#pragma warning restore 0169

            static Delegate cb_onDrawerSlide_Landroid_view_View_F;
#pragma warning disable 0169
            static Delegate GetOnDrawerSlide_Landroid_view_View_FHandler ()
            {
                if (cb_onDrawerSlide_Landroid_view_View_F == null)
                    cb_onDrawerSlide_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_OnDrawerSlide_Landroid_view_View_F);
                return cb_onDrawerSlide_Landroid_view_View_F;
            }

            /// <summary>
            /// slideOffset is a float passed by value alongside the wrapped view.
            /// </summary>
            static void n_OnDrawerSlide_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView, float slideOffset)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View drawerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawerSlide (drawerView, slideOffset);
            }
#pragma warning restore 0169

            static Delegate cb_onDrawerStateChanged_I;
#pragma warning disable 0169
            static Delegate GetOnDrawerStateChanged_IHandler ()
            {
                if (cb_onDrawerStateChanged_I == null)
                    cb_onDrawerStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDrawerStateChanged_I);
                return cb_onDrawerStateChanged_I;
            }

            /// <summary>
            /// The new state arrives as a bare int and goes to the managed listener unchanged.
            /// </summary>
            static void n_OnDrawerStateChanged_I (IntPtr jnienv, IntPtr native__this, int newState)
            {
                global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawerStateChanged (newState);
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls onDrawerClosed on the wrapped Java listener. The ID is found on first use and
            /// kept in the field declared after the method.
            /// </summary>
            public void OnDrawerClosed (global::Android.Views.View drawerView)
            {
                if (id_onDrawerClosed_Landroid_view_View_ == IntPtr.Zero)
                    id_onDrawerClosed_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDrawerClosed", "(Landroid/view/View;)V");
                JNIEnv.CallVoidMethod (this.Handle, id_onDrawerClosed_Landroid_view_View_, new JValue (drawerView));
            }
            IntPtr id_onDrawerClosed_Landroid_view_View_;

            public void OnDrawerOpened (global::Android.Views.View drawerView)
            {
                if (id_onDrawerOpened_Landroid_view_View_ == IntPtr.Zero)
                    id_onDrawerOpened_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDrawerOpened", "(Landroid/view/View;)V");
                JNIEnv.CallVoidMethod (this.Handle, id_onDrawerOpened_Landroid_view_View_, new JValue (drawerView));
            }
            IntPtr id_onDrawerOpened_Landroid_view_View_;

            /// <summary>
            /// Sends the view handle and the float in the descriptor's (View, F) order.
            /// </summary>
            public void OnDrawerSlide (global::Android.Views.View drawerView, float slideOffset)
            {
                if (id_onDrawerSlide_Landroid_view_View_F == IntPtr.Zero)
                    id_onDrawerSlide_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "onDrawerSlide", "(Landroid/view/View;F)V");
                JNIEnv.CallVoidMethod (this.Handle, id_onDrawerSlide_Landroid_view_View_F, new JValue (drawerView), new JValue (slideOffset));
            }
            IntPtr id_onDrawerSlide_Landroid_view_View_F;

            /// <summary>
            /// newState goes to Java as an int JValue.
            /// </summary>
            public void OnDrawerStateChanged (int newState)
            {
                if (id_onDrawerStateChanged_I == IntPtr.Zero)
                    id_onDrawerStateChanged_I = JNIEnv.GetMethodID (class_ref, "onDrawerStateChanged", "(I)V");
                JNIEnv.CallVoidMethod (this.Handle, id_onDrawerStateChanged_I, new JValue (newState));
            }
            IntPtr id_onDrawerStateChanged_I;
        }

        /// <summary>
        /// Managed form of the Java DrawerListener. Implementing it and passing the object to
        /// SetDrawerListener is the alternative to the four events; both paths end in the same Java
        /// setter.
        /// </summary>
        [Register ("android/support/v4/widget/DrawerLayout$DrawerListener", "", "Android.Support.V4.Widget.DrawerLayout/IDrawerListenerInvoker")]
        public interface IDrawerListener : global::Android.Runtime.IJavaObject, IDisposable {

            /// <summary>
            /// Each connector names a handler on IDrawerListenerInvoker together with the assembly,
            /// which is how Java calls find managed implementations.
            /// </summary>
            [Register ("onDrawerClosed", "(Landroid/view/View;)V", "GetOnDrawerClosed_Landroid_view_View_Handler:Android.Support.V4.Widget.DrawerLayout/IDrawerListenerInvoker, Xamarin.Android.Support.v4")]
            void OnDrawerClosed (global::Android.Views.View drawerView);

            [Register ("onDrawerOpened", "(Landroid/view/View;)V", "GetOnDrawerOpened_Landroid_view_View_Handler:Android.Support.V4.Widget.DrawerLayout/IDrawerListenerInvoker, Xamarin.Android.Support.v4")]
            void OnDrawerOpened (global::Android.Views.View drawerView);

            /// <summary>
            /// slideOffset is the float Java passes, handed over as it is.
            /// </summary>
            [Register ("onDrawerSlide", "(Landroid/view/View;F)V", "GetOnDrawerSlide_Landroid_view_View_FHandler:Android.Support.V4.Widget.DrawerLayout/IDrawerListenerInvoker, Xamarin.Android.Support.v4")]
            void OnDrawerSlide (global::Android.Views.View drawerView, float slideOffset);

            [Register ("onDrawerStateChanged", "(I)V", "GetOnDrawerStateChanged_IHandler:Android.Support.V4.Widget.DrawerLayout/IDrawerListenerInvoker, Xamarin.Android.Support.v4")]
            void OnDrawerStateChanged (int newState);
        }

        /// <summary>
        /// Carries the closed drawer's view to DrawerClosed handlers; the view is stored as given
        /// and exposed read-only.
        /// </summary>
        public class DrawerClosedEventArgs : global::System.EventArgs
        {
            public DrawerClosedEventArgs (global::Android.Views.View drawerView)
            {
                this.drawerView = drawerView;
            }

            Android.Views.View drawerView;
            public Android.Views.View DrawerView {
                get { return drawerView; }
            }
        }

        /// <summary>
        /// The same shape for DrawerOpened, holding the opened drawer's view.
        /// </summary>
        public class DrawerOpenedEventArgs : global::System.EventArgs
        {
            public DrawerOpenedEventArgs (global::Android.Views.View drawerView)
            {
                this.drawerView = drawerView;
            }

            Android.Views.View drawerView;
            public Android.Views.View DrawerView {
                get { return drawerView; }
            }
        }

        /// <summary>
        /// Holds the view and the float offset exactly as Java reported them; nothing here clamps
        /// or rounds the offset.
        /// </summary>
        public class DrawerSlideEventArgs : global::System.EventArgs
        {
            public DrawerSlideEventArgs (global::Android.Views.View drawerView, float slideOffset)
            {
                this.drawerView = drawerView;
                this.slideOffset = slideOffset;
            }

            Android.Views.View drawerView;
            public Android.Views.View DrawerView {
                get { return drawerView; }
            }

            float slideOffset;
            public float SlideOffset {
                get { return slideOffset; }
            }
        }

        /// <summary>
        /// Holds the raw state int; nothing here maps it to an enum.
        /// </summary>
        public class DrawerStateChangedEventArgs : global::System.EventArgs
        {
            public DrawerStateChangedEventArgs (int newState)
            {
                this.newState = newState;
            }

            int newState;
            public int NewState {
                get { return newState; }
            }
        }
            /// <summary>
            /// A Java-visible listener created from .NET that turns the four DrawerListener
            /// callbacks into the DrawerLayout events. Its Register name is a Java class in the
            /// mono package that backs this type, not a library class.
            /// </summary>
            [global::Android.Runtime.Register ("mono/android/support/v4/widget/DrawerLayout_DrawerListenerImplementor")]
            internal sealed class IDrawerListenerImplementor : global::Java.Lang.Object, IDrawerListener {
            
            /// <summary>
            /// Reported as the sender to every handler; __CreateIDrawerListenerImplementor passes
            /// the owning DrawerLayout.
            /// </summary>
            object sender;
            
            /// <summary>
            /// The Java half is allocated inside the base-constructor argument with the ()V
            /// signature, and FinishCreateInstance runs its constructor once this wrapper holds the
            /// handle.
            /// </summary>
            public IDrawerListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v4/widget/DrawerLayout_DrawerListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                // sender is assigned only after FinishCreateInstance returns.
                this.sender = sender;
            }
            
            /// <summary>
            /// Public multicast delegate fields rather than events, so the lambdas in
            /// DrawerLayout's event accessors can add to them and remove from them directly. All
            /// four start null.
            /// </summary>
            public global::System.EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerClosedEventArgs> OnDrawerClosedHandler;
            public global::System.EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerOpenedEventArgs> OnDrawerOpenedHandler;
            public global::System.EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerSlideEventArgs> OnDrawerSlideHandler;
            public global::System.EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerStateChangedEventArgs> OnDrawerStateChangedHandler;
            
            /// <summary>
            /// Copies the field into a local before the null test, so a removal between the test
            /// and the call cannot leave a null delegate being invoked. A new DrawerClosedEventArgs
            /// is built for each call.
            /// </summary>
            public void OnDrawerClosed (global::Android.Views.View drawerView)
            {
                global::System.EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerClosedEventArgs> handler = OnDrawerClosedHandler;
                if (handler != null)
                    handler (this.sender, new global::Android.Support.V4.Widget.DrawerLayout.DrawerClosedEventArgs (drawerView));
            }
            
            /// <summary>
            /// With no DrawerOpened handler attached, the call does nothing and allocates no
            /// arguments.
            /// </summary>
            public void OnDrawerOpened (global::Android.Views.View drawerView)
            {
                global::System.EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerOpenedEventArgs> handler = OnDrawerOpenedHandler;
                if (handler != null)
                    handler (this.sender, new global::Android.Support.V4.Widget.DrawerLayout.DrawerOpenedEventArgs (drawerView));
            }
            
            /// <summary>
            /// Runs on every slide callback. With no slide handler attached nothing is allocated;
            /// otherwise each call costs one DrawerSlideEventArgs.
            /// </summary>
            public void OnDrawerSlide (global::Android.Views.View drawerView, float slideOffset)
            {
                global::System.EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerSlideEventArgs> handler = OnDrawerSlideHandler;
                if (handler != null)
                    handler (this.sender, new global::Android.Support.V4.Widget.DrawerLayout.DrawerSlideEventArgs (drawerView, slideOffset));
            }
            
            /// <summary>
            /// Wraps newState in a DrawerStateChangedEventArgs only when a handler is attached.
            /// </summary>
            public void OnDrawerStateChanged (int newState)
            {
                global::System.EventHandler<global::Android.Support.V4.Widget.DrawerLayout.DrawerStateChangedEventArgs> handler = OnDrawerStateChangedHandler;
                if (handler != null)
                    handler (this.sender, new global::Android.Support.V4.Widget.DrawerLayout.DrawerStateChangedEventArgs (newState));
            }
            
            /// <summary>
            /// True only when all four handler fields are null. EventHelper checks it after each
            /// removal to decide whether to call SetDrawerListener(null). For example, with one
            /// DrawerSlide handler and one DrawerClosed handler, removing the slide handler leaves
            /// OnDrawerClosedHandler non-null, so the result is false and the listener stays
            /// attached.
            /// </summary>
            internal static bool __IsEmpty (IDrawerListenerImplementor value)
            {
                return value.OnDrawerClosedHandler == null && value.OnDrawerOpenedHandler == null && value.OnDrawerSlideHandler == null && value.OnDrawerStateChangedHandler == null;
            }
        }

        /// <summary>
        /// Per-child layout settings for DrawerLayout, adding a gravity field to the margin fields.
        /// The new static java_class_handle and class_ref hide the base class's, so lookups here
        /// resolve this nested Java class.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$LayoutParams", DoNotGenerateAcw=true)]
        public class LayoutParams : global::Android.Views.ViewGroup.MarginLayoutParams {
            /// <summary>
            /// Handle constructor, used when a Java LayoutParams instance must be wrapped.
            /// </summary>
            protected LayoutParams(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            internal new static IntPtr java_class_handle;
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout$LayoutParams", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (LayoutParams); }
            }

            static IntPtr id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_;
            /// <summary>
            /// Copy constructors. The three source types select different Java constructors, so the
            /// overload C# picks from the argument's static type decides which Java constructor
            /// runs. A DrawerLayout.LayoutParams held in a MarginLayoutParams variable goes to this
            /// one.
            /// </summary>
            [Register (".ctor", "(Landroid/view/ViewGroup$MarginLayoutParams;)V", "")]
            public unsafe LayoutParams (global::Android.Views.ViewGroup.MarginLayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (LayoutParams)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$MarginLayoutParams;)V", new JValue (source)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$MarginLayoutParams;)V", new JValue (source));
                    return;
                }

                if (id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ == IntPtr.Zero)
                    id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, new JValue (source)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, new JValue (source));
            }

            static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
            /// <summary>
            /// Accepts the most general ViewGroup.LayoutParams. It is chosen only when the
            /// argument's static type is neither of the two narrower ones.
            /// </summary>
            [Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
            public unsafe LayoutParams (global::Android.Views.ViewGroup.LayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (LayoutParams)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$LayoutParams;)V", new JValue (source)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$LayoutParams;)V", new JValue (source));
                    return;
                }

                if (id_ctor_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
                    id_ctor_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$LayoutParams;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, new JValue (source)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, new JValue (source));
            }

            static IntPtr id_ctor_Landroid_support_v4_widget_DrawerLayout_LayoutParams_;
            /// <summary>
            /// Chosen for an argument whose static type is DrawerLayout.LayoutParams.
            /// </summary>
            [Register (".ctor", "(Landroid/support/v4/widget/DrawerLayout$LayoutParams;)V", "")]
            public unsafe LayoutParams (global::Android.Support.V4.Widget.DrawerLayout.LayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (LayoutParams)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v4/widget/DrawerLayout$LayoutParams;)V", new JValue (source)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v4/widget/DrawerLayout$LayoutParams;)V", new JValue (source));
                    return;
                }

                if (id_ctor_Landroid_support_v4_widget_DrawerLayout_LayoutParams_ == IntPtr.Zero)
                    id_ctor_Landroid_support_v4_widget_DrawerLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v4/widget/DrawerLayout$LayoutParams;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v4_widget_DrawerLayout_LayoutParams_, new JValue (source)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v4_widget_DrawerLayout_LayoutParams_, new JValue (source));
            }

            static IntPtr id_ctor_III;
            /// <summary>
            /// Width, height and gravity are all ints, so a misplaced gravity still compiles. For
            /// example, new LayoutParams(ViewGroup.LayoutParams.MatchParent,
            /// ViewGroup.LayoutParams.MatchParent, (int)GravityFlags.Start) passes -1, -1 and the
            /// start gravity value.
            /// </summary>
            [Register (".ctor", "(III)V", "")]
            public unsafe LayoutParams (int width, int height, int gravity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (LayoutParams)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(III)V", new JValue (width), new JValue (height), new JValue (gravity)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(III)V", new JValue (width), new JValue (height), new JValue (gravity));
                    return;
                }

                if (id_ctor_III == IntPtr.Zero)
                    id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_III, new JValue (width), new JValue (height), new JValue (gravity)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, new JValue (width), new JValue (height), new JValue (gravity));
            }

            static IntPtr id_ctor_II;
            /// <summary>
            /// Omits gravity, leaving its value to the Java constructor.
            /// </summary>
            [Register (".ctor", "(II)V", "")]
            public unsafe LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (LayoutParams)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(II)V", new JValue (width), new JValue (height)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(II)V", new JValue (width), new JValue (height));
                    return;
                }

                if (id_ctor_II == IntPtr.Zero)
                    id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_II, new JValue (width), new JValue (height)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, new JValue (width), new JValue (height));
            }

            /// <summary>
            /// Field ID for the Java gravity field, resolved once and shared by the getter and the
            /// setter.
            /// </summary>
            static IntPtr gravity_jfieldId;
            /// <summary>
            /// Each access reads or writes the Java field directly, so a value set here is already
            /// in the Java object, with no copy-back step.
            /// </summary>
            [Register ("gravity")]
            public int Gravity {
                get {
                    if (gravity_jfieldId == IntPtr.Zero)
                        gravity_jfieldId = JNIEnv.GetFieldID (class_ref, "gravity", "I");
                    return JNIEnv.GetIntField (Handle, gravity_jfieldId);
                }
                set {
                    if (gravity_jfieldId == IntPtr.Zero)
                        gravity_jfieldId = JNIEnv.GetFieldID (class_ref, "gravity", "I");
                    JNIEnv.SetField (Handle, gravity_jfieldId, value);
                }
            }

            static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
            /// <summary>
            /// Passes a context and an XML attribute set to the matching Java constructor.
            /// </summary>
            [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
            public unsafe LayoutParams (global::Android.Content.Context c, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (LayoutParams)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (c), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (c), new JValue (attrs));
                    return;
                }

                if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (c), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (c), new JValue (attrs));
            }

        }
        /// <summary>
        /// Saved-instance state for the layout. protected internal limits it to this assembly and
        /// to subclasses of DrawerLayout.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$SavedState", DoNotGenerateAcw=true)]
        protected internal class SavedState : global::Android.Views.View.BaseSavedState {
            protected SavedState(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Hides BaseSavedState's class cache so that FindClass resolves this nested class.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout$SavedState", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (SavedState); }
            }

            /// <summary>
            /// Field ID of the static CREATOR field, shared by the getter and the setter.
            /// </summary>
            static IntPtr CREATOR_jfieldId;
            /// <summary>
            /// The getter reads the static Java field on each access and wraps it with
            /// TransferLocalRef. The setter converts the value into a temporary local reference,
            /// stores it with SetStaticField and deletes the local, leaving the Java field to keep
            /// the object alive.
            /// </summary>
            [Register ("CREATOR")]
            public static new global::Android.OS.IParcelableCreator Creator {
                get {
              if (CREATOR_jfieldId == IntPtr.Zero)
                CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
            IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
              return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
            if (CREATOR_jfieldId == IntPtr.Zero)
                CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
            JNIEnv.DeleteLocalRef (native_value);
                }
            }

            static IntPtr id_ctor_Landroid_os_Parcel_;
            [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
            public unsafe SavedState (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (SavedState)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", new JValue (@in)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", new JValue (@in));
                    return;
                }

                if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
                    id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, new JValue (@in)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, new JValue (@in));
            }

            static IntPtr id_ctor_Landroid_os_Parcelable_;
            /// <summary>
            /// Builds the state around the superclass's Parcelable state.
            /// </summary>
            [Register (".ctor", "(Landroid/os/Parcelable;)V", "")]
            public unsafe SavedState (global::Android.OS.IParcelable superState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (SavedState)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcelable;)V", new JValue (superState)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcelable;)V", new JValue (superState));
                    return;
                }

                if (id_ctor_Landroid_os_Parcelable_ == IntPtr.Zero)
                    id_ctor_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcelable;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcelable_, new JValue (superState)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcelable_, new JValue (superState));
            }
        }
        /// <summary>
        /// Abstract adapter over the four listener callbacks. Each method forwards to the Java
        /// SimpleDrawerListener implementation, so a .NET subclass overrides only the callbacks it
        /// needs and reaches the Java versions through base.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$SimpleDrawerListener", DoNotGenerateAcw=true)]
        public abstract class SimpleDrawerListener : global::Java.Lang.Object, global::Android.Support.V4.Widget.DrawerLayout.IDrawerListener {
            /// <summary>
            /// Handle constructor for wrapping existing Java instances; SimpleDrawerListenerInvoker
            /// chains to it.
            /// </summary>
            protected SimpleDrawerListener(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout$SimpleDrawerListener", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Any subclass, whether user-written or the invoker below, differs from this type; the
            /// invoker overrides ThresholdType so that its own calls are virtual.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (SimpleDrawerListener); }
            }

            static IntPtr id_ctor;
            /// <summary>
            /// Creates the Java object for a .NET subclass. For any type other than
            /// SimpleDrawerListener, the object is an instance of the subclass's own Java class,
            /// which is how Java reaches the overrides.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe SimpleDrawerListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (SimpleDrawerListener)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            static Delegate cb_onDrawerClosed_Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetOnDrawerClosed_Landroid_view_View_Handler ()
            {
                if (cb_onDrawerClosed_Landroid_view_View_ == null)
                    cb_onDrawerClosed_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawerClosed_Landroid_view_View_);
                return cb_onDrawerClosed_Landroid_view_View_;
            }

            /// <summary>
            /// Java calls this when a .NET subclass overrides OnDrawerClosed. The receiver is
            /// looked up as SimpleDrawerListener, so the virtual call reaches the override.
            /// </summary>
            static void n_OnDrawerClosed_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView)
            {
                global::Android.Support.V4.Widget.DrawerLayout.SimpleDrawerListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.SimpleDrawerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View drawerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawerClosed (drawerView);
            }
#pragma warning restore 0169

            static IntPtr id_onDrawerClosed_Landroid_view_View_;
            /// <summary>
            /// When a subclass calls base.OnDrawerClosed, this goes non-virtually to the Java
            /// adapter's onDrawerClosed.
            /// </summary>
            [Register ("onDrawerClosed", "(Landroid/view/View;)V", "GetOnDrawerClosed_Landroid_view_View_Handler")]
            public virtual unsafe void OnDrawerClosed (global::Android.Views.View drawerView)
            {
                if (id_onDrawerClosed_Landroid_view_View_ == IntPtr.Zero)
                    id_onDrawerClosed_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDrawerClosed", "(Landroid/view/View;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onDrawerClosed_Landroid_view_View_, new JValue (drawerView));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawerClosed", "(Landroid/view/View;)V"), new JValue (drawerView));
            }

            static Delegate cb_onDrawerOpened_Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetOnDrawerOpened_Landroid_view_View_Handler ()
            {
                if (cb_onDrawerOpened_Landroid_view_View_ == null)
                    cb_onDrawerOpened_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawerOpened_Landroid_view_View_);
                return cb_onDrawerOpened_Landroid_view_View_;
            }

            static void n_OnDrawerOpened_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView)
            {
                global::Android.Support.V4.Widget.DrawerLayout.SimpleDrawerListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.SimpleDrawerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View drawerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawerOpened (drawerView);
            }
#pragma warning restore 0169

            static IntPtr id_onDrawerOpened_Landroid_view_View_;
            /// <summary>
            /// The opened callback follows the same dispatch rule; its method ID has its own static
            /// cache.
            /// </summary>
            [Register ("onDrawerOpened", "(Landroid/view/View;)V", "GetOnDrawerOpened_Landroid_view_View_Handler")]
            public virtual unsafe void OnDrawerOpened (global::Android.Views.View drawerView)
            {
                if (id_onDrawerOpened_Landroid_view_View_ == IntPtr.Zero)
                    id_onDrawerOpened_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDrawerOpened", "(Landroid/view/View;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onDrawerOpened_Landroid_view_View_, new JValue (drawerView));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawerOpened", "(Landroid/view/View;)V"), new JValue (drawerView));
            }

            static Delegate cb_onDrawerSlide_Landroid_view_View_F;
#pragma warning disable 0169
            static Delegate GetOnDrawerSlide_Landroid_view_View_FHandler ()
            {
                if (cb_onDrawerSlide_Landroid_view_View_F == null)
                    cb_onDrawerSlide_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_OnDrawerSlide_Landroid_view_View_F);
                return cb_onDrawerSlide_Landroid_view_View_F;
            }

            static void n_OnDrawerSlide_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerView, float slideOffset)
            {
                global::Android.Support.V4.Widget.DrawerLayout.SimpleDrawerListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.SimpleDrawerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View drawerView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerView, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawerSlide (drawerView, slideOffset);
            }
#pragma warning restore 0169

            static IntPtr id_onDrawerSlide_Landroid_view_View_F;
            /// <summary>
            /// Passes the view and the float offset in the (View, F) order of the descriptor.
            /// </summary>
            [Register ("onDrawerSlide", "(Landroid/view/View;F)V", "GetOnDrawerSlide_Landroid_view_View_FHandler")]
            public virtual unsafe void OnDrawerSlide (global::Android.Views.View drawerView, float slideOffset)
            {
                if (id_onDrawerSlide_Landroid_view_View_F == IntPtr.Zero)
                    id_onDrawerSlide_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "onDrawerSlide", "(Landroid/view/View;F)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onDrawerSlide_Landroid_view_View_F, new JValue (drawerView), new JValue (slideOffset));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawerSlide", "(Landroid/view/View;F)V"), new JValue (drawerView), new JValue (slideOffset));
            }

            static Delegate cb_onDrawerStateChanged_I;
#pragma warning disable 0169
            static Delegate GetOnDrawerStateChanged_IHandler ()
            {
                if (cb_onDrawerStateChanged_I == null)
                    cb_onDrawerStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDrawerStateChanged_I);
                return cb_onDrawerStateChanged_I;
            }

            static void n_OnDrawerStateChanged_I (IntPtr jnienv, IntPtr native__this, int newState)
            {
                global::Android.Support.V4.Widget.DrawerLayout.SimpleDrawerListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.SimpleDrawerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawerStateChanged (newState);
            }
#pragma warning restore 0169

            static IntPtr id_onDrawerStateChanged_I;
            /// <summary>
            /// The state callback, forwarding newState as an int.
            /// </summary>
            [Register ("onDrawerStateChanged", "(I)V", "GetOnDrawerStateChanged_IHandler")]
            public virtual unsafe void OnDrawerStateChanged (int newState)
            {
                if (id_onDrawerStateChanged_I == IntPtr.Zero)
                    id_onDrawerStateChanged_I = JNIEnv.GetMethodID (class_ref, "onDrawerStateChanged", "(I)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onDrawerStateChanged_I, new JValue (newState));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawerStateChanged", "(I)V"), new JValue (newState));
            }

        }

        /// <summary>
        /// Concrete wrapper the runtime uses for a Java SimpleDrawerListener that has no managed
        /// peer, since the abstract class cannot be instantiated. Its ThresholdType is itself, so
        /// its calls take the virtual path and reach the Java object's own overrides.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$SimpleDrawerListener", DoNotGenerateAcw=true)]
        internal class SimpleDrawerListenerInvoker : global::Android.Support.V4.Widget.DrawerLayout.SimpleDrawerListener {

            /// <summary>
            /// Passes the handle and ownership straight through to the base handle constructor.
            /// </summary>
            public SimpleDrawerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            protected override global::System.Type ThresholdType {
                get { return typeof (SimpleDrawerListenerInvoker); }
            }

        }
        /// <summary>
        /// Drag callback bound to a DrawerLayout. Its Java constructor takes the owning layout
        /// first and an int second, the form a Java inner class's constructor has.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v4/widget/DrawerLayout$ViewDragCallback", DoNotGenerateAcw=true)]
        public class ViewDragCallback : global::Android.Support.V4.Widget.ViewDragHelper.Callback {
                        /// <summary>
                        /// Handle constructor for wrapping Java instances.
                        /// </summary>
                        protected ViewDragCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Hides ViewDragHelper.Callback's class cache so that lookups resolve this nested
            /// class.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/v4/widget/DrawerLayout$ViewDragCallback", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (ViewDragCallback); }
            }

            static IntPtr id_ctor_Landroid_support_v4_widget_DrawerLayout_I;
            /// <summary>
            /// __self becomes the Java constructor's first argument and p1 its int; both are
            /// forwarded unchanged.
            /// </summary>
            [Register (".ctor", "(Landroid/support/v4/widget/DrawerLayout;I)V", "")]
            public unsafe ViewDragCallback (global::Android.Support.V4.Widget.DrawerLayout __self, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                if (GetType () != typeof (ViewDragCallback)) {
                    // For a subclass, the descriptor is built at run time from the JNI name of the
                    // runtime type's DeclaringType. When that name is
                    // android/support/v4/widget/DrawerLayout, the string becomes
                    // (Landroid/support/v4/widget/DrawerLayout;I)V, the same shape as the fixed
                    // descriptor below.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V", new JValue (__self), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V", new JValue (__self), new JValue (p1));
                    return;
                }

                if (id_ctor_Landroid_support_v4_widget_DrawerLayout_I == IntPtr.Zero)
                    id_ctor_Landroid_support_v4_widget_DrawerLayout_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v4/widget/DrawerLayout;I)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v4_widget_DrawerLayout_I, new JValue (__self), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v4_widget_DrawerLayout_I, new JValue (__self), new JValue (p1));
            }

            static Delegate cb_removeCallbacks;
#pragma warning disable 0169
            static Delegate GetRemoveCallbacksHandler ()
            {
                if (cb_removeCallbacks == null)
                    cb_removeCallbacks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveCallbacks);
                return cb_removeCallbacks;
            }

            static void n_RemoveCallbacks (IntPtr jnienv, IntPtr native__this)
            {
                global::Android.Support.V4.Widget.DrawerLayout.ViewDragCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.ViewDragCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.RemoveCallbacks ();
            }
#pragma warning restore 0169

            static IntPtr id_removeCallbacks;
            /// <summary>
            /// Forwards removeCallbacks() with no arguments, using the same exact-type check as the
            /// layout's methods.
            /// </summary>
            [Register ("removeCallbacks", "()V", "GetRemoveCallbacksHandler")]
            public virtual unsafe void RemoveCallbacks ()
            {
                if (id_removeCallbacks == IntPtr.Zero)
                    id_removeCallbacks = JNIEnv.GetMethodID (class_ref, "removeCallbacks", "()V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_removeCallbacks);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCallbacks", "()V"));
            }

            static Delegate cb_setDragger_Landroid_support_v4_widget_ViewDragHelper_;
#pragma warning disable 0169
            static Delegate GetSetDragger_Landroid_support_v4_widget_ViewDragHelper_Handler ()
            {
                if (cb_setDragger_Landroid_support_v4_widget_ViewDragHelper_ == null)
                    cb_setDragger_Landroid_support_v4_widget_ViewDragHelper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDragger_Landroid_support_v4_widget_ViewDragHelper_);
                return cb_setDragger_Landroid_support_v4_widget_ViewDragHelper_;
            }

            /// <summary>
            /// The ViewDragHelper is wrapped without ownership before the virtual SetDragger runs.
            /// </summary>
            static void n_SetDragger_Landroid_support_v4_widget_ViewDragHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Support.V4.Widget.DrawerLayout.ViewDragCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.ViewDragCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V4.Widget.ViewDragHelper p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.ViewDragHelper> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetDragger (p0);
            }
#pragma warning restore 0169

            static IntPtr id_setDragger_Landroid_support_v4_widget_ViewDragHelper_;
            /// <summary>
            /// Hands a ViewDragHelper to the Java callback object.
            /// </summary>
            [Register ("setDragger", "(Landroid/support/v4/widget/ViewDragHelper;)V", "GetSetDragger_Landroid_support_v4_widget_ViewDragHelper_Handler")]
            public virtual unsafe void SetDragger (global::Android.Support.V4.Widget.ViewDragHelper p0)
            {
                if (id_setDragger_Landroid_support_v4_widget_ViewDragHelper_ == IntPtr.Zero)
                    id_setDragger_Landroid_support_v4_widget_ViewDragHelper_ = JNIEnv.GetMethodID (class_ref, "setDragger", "(Landroid/support/v4/widget/ViewDragHelper;)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setDragger_Landroid_support_v4_widget_ViewDragHelper_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDragger", "(Landroid/support/v4/widget/ViewDragHelper;)V"), new JValue (p0));
            }

            static Delegate cb_tryCaptureView_Landroid_view_View_I;
#pragma warning disable 0169
            static Delegate GetTryCaptureView_Landroid_view_View_IHandler ()
            {
                if (cb_tryCaptureView_Landroid_view_View_I == null)
                    cb_tryCaptureView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_TryCaptureView_Landroid_view_View_I);
                return cb_tryCaptureView_Landroid_view_View_I;
            }

            /// <summary>
            /// Returns the managed override's bool to Java as the JNI boolean.
            /// </summary>
            static bool n_TryCaptureView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                global::Android.Support.V4.Widget.DrawerLayout.ViewDragCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.DrawerLayout.ViewDragCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.TryCaptureView (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_tryCaptureView_Landroid_view_View_I;
            /// <summary>
            /// Overrides ViewDragHelper.Callback.TryCaptureView and returns Java's answer for view
            /// p0 and int p1. A subclass that overrides it again reaches this Java version through
            /// base.
            /// </summary>
            [Register ("tryCaptureView", "(Landroid/view/View;I)Z", "GetTryCaptureView_Landroid_view_View_IHandler")]
            public override unsafe bool TryCaptureView (global::Android.Views.View p0, int p1)
            {
                if (id_tryCaptureView_Landroid_view_View_I == IntPtr.Zero)
                    id_tryCaptureView_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "tryCaptureView", "(Landroid/view/View;I)Z");
                bool __ret;
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_tryCaptureView_Landroid_view_View_I, new JValue (p0), new JValue (p1));
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tryCaptureView", "(Landroid/view/View;I)Z"), new JValue (p0), new JValue (p1));
                return __ret;
            }

        }
    }
}
