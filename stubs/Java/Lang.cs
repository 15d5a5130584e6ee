// Stand-in for the Android runtime's Java.Lang bindings: Object (handle, managed peer, wrapper
// lookup), String, Class, Integer, ICharSequence and Annotation.IAnnotation. See README.md.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {

		public IntPtr Handle { get; private set; }

		/// <summary>A managed subclass gets a Java peer of its own class.</summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			if (value != IntPtr.Zero)
				JNIEnv.SetPeer (value, this);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle != IntPtr.Zero)
				JNIEnv.RemovePeer (Handle, this);
			Handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>
		/// The live managed peer of the handle when it is a T; else a new wrapper made through the
		/// (IntPtr, JniHandleOwnership) constructor of the binding type of the object's Java class,
		/// or of T, or, for an interface or abstract class, of its Invoker.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JNIEnv.PeerOf (handle) is T peer)
				return peer;
			var type = JNIEnv.TypeOf (JNIEnv.ClassOf (handle));
			if (type == null || !typeof (T).IsAssignableFrom (type) || type.IsInterface || type.IsAbstract)
				type = typeof (T);
			if (type.IsInterface || type.IsAbstract)
				type = (type.DeclaringType != null ? type.DeclaringType.GetNestedType (type.Name + "Invoker", BindingFlags.Public | BindingFlags.NonPublic) : null)
					?? type.Assembly.GetType (type.FullName + "Invoker", true);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			try {
				return (T) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence {
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}
		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}
}

namespace Java.Lang {

	/// <summary>A boxed int: the Java object keeps the value in its value field.</summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		static IntPtr class_ref => JNIEnv.FindClass ("java/lang/Integer");
		static IntPtr value_field => JNIEnv.GetFieldID (class_ref, "value", "I");

		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue (value)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.SetField (Handle, value_field, value);
		}

		public int IntValue () => JNIEnv.GetIntField (Handle, value_field);

		public override string ToString () => IntValue ().ToString ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Lang.Annotation {

	[Register ("java/lang/annotation/Annotation", "", "")]
	public interface IAnnotation : IJavaObject {
		Java.Lang.Class AnnotationType ();
	}
}
