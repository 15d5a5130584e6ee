/*
 * Wraps the Java android.support.v4.app.ListFragment class for managed code through JNI, so each
 * property and method forwards to the Java object behind Handle. Each Java member keeps a static
 * method ID field, resolved from class_ref on first use. Each call uses a virtual call when the
 * runtime type is exactly ListFragment, and otherwise a non-virtual call against ThresholdClass.
 * The cb_ fields, Get...Handler methods and n_ methods form the reverse path, used when Java calls
 * a member that a managed subclass overrides: the Register attribute names the handler, which
 * builds and caches a delegate to the n_ method, and the n_ method finds the managed peer and
 * invokes the member. Construction either keeps a handle that is already set or creates a new Java
 * instance, choosing the Java class by whether the managed type is a subclass.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.App  {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']"
	[global::Android.Runtime.Register ("android/support/v4/app/ListFragment", DoNotGenerateAcw=true)]
	public class ListFragment : global::Android.Support.V4.App.Fragment {

		/// <summary>
		/// Used when a managed wrapper is built around an existing Java object; transfer says
		/// whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor; it stays zero until the first
		/// direct ListFragment is built and is reused for all later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/constructor[@name='ListFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ListFragment ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor call already attached a Java object, creating another here
			// would leave two Java instances for one managed object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the Java class
			// registered for that subclass rather than plain ListFragment, so that overridden
			// members can be called back from Java; the instance is created by managed type with
			// the "()V" signature.
			if (GetType () != typeof (ListFragment)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle runs between the two creation calls, so the handle is already bound to
				// this managed object when FinishCreateInstance completes construction.
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning here skips the plain-ListFragment path below, which would otherwise
				// create a second object.
				return;
			}

			// Only an object whose runtime type is exactly ListFragment reaches this point; the
			// constructor ID is looked up once on class_ref and cached in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// With the cached ID, the Java object is created on class_ref in the same two steps as
			// the subclass path.
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached reference to the Java class, filled by JNIEnv.FindClass on first access; new
		/// hides the base wrapper's field of the same name, so each class keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every method ID lookup in this class goes through class_ref, so the Java class
				// is resolved once and the same handle is returned afterwards.
				return JNIEnv.FindClass ("android/support/v4/app/ListFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what each member's dispatch test compares against.
		/// Because ThresholdType is ListFragment, an instance of a managed subclass fails the test
		/// GetType() == ThresholdType and takes the non-virtual branch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ListFragment); }
		}

		/// <summary>
		/// Delegate for the Java-to-managed getListAdapter callback, built at most once by
		/// GetGetListAdapterHandler; the static field keeps it reachable.
		/// </summary>
		static Delegate cb_getListAdapter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ListAdapter getter; the runtime uses it to get
		/// the native callback when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetListAdapterHandler ()
		{
			if (cb_getListAdapter == null)
				cb_getListAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListAdapter);
			return cb_getListAdapter;
		}

		/// <summary>
		/// Runs when Java calls getListAdapter on an object whose managed type overrides
		/// ListAdapter. It maps the incoming handle back to the managed peer without taking
		/// ownership (DoNotTransfer), reads the property, and returns a new local JNI reference
		/// that Java receives as the result.
		/// </summary>
		static IntPtr n_GetListAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.ListFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListAdapter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setListAdapter callback, built once by the handler below.
		/// </summary>
		static Delegate cb_setListAdapter_Landroid_widget_ListAdapter_;
#pragma warning disable 0169
		static Delegate GetSetListAdapter_Landroid_widget_ListAdapter_Handler ()
		{
			if (cb_setListAdapter_Landroid_widget_ListAdapter_ == null)
				cb_setListAdapter_Landroid_widget_ListAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListAdapter_Landroid_widget_ListAdapter_);
			return cb_setListAdapter_Landroid_widget_ListAdapter_;
		}

		/// <summary>
		/// Java's setListAdapter call lands here. The receiver and adapter handles are only
		/// borrowed (DoNotTransfer), and the adapter is wrapped as an IListAdapter before the
		/// managed setter runs.
		/// </summary>
		static void n_SetListAdapter_Landroid_widget_ListAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Support.V4.App.ListFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.IListAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.ListAdapter = adapter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter, each resolved on first use of its accessor and
		/// shared by all instances.
		/// </summary>
		static IntPtr id_getListAdapter;
		static IntPtr id_setListAdapter_Landroid_widget_ListAdapter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/method[@name='getListAdapter' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.IListAdapter ListAdapter {
			// The third Register argument names GetGetListAdapterHandler, which ties this getter
			// to n_GetListAdapter for overrides.
			[global::Android.Runtime.Register ("getListAdapter", "()Landroid/widget/ListAdapter;", "GetGetListAdapterHandler")]
			get {
				if (id_getListAdapter == IntPtr.Zero)
					id_getListAdapter = JNIEnv.GetMethodID (class_ref, "getListAdapter", "()Landroid/widget/ListAdapter;");
				// A virtual call is used only when the object is exactly ListFragment. Suppose a
				// managed subclass overrides ListAdapter and calls base: a virtual Java call would
				// route back through n_GetListAdapter into the override and recurse. The else
				// branch avoids this by calling the Java ListFragment implementation
				// non-virtually, resolving the method ID on ThresholdClass on every call.
				// GetObject takes over the returned local reference (TransferLocalRef).
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (JNIEnv.CallObjectMethod (Handle, id_getListAdapter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListAdapter", "()Landroid/widget/ListAdapter;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setListAdapter", "(Landroid/widget/ListAdapter;)V", "GetSetListAdapter_Landroid_widget_ListAdapter_Handler")]
			set {
				// Same lazy lookup as the getter, but with the one-argument signature; the value
				// is passed as a single JValue.
				if (id_setListAdapter_Landroid_widget_ListAdapter_ == IntPtr.Zero)
					id_setListAdapter_Landroid_widget_ListAdapter_ = JNIEnv.GetMethodID (class_ref, "setListAdapter", "(Landroid/widget/ListAdapter;)V");
				// Same exact-type test as the getter, so a base call from an overriding subclass
				// reaches the Java implementation instead of looping back through the callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setListAdapter_Landroid_widget_ListAdapter_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListAdapter", "(Landroid/widget/ListAdapter;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate for getListView; the property has no setter, so this is its only
		/// reverse path.
		/// </summary>
		static Delegate cb_getListView;
#pragma warning disable 0169
		static Delegate GetGetListViewHandler ()
		{
			if (cb_getListView == null)
				cb_getListView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListView);
			return cb_getListView;
		}

		/// <summary>
		/// Invoked by Java for a subclass that overrides ListView; the managed result goes back as
		/// a new local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetListView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.ListFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListView);
		}
#pragma warning restore 0169

		static IntPtr id_getListView;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/method[@name='getListView' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ListView ListView {
			[global::Android.Runtime.Register ("getListView", "()Landroid/widget/ListView;", "GetGetListViewHandler")]
			get {
				if (id_getListView == IntPtr.Zero)
					id_getListView = JNIEnv.GetMethodID (class_ref, "getListView", "()Landroid/widget/ListView;");
				// The ListView comes back as a local reference that GetObject adopts; the
				// exact-type test chooses between the virtual and non-virtual call as in
				// ListAdapter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (JNIEnv.CallObjectMethod (Handle, id_getListView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListView", "()Landroid/widget/ListView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSelectedItemId;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemIdHandler ()
		{
			if (cb_getSelectedItemId == null)
				cb_getSelectedItemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSelectedItemId);
			return cb_getSelectedItemId;
		}

		/// <summary>
		/// A primitive result needs no handle conversion: the managed long goes back to Java
		/// directly as the jlong of "()J".
		/// </summary>
		static long n_GetSelectedItemId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.ListFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemId;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedItemId;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/method[@name='getSelectedItemId' and count(parameter)=0]"
		public virtual unsafe long SelectedItemId {
			[global::Android.Runtime.Register ("getSelectedItemId", "()J", "GetGetSelectedItemIdHandler")]
			get {
				if (id_getSelectedItemId == IntPtr.Zero)
					id_getSelectedItemId = JNIEnv.GetMethodID (class_ref, "getSelectedItemId", "()J");
				// J in the signature is Java long, so the call uses CallLongMethod and the 64-bit
				// value passes through unchanged; a Java value of 42 becomes managed 42L.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getSelectedItemId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedItemId", "()J"));
			}
		}

		static Delegate cb_getSelectedItemPosition;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemPositionHandler ()
		{
			if (cb_getSelectedItemPosition == null)
				cb_getSelectedItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedItemPosition);
			return cb_getSelectedItemPosition;
		}

		/// <summary>
		/// Returns the managed int straight to Java as the jint of "()I", with no peer or reference
		/// conversion for the result.
		/// </summary>
		static int n_GetSelectedItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.ListFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemPosition;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedItemPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/method[@name='getSelectedItemPosition' and count(parameter)=0]"
		public virtual unsafe int SelectedItemPosition {
			[global::Android.Runtime.Register ("getSelectedItemPosition", "()I", "GetGetSelectedItemPositionHandler")]
			get {
				if (id_getSelectedItemPosition == IntPtr.Zero)
					id_getSelectedItemPosition = JNIEnv.GetMethodID (class_ref, "getSelectedItemPosition", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSelectedItemPosition);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedItemPosition", "()I"));
			}
		}

		static Delegate cb_onListItemClick_Landroid_widget_ListView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnListItemClick_Landroid_widget_ListView_Landroid_view_View_IJHandler ()
		{
			if (cb_onListItemClick_Landroid_widget_ListView_Landroid_view_View_IJ == null)
				cb_onListItemClick_Landroid_widget_ListView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long>) n_OnListItemClick_Landroid_widget_ListView_Landroid_view_View_IJ);
			return cb_onListItemClick_Landroid_widget_ListView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Java passes the list and the view as borrowed handles, wrapped with DoNotTransfer;
		/// position and id arrive as plain jint and jlong values and reach the managed override
		/// unchanged.
		/// </summary>
		static void n_OnListItemClick_Landroid_widget_ListView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_l, IntPtr native_v, int position, long id)
		{
			global::Android.Support.V4.App.ListFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ListView l = global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (native_l, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnListItemClick (l, v, position, id);
		}
#pragma warning restore 0169

		static IntPtr id_onListItemClick_Landroid_widget_ListView_Landroid_view_View_IJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/method[@name='onListItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.ListView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("onListItemClick", "(Landroid/widget/ListView;Landroid/view/View;IJ)V", "GetOnListItemClick_Landroid_widget_ListView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnListItemClick (global::Android.Widget.ListView l, global::Android.Views.View v, int position, long id)
		{
			// Arguments are packed as four JValues in signature order (ListView, View, I, J); for
			// example, position 3 and id 42 become new JValue(3) and new JValue(42L), matching the
			// int and long slots.
			if (id_onListItemClick_Landroid_widget_ListView_Landroid_view_View_IJ == IntPtr.Zero)
				id_onListItemClick_Landroid_widget_ListView_Landroid_view_View_IJ = JNIEnv.GetMethodID (class_ref, "onListItemClick", "(Landroid/widget/ListView;Landroid/view/View;IJ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onListItemClick_Landroid_widget_ListView_Landroid_view_View_IJ, new JValue (l), new JValue (v), new JValue (position), new JValue (id));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onListItemClick", "(Landroid/widget/ListView;Landroid/view/View;IJ)V"), new JValue (l), new JValue (v), new JValue (position), new JValue (id));
		}

		static Delegate cb_setEmptyText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetEmptyText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setEmptyText_Ljava_lang_CharSequence_ == null)
				cb_setEmptyText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmptyText_Ljava_lang_CharSequence_);
			return cb_setEmptyText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The text arrives as a borrowed CharSequence handle and is wrapped as ICharSequence
		/// before the managed ICharSequence overload runs.
		/// </summary>
		static void n_SetEmptyText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Android.Support.V4.App.ListFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetEmptyText (text);
		}
#pragma warning restore 0169

		static IntPtr id_setEmptyText_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/method[@name='setEmptyText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("setEmptyText", "(Ljava/lang/CharSequence;)V", "GetSetEmptyText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetEmptyText (global::Java.Lang.ICharSequence text)
		{
			if (id_setEmptyText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setEmptyText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setEmptyText", "(Ljava/lang/CharSequence;)V");
			// CharSequence.ToLocalJniHandle makes a local reference for the text that this method
			// owns and must release after the call.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEmptyText_Ljava_lang_CharSequence_, new JValue (native_text));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmptyText", "(Ljava/lang/CharSequence;)V"), new JValue (native_text));
			// Deleting the local reference after either branch keeps repeated calls from filling
			// the JNI local reference table; it comes last because Java needs the reference during
			// the call.
			JNIEnv.DeleteLocalRef (native_text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/method[@name='setEmptyText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public void SetEmptyText (string text)
		{
			// A string is wrapped in a temporary Java.Lang.String so it can go through the
			// ICharSequence overload; a null string is passed on as null rather than wrapped.
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			SetEmptyText (jls_text);
			// The temporary wrapper is needed only for this call, so it is disposed right after; a
			// null text created no wrapper and needs no disposal.
			if (jls_text != null) jls_text.Dispose ();
		}
		/// <summary>
		/// Callback delegate for setListShown; the Z in its signature is the Java boolean received
		/// as a managed bool.
		/// </summary>
		static Delegate cb_setListShown_Z;
#pragma warning disable 0169
		static Delegate GetSetListShown_ZHandler ()
		{
			if (cb_setListShown_Z == null)
				cb_setListShown_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetListShown_Z);
			return cb_setListShown_Z;
		}

		/// <summary>
		/// Called from Java for a subclass that overrides SetListShown; the flag is forwarded
		/// unchanged.
		/// </summary>
		static void n_SetListShown_Z (IntPtr jnienv, IntPtr native__this, bool shown)
		{
			global::Android.Support.V4.App.ListFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetListShown (shown);
		}
#pragma warning restore 0169

		static IntPtr id_setListShown_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/method[@name='setListShown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setListShown", "(Z)V", "GetSetListShown_ZHandler")]
		public virtual unsafe void SetListShown (bool shown)
		{
			if (id_setListShown_Z == IntPtr.Zero)
				id_setListShown_Z = JNIEnv.GetMethodID (class_ref, "setListShown", "(Z)V");
			// The boolean goes out as a single JValue; the exact-type test again keeps a base call
			// from an override from looping back through n_SetListShown_Z.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setListShown_Z, new JValue (shown));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListShown", "(Z)V"), new JValue (shown));
		}

		/// <summary>
		/// Same reverse-call setup as setListShown, for the separate Java method
		/// setListShownNoAnimation.
		/// </summary>
		static Delegate cb_setListShownNoAnimation_Z;
#pragma warning disable 0169
		static Delegate GetSetListShownNoAnimation_ZHandler ()
		{
			if (cb_setListShownNoAnimation_Z == null)
				cb_setListShownNoAnimation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetListShownNoAnimation_Z);
			return cb_setListShownNoAnimation_Z;
		}

		static void n_SetListShownNoAnimation_Z (IntPtr jnienv, IntPtr native__this, bool shown)
		{
			global::Android.Support.V4.App.ListFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetListShownNoAnimation (shown);
		}
#pragma warning restore 0169

		static IntPtr id_setListShownNoAnimation_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/method[@name='setListShownNoAnimation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setListShownNoAnimation", "(Z)V", "GetSetListShownNoAnimation_ZHandler")]
		public virtual unsafe void SetListShownNoAnimation (bool shown)
		{
			// Resolved and dispatched exactly like SetListShown, only against
			// setListShownNoAnimation with the same (Z)V signature.
			if (id_setListShownNoAnimation_Z == IntPtr.Zero)
				id_setListShownNoAnimation_Z = JNIEnv.GetMethodID (class_ref, "setListShownNoAnimation", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setListShownNoAnimation_Z, new JValue (shown));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListShownNoAnimation", "(Z)V"), new JValue (shown));
		}

		static Delegate cb_setSelection_I;
#pragma warning disable 0169
		static Delegate GetSetSelection_IHandler ()
		{
			if (cb_setSelection_I == null)
				cb_setSelection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelection_I);
			return cb_setSelection_I;
		}

		/// <summary>
		/// Forwards the Java int position unchanged to the managed SetSelection, so an override
		/// sees the exact value Java passed.
		/// </summary>
		static void n_SetSelection_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V4.App.ListFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.ListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelection (position);
		}
#pragma warning restore 0169

		static IntPtr id_setSelection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='ListFragment']/method[@name='setSelection' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSelection", "(I)V", "GetSetSelection_IHandler")]
		public virtual unsafe void SetSelection (int position)
		{
			// The ID is looked up before the type test, so it is cached after the first call
			// whether the object is a direct ListFragment or a subclass; the position goes out as
			// one JValue under "(I)V".
			if (id_setSelection_I == IntPtr.Zero)
				id_setSelection_I = JNIEnv.GetMethodID (class_ref, "setSelection", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSelection_I, new JValue (position));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelection", "(I)V"), new JValue (position));
		}

	}
}
