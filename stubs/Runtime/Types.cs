// Stand-in for the Android runtime (Android.Runtime): the small types that the bindings use to
// describe Java classes and to pass values across JNI. See README.md and JNIEnv.cs.
using System;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>Names the Java class, method or field that a managed member binds.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a primitive, or the handle of a Java object.</summary>
	public struct JValue {
		internal long j;
		internal double d;
		internal IntPtr l;

		public JValue (bool value) : this () { j = value ? 1 : 0; }
		public JValue (sbyte value) : this () { j = value; }
		public JValue (char value) : this () { j = value; }
		public JValue (short value) : this () { j = value; }
		public JValue (int value) : this () { j = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { d = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		public IntPtr Handle => l;
		public int Int => (int) j;
		public long Long => j;
		public bool Bool => j != 0;
		public float Float => (float) d;
		public double Double => d;

		public override string ToString () => l != IntPtr.Zero ? "@" + l.ToString ("x") : d != 0 ? d.ToString (System.Globalization.CultureInfo.InvariantCulture) : j.ToString ();
	}

	public static class JNINativeWrapper {
		/// <summary>Hands back the delegate that Java will call into.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
	}
}
