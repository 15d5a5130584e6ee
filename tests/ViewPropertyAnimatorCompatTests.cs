/*
 * Checks that ViewPropertyAnimatorCompat's chained setters each return the same wrapper and reach
 * Java. The test then poses as Java, calling the start, update and end callbacks on the listener
 * handles Java received, and checks that they ran in that order.
 */
using Android.Runtime;
using Android.Support.V4.View;
using Android.Views;
using Xunit;

public class ViewPropertyAnimatorCompatTests {

	/// <summary>
	/// One object serves as both listener types and records the name of each callback, so Seen
	/// shows the order of Java's calls.
	/// </summary>
	class Listener : Java.Lang.Object, IViewPropertyAnimatorListener, IViewPropertyAnimatorUpdateListener {
		public string Seen = "";
		public void OnAnimationStart (View view) => Seen += "start ";
		public void OnAnimationEnd (View view) => Seen += "end ";
		public void OnAnimationCancel (View view) => Seen += "cancel ";
		public void OnAnimationUpdate (View view) => Seen += "update ";
	}

	[Fact]
	public void ChainReachesJavaAndJavaReachesTheListeners ()
	{
		var view = new View (new Android.App.Activity ());
		var animator = Java.Lang.Object.GetObject<ViewPropertyAnimatorCompat> (JNIEnv.StartCreateInstance ("android/support/v4/view/ViewPropertyAnimatorCompat", "()V"), JniHandleOwnership.TransferLocalRef);
		var listener = new Listener ();
		var chained = animator.ScaleX (0.25f).TranslationX (10f).SetDuration (200).SetListener (listener).SetUpdateListener (listener);
		// Assert.Same shows that every chained call returned the same wrapper, not a new one for
		// the returned handle.
		Assert.Same (animator, chained);
		Assert.Equal (0.25f, JavaSide.Last ("scaleX").Args [0].Float);
		Assert.Equal (200L, JavaSide.Last ("setDuration").Args [0].Long);
		chained.Start ();
		Assert.Equal (animator.Handle, JavaSide.Last ("start").Target);

		var given = JavaSide.Last ("setListener").Args [0].Handle;
		JavaSide.Calls (given, "android/support/v4/view/ViewPropertyAnimatorListener", "onAnimationStart", "(Landroid/view/View;)V", new JValue (view));
		// The update listener's handle comes from setUpdateListener, because it was passed to Java
		// in a call of its own.
		JavaSide.Calls (JavaSide.Last ("setUpdateListener").Args [0].Handle, "android/support/v4/view/ViewPropertyAnimatorUpdateListener", "onAnimationUpdate", "(Landroid/view/View;)V", new JValue (view));
		JavaSide.Calls (given, "android/support/v4/view/ViewPropertyAnimatorListener", "onAnimationEnd", "(Landroid/view/View;)V", new JValue (view));
		// The expected string ends in a space because each callback appends its name followed by a
		// space.
		Assert.Equal ("start update end ", listener.Seen);
	}
}
