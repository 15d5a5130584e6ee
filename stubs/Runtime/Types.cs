// Stand-in for the Android runtime (Android.Runtime): the small types that the bindings use to
// describe Java classes and to pass values across JNI, and JavaList, a managed view of a Java list. See README.md and JNIEnv.cs.
using System;
using System.Linq;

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

namespace Android.Runtime {

	/// <summary>
	/// A managed view of a Java list: reads come from the Java object's items, and every change is
	/// written back to it, so that Java sees what managed code adds.
	/// </summary>
	public sealed class JavaList<T> : System.Collections.ObjectModel.Collection<T> where T : class, IJavaObject {
		public IntPtr Handle { get; }

		JavaList (IntPtr handle) : base (JNIEnv.ItemsOf (handle).Select (h => Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.DoNotTransfer)).ToList ())
		{
			Handle = handle;
		}

		public static JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle);

		public static IntPtr ToLocalJniHandle (System.Collections.Generic.IList<T> items)
			=> items == null ? IntPtr.Zero : items is JavaList<T> list ? list.Handle : JNIEnv.NewList (items.Select (x => x?.Handle ?? IntPtr.Zero).ToArray ());

		void WriteBack () => JNIEnv.SetItems (Handle, Items.Select (x => x?.Handle ?? IntPtr.Zero).ToArray ());

		protected override void InsertItem (int index, T item) { base.InsertItem (index, item); WriteBack (); }
		protected override void SetItem (int index, T item) { base.SetItem (index, item); WriteBack (); }
		protected override void RemoveItem (int index) { base.RemoveItem (index); WriteBack (); }
		protected override void ClearItems () { base.ClearItems (); WriteBack (); }
	}
}
