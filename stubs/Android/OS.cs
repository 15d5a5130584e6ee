// Stand-in for the Android runtime's Android.OS bindings: Parcel, Bundle, Handler, ResultReceiver,
// IParcelable, IParcelableCreator and ParcelableWriteFlags, with only the members that are called.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		public Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Declares no members in this stub, unlike Android's Parcelable, which requires
	/// DescribeContents and WriteToParcel.
	/// </summary>
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject {
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable {
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>
	/// No members here, unlike Android's Parcelable.Creator, which declares CreateFromParcel and
	/// NewArray.
	/// </summary>
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("android/os/Bundle");

		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object {
		public Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/ResultReceiver", DoNotGenerateAcw = true)]
	public class ResultReceiver : Java.Lang.Object {
		public ResultReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Only None here; Android also defines ReturnValue.
	/// </summary>
	public enum ParcelableWriteFlags {
		None = 0,
	}
}
