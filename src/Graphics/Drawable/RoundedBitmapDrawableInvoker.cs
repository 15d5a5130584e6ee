using System;
using Android.Runtime;

namespace Android.Support.V4.Graphics.Drawable {

	/// <summary>
	/// Wraps a Java RoundedBitmapDrawable whose class has no managed subclass, as Java's factory
	/// hands them out: its members call the Java implementation virtually.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/graphics/drawable/RoundedBitmapDrawable", DoNotGenerateAcw=true)]
	internal class RoundedBitmapDrawableInvoker : RoundedBitmapDrawable {

		public RoundedBitmapDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (RoundedBitmapDrawableInvoker); }
		}
	}
}
