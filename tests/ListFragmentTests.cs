/*
 * Checks that ListFragment's setters reach Java with the values given, and that Java calling
 * onListItemClick on the fragment's handle reaches the managed override with the position.
 */
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Xunit;

public class ListFragmentTests {

	class Fragment : ListFragment {
		public int Clicked = -1;
		public override void OnListItemClick (Android.Widget.ListView l, View v, int position, long id) => Clicked = position;
	}

	[Fact]
	public void FragmentCallsJavaAndJavaReachesOnListItemClick ()
	{
		var fragment = new Fragment ();
		// The adapter is wrapped from a Java ArrayAdapter instance, which gives an IListAdapter
		// with a real handle to set and read back.
		var adapter = Java.Lang.Object.GetObject<Android.Widget.IListAdapter> (JNIEnv.StartCreateInstance ("android/widget/ArrayAdapter", "()V"), JniHandleOwnership.TransferLocalRef);
		fragment.ListAdapter = adapter;
		Assert.Equal (adapter.Handle, fragment.ListAdapter.Handle);
		fragment.SetEmptyText ("none");
		Assert.Equal ("none", JNIEnv.GetString (JavaSide.Last ("setEmptyText").Args [0].Handle, JniHandleOwnership.DoNotTransfer));
		fragment.SetListShown (false);
		Assert.False (JavaSide.Last ("setListShown").Args [0].Bool);

		// Arguments follow the signature: ListView, View, int position 3 and long id 9. The
		// override records only the position.
		JavaSide.Calls (fragment.Handle, "android/support/v4/app/ListFragment", "onListItemClick", "(Landroid/widget/ListView;Landroid/view/View;IJ)V", new JValue (fragment.ListView), new JValue (new View (new Android.App.Activity ())), new JValue (3), new JValue (9L));
		Assert.Equal (3, fragment.Clicked);
	}
}
