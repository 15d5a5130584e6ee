/*
 * Subclasses ExploreByTouchHelper with fixed answers. It checks that the constructor and
 * SendEventForVirtualView reach Java, and that Java, calling through the helper's handle, reaches
 * each overridden virtual-view method and gets back its result.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V4.View.Accessibility;
using Android.Support.V4.Widget;
using Android.Views;
using Xunit;

public class ExploreByTouchHelperTests {

	class Helper : ExploreByTouchHelper {
		public int Populated = -1;
		public Helper (View host) : base (host) {}
		/// <summary>
		/// Maps x to a view id in steps of ten: Java's call with x = 72 gives 72 / 10 = 7.
		/// </summary>
		protected override int GetVirtualViewAt (float x, float y) => (int) x / 10;
		/// <summary>
		/// Adds the single id 4 to whatever list Java passes in.
		/// </summary>
		protected override void GetVisibleVirtualViews (IList<Java.Lang.Integer> virtualViewIds) => virtualViewIds.Add (new Java.Lang.Integer (4));
		protected override void OnPopulateNodeForVirtualView (int virtualViewId, AccessibilityNodeInfoCompat node) => Populated = virtualViewId;
		protected override void OnPopulateEventForVirtualView (int virtualViewId, Android.Views.Accessibility.AccessibilityEvent e) {}
		/// <summary>
		/// True only for action 16, which is the action the test sends.
		/// </summary>
		protected override bool OnPerformActionForVirtualView (int virtualViewId, int action, Android.OS.Bundle arguments) => action == 16;
	}

	const string Class = "android/support/v4/widget/ExploreByTouchHelper";

	[Fact]
	public void HelperCallsJavaAndJavaReachesItsOverrides ()
	{
		var host = new View (new Android.App.Activity ());
		var helper = new Helper (host);
		// The constructor call is logged as <init>, with the host view as its first argument.
		Assert.Equal (host.Handle, JavaSide.Last ("<init>").Args [0].Handle);
		helper.SendEventForVirtualView (3, 1);
		Assert.Equal (new[] { 3, 1 }, new[] { JavaSide.Last ("sendEventForVirtualView").Args [0].Int, JavaSide.Last ("sendEventForVirtualView").Args [1].Int });

		Assert.Equal (7, JNIEnv.CallIntMethod (helper.Handle, JavaSide.Method (Class, "getVirtualViewAt", "(FF)I"), new JValue (72f), new JValue (0f)));
		// An empty List is not a JavaList, so ToLocalJniHandle makes a new Java list and returns
		// its handle.
		var ids = JavaList<Java.Lang.Integer>.ToLocalJniHandle (new List<Java.Lang.Integer> ());
		JavaSide.Calls (helper.Handle, Class, "getVisibleVirtualViews", "(Ljava/util/List;)V", new JValue (ids));
		// Wrapping the same handle again reads the Java list's items afresh, so finding one item
		// with value 4 shows that the override's Add reached the Java list.
		Assert.Equal (4, Assert.Single (JavaList<Java.Lang.Integer>.FromJniHandle (ids, JniHandleOwnership.DoNotTransfer)).IntValue ());
		var node = JNIEnv.StartCreateInstance ("android/support/v4/view/accessibility/AccessibilityNodeInfoCompat", "()V");
		JavaSide.Calls (helper.Handle, Class, "onPopulateNodeForVirtualView", "(ILandroid/support/v4/view/accessibility/AccessibilityNodeInfoCompat;)V", new JValue (5), new JValue (node));
		Assert.Equal (5, helper.Populated);
		// The Bundle argument is a zero handle, which is Java null.
		Assert.True (JNIEnv.CallBooleanMethod (helper.Handle, JavaSide.Method (Class, "onPerformActionForVirtualView", "(IILandroid/os/Bundle;)Z"), new JValue (1), new JValue (16), new JValue (System.IntPtr.Zero)));
	}
}
