// Stand-in for the Android runtime's Android.Widget bindings: ListView and IListAdapter, only what is called.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public class ListView : Android.Views.View {
		public ListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// No members here, unlike Android's ListAdapter, which declares AreAllItemsEnabled and
	/// IsEnabled.
	/// </summary>
	[Register ("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
	public interface IListAdapter : IJavaObject {
	}

	[Register ("android/widget/ListAdapter", DoNotGenerateAcw = true)]
	internal sealed class IListAdapterInvoker : Java.Lang.Object, IListAdapter {
		public IListAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
