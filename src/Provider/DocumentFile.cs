/*
 * Exposes the Java DocumentFile class to C# as an abstract wrapper and carries calls both ways
 * across JNI. Calls from C# into Java implementations follow one pattern: look up and cache a
 * method ID, pass the object's handle and arguments, then wrap any returned Java reference as a
 * managed object. Calls from Java into members that a C# subclass overrides arrive through the
 * static n_ methods. Each of those is turned into a cached delegate by a Get...Handler method,
 * which the runtime finds by the name given in a Register attribute. All paths share the class
 * reference from class_ref and the method IDs kept in static fields.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Provider {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']"
	[global::Android.Runtime.Register ("android/support/v4/provider/DocumentFile", DoNotGenerateAcw=true)]
	public abstract class DocumentFile : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference after class_ref first looks it up, and stays zero until
		/// then. The new modifier hides the base class field of the same name, so this type keeps
		/// its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
	
				/// <summary>
				/// Cached delegate for n_IsDirectory. It is built on first request, and later
				/// requests return the same instance.
				/// </summary>
				static Delegate cb_isDirectory;
#pragma warning disable 0169
				static Delegate GetIsDirectoryHandler ()
				{
					if (cb_isDirectory == null)
						cb_isDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirectory);
					return cb_isDirectory;
				}
	
				/// <summary>
				/// Runs when Java calls isDirectory on an object whose managed peer is a C#
				/// subclass. It finds that peer with DoNotTransfer because the calling Java frame
				/// still owns native__this, then returns the override's result as a plain boolean.
				/// </summary>
				static bool n_IsDirectory (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.IsDirectory;
				}
#pragma warning restore 0169
	
				static Delegate cb_isFile;
#pragma warning disable 0169
				/// <summary>
				/// Same lazy pattern as the IsDirectory handler, serving the isFile override.
				/// </summary>
				static Delegate GetIsFileHandler ()
				{
					if (cb_isFile == null)
						cb_isFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFile);
					return cb_isFile;
				}
	
				static bool n_IsFile (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.IsFile;
				}
#pragma warning restore 0169
	
		/// <summary>
		/// Method ID for getParentFile. It is looked up once against class_ref and reused on later
		/// calls through the virtual branch.
		/// </summary>
		static IntPtr id_getParentFile;
		public virtual unsafe global::Android.Support.V4.Provider.DocumentFile ParentFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='getParentFile' and count(parameter)=0]"
			[Register ("getParentFile", "()Landroid/support/v4/provider/DocumentFile;", "GetGetParentFileHandler")]
			get {
				// Lazy lookup: the first read of ParentFile pays for GetMethodID, and later reads
				// skip it.
				if (id_getParentFile == IntPtr.Zero)
					id_getParentFile = JNIEnv.GetMethodID (class_ref, "getParentFile", "()Landroid/support/v4/provider/DocumentFile;");
			
			
				// If the runtime type is exactly DocumentFile, the object is a plain wrapper, so a
				// virtual call lets Java dispatch to the concrete Java class. Otherwise a C#
				// subclass has reached this body through base, and a nonvirtual call against
				// ThresholdClass runs the Java implementation directly; a virtual call would route
				// back into the managed override and recurse. TransferLocalRef gives the returned
				// local reference to the wrapper, and the nonvirtual branch looks its method ID up
				// on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallObjectMethod  (Handle, id_getParentFile), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentFile", "()Landroid/support/v4/provider/DocumentFile;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	
				static Delegate cb_getParentFile;
#pragma warning disable 0169
				static Delegate GetGetParentFileHandler ()
				{
					if (cb_getParentFile == null)
						cb_getParentFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentFile);
					return cb_getParentFile;
				}
	
				/// <summary>
				/// Java reaches this when a C# subclass overrides ParentFile. ToLocalJniHandle
				/// turns the managed result into a local reference that Java receives as the
				/// method's return value.
				/// </summary>
				static IntPtr n_GetParentFile (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.ParentFile);
				}
#pragma warning restore 0169
	
				static Delegate cb_getName;
#pragma warning disable 0169
				static Delegate GetGetNameHandler ()
				{
					if (cb_getName == null)
						cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
					return cb_getName;
				}
	
				/// <summary>
				/// The override's string is copied into a new Java string, and that reference is
				/// what the Java caller gets back.
				/// </summary>
				static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.Name);
				}
#pragma warning restore 0169
	
				static Delegate cb_getType;
#pragma warning disable 0169
				static Delegate GetGetTypeHandler ()
				{
					if (cb_getType == null)
						cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
					return cb_getType;
				}
	
				/// <summary>
				/// Same conversion as n_GetName, applied to the Type override's string.
				/// </summary>
				static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.Type);
				}
#pragma warning restore 0169
	
				static Delegate cb_getUri;
#pragma warning disable 0169
				static Delegate GetGetUriHandler ()
				{
					if (cb_getUri == null)
						cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
					return cb_getUri;
				}
	
				/// <summary>
				/// Returns the override's Uri as a local reference to the underlying Java Uri
				/// object.
				/// </summary>
				static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.Uri);
				}
#pragma warning restore 0169
	
				static Delegate cb_canRead;
#pragma warning disable 0169
				static Delegate GetCanReadHandler ()
				{
					if (cb_canRead == null)
						cb_canRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRead);
					return cb_canRead;
				}
	
				/// <summary>
				/// Booleans cross JNI as plain values, so no reference needs converting or freeing
				/// here.
				/// </summary>
				static bool n_CanRead (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.CanRead ();
				}
#pragma warning restore 0169
	
				static Delegate cb_canWrite;
#pragma warning disable 0169
				static Delegate GetCanWriteHandler ()
				{
					if (cb_canWrite == null)
						cb_canWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanWrite);
					return cb_canWrite;
				}
	
				static bool n_CanWrite (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.CanWrite ();
				}
#pragma warning restore 0169
	
				static Delegate cb_createDirectory_Ljava_lang_String_;
#pragma warning disable 0169
				static Delegate GetCreateDirectory_Ljava_lang_String_Handler ()
				{
					if (cb_createDirectory_Ljava_lang_String_ == null)
						cb_createDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDirectory_Ljava_lang_String_);
					return cb_createDirectory_Ljava_lang_String_;
				}
	
				/// <summary>
				/// The display name's reference belongs to the Java caller, so it is read with
				/// DoNotTransfer and not freed. The directory that the override creates goes back
				/// as a local reference.
				/// </summary>
				static IntPtr n_CreateDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDirectory (displayName));
					return __ret;
				}
#pragma warning restore 0169
	
				static Delegate cb_createFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
				static Delegate GetCreateFile_Ljava_lang_String_Ljava_lang_String_Handler ()
				{
					if (cb_createFile_Ljava_lang_String_Ljava_lang_String_ == null)
						cb_createFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFile_Ljava_lang_String_Ljava_lang_String_);
					return cb_createFile_Ljava_lang_String_Ljava_lang_String_;
				}
	
				/// <summary>
				/// Arguments arrive in Java parameter order, mime type first and then display name,
				/// and are passed to CreateFile in that same order, so swapping them here would
				/// silently exchange the two strings.
				/// </summary>
				static IntPtr n_CreateFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType, IntPtr native_displayName)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
					string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFile (mimeType, displayName));
					return __ret;
				}
#pragma warning restore 0169
	
				static Delegate cb_delete;
#pragma warning disable 0169
				static Delegate GetDeleteHandler ()
				{
					if (cb_delete == null)
						cb_delete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Delete);
					return cb_delete;
				}
	
				/// <summary>
				/// Passes the override's delete result straight back as a boolean.
				/// </summary>
				static bool n_Delete (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Delete ();
				}
#pragma warning restore 0169
	
				static Delegate cb_exists;
#pragma warning disable 0169
				static Delegate GetExistsHandler ()
				{
					if (cb_exists == null)
						cb_exists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Exists);
					return cb_exists;
				}
	
				/// <summary>
				/// Passes the override's existence check straight back as a boolean.
				/// </summary>
				static bool n_Exists (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Exists ();
				}
#pragma warning restore 0169
	
				static Delegate cb_findFile_Ljava_lang_String_;
#pragma warning disable 0169
				static Delegate GetFindFile_Ljava_lang_String_Handler ()
				{
					if (cb_findFile_Ljava_lang_String_ == null)
						cb_findFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFile_Ljava_lang_String_);
					return cb_findFile_Ljava_lang_String_;
				}
	
				/// <summary>
				/// Converts the Java name to a managed string, runs the FindFile override, and
				/// hands back the match as a local reference.
				/// </summary>
				static IntPtr n_FindFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFile (displayName));
					return __ret;
				}
#pragma warning restore 0169
	
		/// <summary>
		/// Cached method ID for findFile, filled on the first FindFile call that needs it.
		/// </summary>
		static IntPtr id_findFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='findFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findFile", "(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;", "GetFindFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Support.V4.Provider.DocumentFile FindFile (string displayName)
		{
			if (id_findFile_Ljava_lang_String_ == IntPtr.Zero)
				id_findFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findFile", "(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;");
			// Java cannot take a managed string, so a Java copy of displayName is created as a
			// local reference. It must stay valid until the call returns and is released
			// afterwards.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			global::Android.Support.V4.Provider.DocumentFile __ret;
			// Same dispatch rule as ParentFile: a plain wrapper gets a virtual call, while a C#
			// subclass calling base.FindFile gets a nonvirtual call into the Java implementation,
			// so it does not re-enter its own override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallObjectMethod  (Handle, id_findFile_Ljava_lang_String_, new JValue (native_displayName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findFile", "(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;"), new JValue (native_displayName)), JniHandleOwnership.TransferLocalRef);
			// Releases the string's local reference. Without this, each call would keep one more
			// local reference alive until control returns to Java, and a long loop of lookups
			// could exhaust the local reference table.
			JNIEnv.DeleteLocalRef (native_displayName);
			return __ret;
		}
		
		/// <summary>
		/// Method ID for the static fromFile factory, looked up with GetStaticMethodID on first
		/// use.
		/// </summary>
		static IntPtr id_fromFile_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='fromFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("fromFile", "(Ljava/io/File;)Landroid/support/v4/provider/DocumentFile;", "")]
		public static unsafe global::Android.Support.V4.Provider.DocumentFile FromFile (global::Java.IO.File file)
		{
			// Static factories cannot be overridden, so their Register attributes name no handler,
			// there is no ThresholdType check, and the call always goes straight to class_ref.
			if (id_fromFile_Ljava_io_File_ == IntPtr.Zero)
				id_fromFile_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "fromFile", "(Ljava/io/File;)Landroid/support/v4/provider/DocumentFile;");
			// The File argument is passed through JValue as its Java handle. GetObject takes over
			// the returned local reference and resolves a managed peer for whatever DocumentFile
			// object Java produced.
			global::Android.Support.V4.Provider.DocumentFile __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromFile_Ljava_io_File_, new JValue (file)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		static IntPtr id_fromSingleUri_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='fromSingleUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("fromSingleUri", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/support/v4/provider/DocumentFile;", "")]
		public static unsafe global::Android.Support.V4.Provider.DocumentFile FromSingleUri (global::Android.Content.Context context, global::Android.Net.Uri singleUri)
		{
			// Lazy lookup of the fromSingleUri static method ID, which is shared by every later
			// call.
			if (id_fromSingleUri_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_fromSingleUri_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "fromSingleUri", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/support/v4/provider/DocumentFile;");
			// Context and Uri both cross as their Java handles, in the same order as the Java
			// signature.
			global::Android.Support.V4.Provider.DocumentFile __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromSingleUri_Landroid_content_Context_Landroid_net_Uri_, new JValue (context), new JValue (singleUri)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		static IntPtr id_fromTreeUri_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='fromTreeUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("fromTreeUri", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/support/v4/provider/DocumentFile;", "")]
		public static unsafe global::Android.Support.V4.Provider.DocumentFile FromTreeUri (global::Android.Content.Context context, global::Android.Net.Uri treeUri)
		{
			// Lazy lookup of the fromTreeUri static method ID, following the same pattern as
			// fromSingleUri.
			if (id_fromTreeUri_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_fromTreeUri_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "fromTreeUri", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/support/v4/provider/DocumentFile;");
			// Uses the same call shape as FromSingleUri; only the Java method called differs.
			global::Android.Support.V4.Provider.DocumentFile __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromTreeUri_Landroid_content_Context_Landroid_net_Uri_, new JValue (context), new JValue (treeUri)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		static IntPtr id_isDocumentUri_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='isDocumentUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("isDocumentUri", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsDocumentUri (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			// Lazy lookup of the isDocumentUri static method ID; its signature ends in Z, the JNI
			// code for boolean.
			if (id_isDocumentUri_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_isDocumentUri_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "isDocumentUri", "(Landroid/content/Context;Landroid/net/Uri;)Z");
			// The result is a primitive boolean, so unlike the factories there is no returned
			// reference to wrap or release.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDocumentUri_Landroid_content_Context_Landroid_net_Uri_, new JValue (context), new JValue (uri));
			return __ret;
		}
		
				static Delegate cb_lastModified;
#pragma warning disable 0169
				static Delegate GetLastModifiedHandler ()
				{
					if (cb_lastModified == null)
						cb_lastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_LastModified);
					return cb_lastModified;
				}
	
				/// <summary>
				/// Returns the override's timestamp as a Java long. The signature code J in the
				/// Register attribute matches the long return type.
				/// </summary>
				static long n_LastModified (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.LastModified ();
				}
#pragma warning restore 0169
	
				static Delegate cb_length;
#pragma warning disable 0169
				static Delegate GetLengthHandler ()
				{
					if (cb_length == null)
						cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Length);
					return cb_length;
				}
	
				/// <summary>
				/// Returns the override's length as a Java long with no conversion, the same way
				/// n_LastModified does.
				/// </summary>
				static long n_Length (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Length ();
				}
#pragma warning restore 0169
	
				static Delegate cb_listFiles;
#pragma warning disable 0169
				static Delegate GetListFilesHandler ()
				{
					if (cb_listFiles == null)
						cb_listFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListFiles);
					return cb_listFiles;
				}
	
				/// <summary>
				/// JNIEnv.NewArray builds a new Java array holding the handles of the managed
				/// DocumentFile results, and that array reaches Java as a local reference.
				/// </summary>
				static IntPtr n_ListFiles (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewArray (__this.ListFiles ());
				}
#pragma warning restore 0169
	
				static Delegate cb_renameTo_Ljava_lang_String_;
#pragma warning disable 0169
				static Delegate GetRenameTo_Ljava_lang_String_Handler ()
				{
					if (cb_renameTo_Ljava_lang_String_ == null)
						cb_renameTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RenameTo_Ljava_lang_String_);
					return cb_renameTo_Ljava_lang_String_;
				}
	
				/// <summary>
				/// Reads the new name without taking its reference, then returns the override's
				/// success flag as a boolean.
				/// </summary>
				static bool n_RenameTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
				{
					global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.RenameTo (displayName);
					return __ret;
				}
#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='isDirectory' and count(parameter)=0]"
		[Register ("isDirectory", "()Z", "GetIsDirectoryHandler")]
		public abstract bool IsDirectory {
				// Abstract members have no C# body. A concrete subclass supplies it, and the
				// handler named in Register lets Java code reach that override.
				get;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='isFile' and count(parameter)=0]"
		[Register ("isFile", "()Z", "GetIsFileHandler")]
		public abstract bool IsFile {
				get;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public abstract string Name {
				get;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
		public abstract string Type {
				get;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='getUri' and count(parameter)=0]"
		[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
		public abstract global::Android.Net.Uri Uri {
				get;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='canRead' and count(parameter)=0]"
		[Register ("canRead", "()Z", "GetCanReadHandler")]
		public abstract bool CanRead ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='canWrite' and count(parameter)=0]"
		[Register ("canWrite", "()Z", "GetCanWriteHandler")]
		public abstract bool CanWrite ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='createDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createDirectory", "(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;", "GetCreateDirectory_Ljava_lang_String_Handler")]
		public abstract global::Android.Support.V4.Provider.DocumentFile CreateDirectory (string displayName);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='createFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;", "GetCreateFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.Support.V4.Provider.DocumentFile CreateFile (string mimeType, string displayName);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()Z", "GetDeleteHandler")]
		public abstract bool Delete ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='exists' and count(parameter)=0]"
		[Register ("exists", "()Z", "GetExistsHandler")]
		public abstract bool Exists ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='lastModified' and count(parameter)=0]"
		[Register ("lastModified", "()J", "GetLastModifiedHandler")]
		public abstract long LastModified ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()J", "GetLengthHandler")]
		public abstract long Length ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='listFiles' and count(parameter)=0]"
		[Register ("listFiles", "()[Landroid/support/v4/provider/DocumentFile;", "GetListFilesHandler")]
		public abstract global::Android.Support.V4.Provider.DocumentFile[] ListFiles ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.provider']/class[@name='DocumentFile']/method[@name='renameTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("renameTo", "(Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Handler")]
		public abstract bool RenameTo (string displayName);
	
		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base class whether to
		/// take over javaReference or only borrow it, and because the class is abstract, only
		/// subclasses can call this constructor.
		/// </summary>
		protected DocumentFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// FindClass resolves the Java class on first use and stores it in java_class_handle. Later
		/// reads return the stored reference, so every method ID lookup and static call in this
		/// type shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/provider/DocumentFile", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Names the Java class whose implementation the nonvirtual branches run when a C# subclass
		/// calls down into the base behaviour.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// Instance calls compare this with GetType(). Equality means the object is a plain wrapper
		/// and Java may dispatch virtually; any other type is a managed subclass, and the call must
		/// avoid its own override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentFile); }
		}
	
	}
}
