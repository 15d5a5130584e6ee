/*
 * Calls each DocumentFile member on a Java object through JNI. On first use, a member looks up its
 * method ID in class_ref and keeps it in a static field that every invoker shares. It then calls
 * the method virtually on Handle, so the Java object's own class supplies the behaviour. String
 * arguments become Java local references that are deleted after the call. Returned strings, Uris,
 * files and arrays are converted with TransferLocalRef, which hands the returned local reference
 * over to the conversion.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Provider {

	/// <summary>
	/// Wraps a Java DocumentFile whose class has no managed subclass: GetObject makes one for the
	/// results of FromFile, FromSingleUri, FromTreeUri and the file methods. Each abstract member
	/// calls the Java implementation virtually through a cached method ID.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/provider/DocumentFile", DoNotGenerateAcw=true)]
	internal class DocumentFileInvoker : DocumentFile {

		/// <summary>
		/// Takes a handle to a Java DocumentFile; transfer tells whether the wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		public DocumentFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// For an invoker this equals GetType(), so a binding member that compares the two takes
		/// its virtual path, as TranslationY in ViewPropertyAnimatorCompat does.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentFileInvoker); }
		}

		/// <summary>
		/// Zero until IsDirectory first runs; the ID found then is reused by every later call on
		/// any invoker.
		/// </summary>
		static IntPtr id_isDirectory;
		public override unsafe bool IsDirectory {
			get {
				if (id_isDirectory == IntPtr.Zero)
					id_isDirectory = JNIEnv.GetMethodID (class_ref, "isDirectory", "()Z");
				// The signature ()Z means no arguments and a Java boolean result, which
				// CallBooleanMethod returns as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isDirectory);
			}
		}

		static IntPtr id_isFile;
		public override unsafe bool IsFile {
			get {
				if (id_isFile == IntPtr.Zero)
					id_isFile = JNIEnv.GetMethodID (class_ref, "isFile", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFile);
			}
		}

		static IntPtr id_getName;
		public override unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString converts the returned Java string and releases its local reference; a
				// Java null comes back as a null string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getType;
		public override unsafe string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getUri;
		public override unsafe global::Android.Net.Uri Uri {
			get {
				if (id_getUri == IntPtr.Zero)
					id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Landroid/net/Uri;");
				// GetObject reuses the managed wrapper of the returned Uri if one exists, or makes
				// one; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_canRead;
		public override unsafe bool CanRead ()
		{
			if (id_canRead == IntPtr.Zero)
				id_canRead = JNIEnv.GetMethodID (class_ref, "canRead", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canRead);
		}

		static IntPtr id_canWrite;
		public override unsafe bool CanWrite ()
		{
			if (id_canWrite == IntPtr.Zero)
				id_canWrite = JNIEnv.GetMethodID (class_ref, "canWrite", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canWrite);
		}

		static IntPtr id_createDirectory_Ljava_lang_String_;
		public override unsafe global::Android.Support.V4.Provider.DocumentFile CreateDirectory (string displayName)
		{
			if (id_createDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_createDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDirectory", "(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;");
			// NewString makes a Java string as a local reference, or passes a Java null when
			// displayName is null; it is deleted after the call because nothing past this method
			// uses it.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			// The new directory, or null when Java returns null, is wrapped before the argument is
			// released, and the wrapper owns the result's reference through TransferLocalRef.
			global::Android.Support.V4.Provider.DocumentFile __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallObjectMethod (Handle, id_createDirectory_Ljava_lang_String_, new JValue (native_displayName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_displayName);
			return __ret;
		}

		static IntPtr id_createFile_Ljava_lang_String_Ljava_lang_String_;
		public override unsafe global::Android.Support.V4.Provider.DocumentFile CreateFile (string mimeType, string displayName)
		{
			if (id_createFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;");
			// The two strings go to Java in the order of the signature, mimeType first, so
			// swapping the parameters would pass the name as the type.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			global::Android.Support.V4.Provider.DocumentFile __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallObjectMethod (Handle, id_createFile_Ljava_lang_String_Ljava_lang_String_, new JValue (native_mimeType), new JValue (native_displayName)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_mimeType);
			JNIEnv.DeleteLocalRef (native_displayName);
			return __ret;
		}

		static IntPtr id_delete;
		public override unsafe bool Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_delete);
		}

		static IntPtr id_exists;
		public override unsafe bool Exists ()
		{
			if (id_exists == IntPtr.Zero)
				id_exists = JNIEnv.GetMethodID (class_ref, "exists", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_exists);
		}

		static IntPtr id_lastModified;
		public override unsafe long LastModified ()
		{
			if (id_lastModified == IntPtr.Zero)
				id_lastModified = JNIEnv.GetMethodID (class_ref, "lastModified", "()J");
			return JNIEnv.CallLongMethod (Handle, id_lastModified);
		}

		static IntPtr id_length;
		public override unsafe long Length ()
		{
			if (id_length == IntPtr.Zero)
				id_length = JNIEnv.GetMethodID (class_ref, "length", "()J");
			return JNIEnv.CallLongMethod (Handle, id_length);
		}

		static IntPtr id_listFiles;
		public override unsafe global::Android.Support.V4.Provider.DocumentFile[] ListFiles ()
		{
			if (id_listFiles == IntPtr.Zero)
				id_listFiles = JNIEnv.GetMethodID (class_ref, "listFiles", "()[Landroid/support/v4/provider/DocumentFile;");
			// GetArray turns the returned Java array into a managed DocumentFile[] by wrapping
			// each element, and takes over the array's local reference.
			return JNIEnv.GetArray<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallObjectMethod (Handle, id_listFiles), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_renameTo_Ljava_lang_String_;
		public override unsafe bool RenameTo (string displayName)
		{
			if (id_renameTo_Ljava_lang_String_ == IntPtr.Zero)
				id_renameTo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "renameTo", "(Ljava/lang/String;)Z");
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			// The result is kept in __ret so that displayName's reference can be deleted before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_renameTo_Ljava_lang_String_, new JValue (native_displayName));
			JNIEnv.DeleteLocalRef (native_displayName);
			return __ret;
		}
	}
}
