/*
 * Checks that DocumentFile calls pass their arguments to Java and that the objects Java returns
 * come back wrapped. The calls are chained: FromFile, then CreateFile on the result, then RenameTo
 * on that file, and each is checked against the last logged call of that name.
 */
using Android.Runtime;
using Android.Support.V4.Provider;
using Xunit;

public class DocumentFileTests {

	[Fact]
	public void FromFileHandsOnTheFileAndWrapsWhatJavaReturns ()
	{
		var path = new Java.IO.File ("/sdcard/notes");
		var root = DocumentFile.FromFile (path);
		Assert.Equal (path.Handle, JavaSide.Last ("fromFile").Args [0].Handle);
		Assert.Equal ("DocumentFileInvoker", root.GetType ().Name);

		var file = root.CreateFile ("text/plain", "todo.txt");
		var create = JavaSide.Last ("createFile");
		Assert.Equal (root.Handle, create.Target);
		// Strings reach Java as handles, so each argument is read back as text before it is
		// compared.
		Assert.Equal ("text/plain", JNIEnv.GetString (create.Args [0].Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Equal ("todo.txt", JNIEnv.GetString (create.Args [1].Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Equal ("DocumentFileInvoker", file.GetType ().Name);

		file.RenameTo ("done.txt");
		var rename = JavaSide.Last ("renameTo");
		Assert.Equal (file.Handle, rename.Target);
		Assert.Equal ("done.txt", JNIEnv.GetString (rename.Args [0].Handle, JniHandleOwnership.DoNotTransfer));
	}
}
