// Stand-in for the Android runtime's JNIEnv and, behind it, the Java side (the Java support
// library and a device). No JVM runs: a handle names one stand-in Java object kept in this
// process. "Java's own" methods are logged and keep set values for later getters; a virtual call
// on the peer of a managed subclass or implementor reaches the managed override through the
// connector that its [Register] attribute names, as Java would. See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	/// <summary>A call that reached Java's own method: the example and tests read these.</summary>
	public sealed class JavaCall {
		public IntPtr Target { get; init; }
		public string Class { get; init; }
		public string Name { get; init; }
		public string Signature { get; init; }
		public JValue [] Args { get; init; }
		public override string ToString () => $"{Class}.{Name}{Signature} ({string.Join (", ", Args.Select (a => JNIEnv.Describe (a)))})";
	}

	public static class JNIEnv {

		sealed class JObject {
			public string Class;
			public Java.Lang.Object Peer;
			public string Text;
			public IntPtr [] Items = Array.Empty<IntPtr> ();
			public readonly Dictionary<string, JValue> Values = new Dictionary<string, JValue> ();
		}

		sealed class JMember {
			public string Class, Name, Signature;
		}

		static readonly object sync = new object ();
		/// <summary>
		/// Entries are never removed in this stub, so a handle stays usable after Dispose,
		/// DeleteLocalRef or DeleteGlobalRef, whereas a deleted JNI reference is invalid.
		/// </summary>
		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<IntPtr, JMember> members = new Dictionary<IntPtr, JMember> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate> ();
		static long next = 0x1000;

		/// <summary>Every call that ran Java's own method, oldest first.</summary>
		public static readonly List<JavaCall> Calls = new List<JavaCall> ();

		/// <summary>
		/// A fixed 1 in this stub, unlike the real per-thread JNIEnv pointer; CallManaged passes it
		/// as the jnienv argument.
		/// </summary>
		public static IntPtr Handle => (IntPtr) 1;

		static IntPtr NewObject (string className)
		{
			lock (sync) {
				var handle = (IntPtr) (++next);
				objects [handle] = new JObject { Class = className };
				return handle;
			}
		}

		static JObject Obj (IntPtr handle)
		{
			lock (sync)
				return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"No Java object has handle 0x{handle:x}.");
		}

		static IntPtr NewMember (IntPtr klass, string name, string signature)
		{
			lock (sync) {
				var id = (IntPtr) (++next);
				members [id] = new JMember { Class = Obj (klass).Text, Name = name, Signature = signature };
				return id;
			}
		}

		// ---- objects, classes and references ----

		public static IntPtr FindClass (string classname)
		{
			lock (sync) {
				// An unknown class name never fails here: it gets a new class object, where Java
				// would throw for a class it cannot find.
				if (!classes.TryGetValue (classname, out var klass)) {
					klass = NewObject ("java/lang/Class");
					objects [klass].Text = classname;
					classes [classname] = klass;
				}
				return klass;
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => FindClass (Obj (jobject).Class);

		public static string GetClassNameFromInstance (IntPtr jobject) => Obj (jobject).Class;

		public static string GetJniName (Type type) => JavaNameOf (type);

		/// <summary>
		/// Judged from the managed peer's type, or else the bound type of the class, with its base
		/// types and interfaces, not from a Java class hierarchy; any object counts as
		/// java/lang/Object.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var name = Obj (clazz).Text;
			var o = Obj (obj);
			if (o.Class == name || name == "java/lang/Object")
				return true;
			var type = o.Peer?.GetType () ?? TypeOf (o.Class);
			return type != null && JavaNamesOf (type).Contains (name);
		}

		/// <summary>Local and global references share the object's one handle.</summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// Both deletions do nothing in this stub.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) {}
		public static void DeleteLocalRef (IntPtr jobject) {}

		/// <summary>
		/// Hands back the object's own handle, where the real method makes a new local reference.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			var handle = NewObject ("java/lang/String");
			Obj (handle).Text = text;
			return handle;
		}

		/// <summary>
		/// The ownership argument is ignored here, so no reference is released.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : Obj (value).Text;

		/// <summary>A Java array of the objects' handles.</summary>
		public static IntPtr NewArray<T> (T [] array) where T : IJavaObject
		{
			if (array == null)
				return IntPtr.Zero;
			var handle = NewObject ("[L" + JavaNameOf (typeof (T)) + ";");
			Obj (handle).Items = array.Select (x => x == null ? IntPtr.Zero : x.Handle).ToArray ();
			return handle;
		}

		public static T [] GetArray<T> (IntPtr array, JniHandleOwnership transfer) where T : class, IJavaObject
			=> array == IntPtr.Zero ? null : Obj (array).Items.Select (h => Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.DoNotTransfer)).ToArray ();

		/// <summary>A Java list or array's items, and a new list object holding the given ones.</summary>
		internal static IntPtr [] ItemsOf (IntPtr list) => Obj (list).Items;
		internal static void SetItems (IntPtr list, IntPtr [] items) => Obj (list).Items = items;
		internal static IntPtr NewList (IntPtr [] items)
		{
			var handle = NewObject ("java/util/ArrayList");
			Obj (handle).Items = items;
			return handle;
		}

		// ---- managed peers ----

		internal static void SetPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync)
				if (objects.TryGetValue (handle, out var o) && o.Peer == null)
					o.Peer = peer;
		}

		internal static void RemovePeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync)
				if (objects.TryGetValue (handle, out var o) && o.Peer == peer)
					o.Peer = null;
		}

		internal static Java.Lang.Object PeerOf (IntPtr handle) => Obj (handle).Peer;

		internal static string ClassOf (IntPtr handle) => Obj (handle).Class;

		static readonly Dictionary<string, Type> typemap = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		/// <summary>The binding type that stands for a Java class, if any assembly loaded holds one.</summary>
		internal static Type TypeOf (string className)
		{
			lock (sync) {
				if (!typemap.ContainsKey (className)) {
					foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ().Where (a => scanned.Add (a))) {
						Type [] types;
						try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
						foreach (var t in types) {
							var r = t.GetCustomAttribute<RegisterAttribute> (false);
							if (r == null || t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
								continue;
							if (!typemap.TryGetValue (r.Name, out var had) || had.IsInterface)
								typemap [r.Name] = t;
						}
					}
				}
				return typemap.TryGetValue (className, out var type) ? type : null;
			}
		}

		static bool IsBinding (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static string JavaNameOf (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			return r != null ? r.Name : "managed/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
		}

		static IEnumerable<string> JavaNamesOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return JavaNameOf (t);
			foreach (var i in type.GetInterfaces ())
				yield return JavaNameOf (i);
		}

		// ---- creating objects ----

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
			=> NewObject (JavaNameOf (type));

		/// <summary>
		/// These overloads ignore the constructor ID or signature and the arguments, and only
		/// allocate an empty object of the class.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
			=> NewObject (jniClassName);

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
			=> NewObject (Obj (jclass).Text);

		/// <summary>
		/// Runs no constructor in this stub, unlike the real method, which invokes it on the new
		/// instance; the call is only logged.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
			=> Log (instance, ClassOf (instance), "<init>", jniCtorSignature, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			var m = members [constructorId];
			Log (instance, m.Class, "<init>", m.Signature, constructorParameters);
		}

		// ---- member IDs ----

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => NewMember (kls, name, signature);
		/// <summary>
		/// Like GetMethodID above, these never fail and make a new ID on every call, even for a
		/// repeated name; Java would throw for a member that does not exist.
		/// </summary>
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => NewMember (jclass, name, signature);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => NewMember (jclass, name, sig);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => NewMember (jclass, name, sig);

		// ---- fields: kept on the object (or, for a static field, on its class) ----

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Field (jobject, jfieldID).Int;
		/// <summary>
		/// A field never set reads as zero or a zero handle here, and nothing checks that the
		/// value's type matches the field's signature.
		/// </summary>
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Field (jclass, jfieldID).Handle;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetField (jobject, jfieldID, new JValue (val));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetField (jclass, jfieldID, new JValue (val));

		static JValue Field (IntPtr owner, IntPtr field)
		{
			lock (sync)
				return Obj (owner).Values.TryGetValue ("field " + members [field].Name, out var v) ? v : default;
		}

		static void SetField (IntPtr owner, IntPtr field, JValue value)
		{
			lock (sync)
				Obj (owner).Values ["field " + members [field].Name] = value;
		}

		// ---- calls ----

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, true, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, true, parms).Bool;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, true, parms).Int;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, true, parms).Long;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, true, parms).Float;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, true, parms).Handle;

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, false, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, false, parms).Bool;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, false, parms).Int;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, false, parms).Long;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, false, parms).Float;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, false, parms).Handle;

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jclass, jmethod, false, parms).Bool;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jclass, jmethod, false, parms).Handle;

		static JValue Call (IntPtr target, IntPtr jmethod, bool isVirtual, JValue [] args)
		{
			JMember m;
			lock (sync)
				m = members [jmethod];
			// Only a virtual call on the peer of a managed subclass or implementor reaches managed
			// code; every other call, nonvirtual and static included, runs JavaOwn instead of any
			// Java method.
			if (isVirtual && Obj (target).Peer is Java.Lang.Object peer && Override (peer.GetType (), m.Name, m.Signature) is Delegate handler)
				return CallManaged (handler, target, m.Signature, args);
			return JavaOwn (target, m, args);
		}

		/// <summary>
		/// Java's own method: logged; setX(v, rest) keeps v under X(rest) for getX / isX / hasX(rest);
		/// a method returning the object's own class (not a getter) hands back the object; another
		/// object return is a new stand-in object of the declared class; else the type's default.
		/// </summary>
		static JValue JavaOwn (IntPtr target, JMember m, JValue [] args)
		{
			var o = Obj (target);
			var className = o.Class == "java/lang/Class" ? o.Text : o.Class;
			Log (target, m.Class, m.Name, m.Signature, args);
			lock (sync) {
				var setter = Property (m.Name, "set");
				if (setter != null && args.Length > 0)
					o.Values [Key (setter, args.Skip (1))] = args [0];
				var getter = Property (m.Name, "get") ?? Property (m.Name, "is") ?? Property (m.Name, "has");
				if (getter != null && o.Values.TryGetValue (Key (getter, args), out var kept))
					return kept;
			}
			var ret = m.Signature.Substring (m.Signature.IndexOf (')') + 1);
			if (ret [0] != 'L' && ret [0] != '[')
				return default;
			var declared = ret [0] == 'L' ? ret.Substring (1, ret.Length - 2) : ret;
			if (o.Class != "java/lang/Class" && (declared == className || declared == m.Class) && Property (m.Name, "get") == null)
				return new JValue (target);
			// Without a kept value, an object-returning method never gives null here, and a String
			// return is a new empty string, unlike a real Java method, which may return null.
			return new JValue (declared == "java/lang/String" ? NewString ("") : NewObject (declared));
		}

		static string Property (string name, string prefix)
			=> name.Length > prefix.Length && name.StartsWith (prefix, StringComparison.Ordinal) && char.IsUpper (name [prefix.Length]) ? name.Substring (prefix.Length) : null;

		static string Key (string property, IEnumerable<JValue> rest) => property + "(" + string.Join (",", rest) + ")";

		static void Log (IntPtr target, string klass, string name, string signature, JValue [] args)
		{
			lock (sync)
				Calls.Add (new JavaCall { Target = target, Class = klass, Name = name, Signature = signature, Args = args ?? Array.Empty<JValue> () });
		}

		/// <summary>Text of a logged argument: a string's text, an object's class, or the number.</summary>
		public static string Describe (JValue value)
		{
			if (value.l == IntPtr.Zero)
				return value.ToString ();
			lock (sync)
				return objects.TryGetValue (value.l, out var o) ? (o.Class == "java/lang/String" ? "\"" + o.Text + "\"" : o.Class.Substring (o.Class.LastIndexOf ('/') + 1) + value) : value.ToString ();
		}

		// ---- Java calling managed ----

		/// <summary>
		/// The handler that Java's callable wrapper of a managed type would call for (name, signature):
		/// found through the [Register] connector of the bound class or interface member, and only
		/// when the type's implementation of that member is managed code of its own.
		/// </summary>
		static Delegate Override (Type type, string name, string signature)
		{
			if (IsBinding (type))
				return null;
			var key = type.AssemblyQualifiedName + " " + name + signature;
			lock (sync)
				if (handlers.TryGetValue (key, out var cached))
					return cached;
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			Delegate found = null;
			for (var t = type; t != null && found == null; t = t.BaseType) {
				foreach (var m in t.GetMethods (all | BindingFlags.DeclaredOnly)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false) ?? PropertyOf (t, m)?.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					if (!m.IsVirtual)
						break;
					var baseDefinition = m.GetBaseDefinition ();
					var impl = type.GetMethods (all).Where (x => x.GetBaseDefinition () == baseDefinition)
						.OrderBy (x => Depth (type, x.DeclaringType)).First ();
					if (!IsBinding (impl.DeclaringType))
						found = Handler (t, r.Connector);
					break;
				}
			}
			foreach (var i in type.GetInterfaces ()) {
				if (found != null)
					break;
				var map = type.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length && found == null; k++) {
					var r = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature && !IsBinding (map.TargetMethods [k].DeclaringType))
						found = Handler (i, r.Connector);
				}
			}
			lock (sync)
				handlers [key] = found;
			return found;
		}

		// A [Register] on a property stands for its getter.
		static PropertyInfo PropertyOf (Type declaring, MethodInfo getter)
			=> declaring.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).FirstOrDefault (p => p.GetMethod == getter);

		static int Depth (Type type, Type ancestor)
		{
			int d = 0;
			for (var t = type; t != null && t != ancestor; t = t.BaseType)
				d++;
			return d;
		}

		static Delegate Handler (Type declaring, string connector)
		{
			var parts = connector.Split (':');
			var owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : declaring;
			var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			return (Delegate) getter.Invoke (null, null);
		}

		static JValue CallManaged (Delegate handler, IntPtr target, string signature, JValue [] args)
		{
			var ps = handler.Method.GetParameters ();
			var values = new object [ps.Length];
			values [0] = Handle;
			values [1] = target;
			for (int i = 2; i < ps.Length; i++)
				values [i] = FromJValue (args [i - 2], ps [i].ParameterType);
			object result;
			try {
				result = handler.DynamicInvoke (values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return result switch {
				null => default,
				IntPtr p => new JValue (p),
				bool b => new JValue (b),
				float f => new JValue (f),
				double d => new JValue (d),
				_ => new JValue (Convert.ToInt64 (result)),
			};
		}

		static object FromJValue (JValue v, Type type)
		{
			if (type == typeof (IntPtr)) return v.l;
			if (type == typeof (bool)) return v.j != 0;
			if (type == typeof (float)) return (float) v.d;
			if (type == typeof (double)) return v.d;
			if (type.IsEnum) return Enum.ToObject (type, v.j);
			return Convert.ChangeType (v.j, type);
		}
	}
}
