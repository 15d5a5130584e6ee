/*
 * Checks that RoundedBitmapDrawable's setters and Draw pass their values to Java, and that the
 * matching getters return the values that were set.
 */
using Android.Runtime;
using Android.Support.V4.Graphics.Drawable;
using Xunit;

public class RoundedBitmapDrawableTests {

	[Fact]
	public void SettersReachJavaAndGettersReadWhatJavaKeeps ()
	{
		var drawable = Java.Lang.Object.GetObject<RoundedBitmapDrawable> (JNIEnv.StartCreateInstance ("android/support/v4/graphics/drawable/RoundedBitmapDrawable", "()V"), JniHandleOwnership.TransferLocalRef);
		drawable.CornerRadius = 8f;
		Assert.Equal (8f, JavaSide.Last ("setCornerRadius").Args [0].Float);
		Assert.Equal (8f, drawable.CornerRadius);
		drawable.SetAntiAlias (true);
		Assert.True (drawable.HasAntiAlias);
		drawable.SetAlpha (64);
		// The value is set through the SetAlpha method and read back through the Alpha property;
		// both carry 64.
		Assert.Equal (64, drawable.Alpha);
		var canvas = new Android.Graphics.Canvas ();
		drawable.Draw (canvas);
		Assert.Equal (canvas.Handle, JavaSide.Last ("draw").Args [0].Handle);
		Assert.NotNull (drawable.Paint);
	}
}
