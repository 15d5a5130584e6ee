// The library's start: runs each job of the binding as an app calls it, through the stand-in of
// the Android runtime and the Java side (stubs/), and prints what reached Java and what came back.
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Support.V4.Provider;

static class Program {

	static void Main ()
	{
		var context = new Android.App.Activity ();
		LocalBroadcasts (context);
		DocumentFiles (context);
	}

	/// <summary>Prints the calls that reached Java's own methods since the mark, then moves the mark.</summary>
	static int mark;

	static void Show ()
	{
		foreach (var call in JNIEnv.Calls.Skip (mark))
			Console.WriteLine ("   java: " + call);
		mark = JNIEnv.Calls.Count;
	}

	/// <summary>Poses as Java: a virtual call on the handle that Java was given.</summary>
	static void JavaCalls (IntPtr target, string className, string name, string signature, params JValue [] args)
		=> JNIEnv.CallVoidMethod (target, JNIEnv.GetMethodID (JNIEnv.FindClass (className), name, signature), args);

	class Receiver : BroadcastReceiver {
		readonly string name;
		public Receiver (string name) { this.name = name; }
		public override void OnReceive (Context context, Intent intent)
			=> Console.WriteLine ($"   managed: {name}.OnReceive got action \"{intent.Action}\"");
	}

	static void LocalBroadcasts (Context context)
	{
		var manager = LocalBroadcastManager.GetInstance (context);
		var first = new Receiver ("first");
		var second = new Receiver ("second");
		manager.RegisterReceiver (first, new IntentFilter ("demo.PING"));
		manager.RegisterReceiver (second, new IntentFilter ("demo.PONG"));
		var ping = new Intent ("demo.PING");
		bool sent = manager.SendBroadcast (ping);
		manager.SendBroadcastSync (new Intent ("demo.PONG"));
		Console.WriteLine ($"== LocalBroadcastManager: two receivers registered, broadcasts sent (SendBroadcast returned {sent})");
		Show ();

		Console.WriteLine ("== LocalBroadcastManager: Java delivers to each registered receiver, then both are unregistered");
		var registered = JNIEnv.Calls.Where (c => c.Name == "registerReceiver").Select (c => c.Args [0].Handle).ToList ();
		foreach (var receiver in registered)
			JavaCalls (receiver, "android/content/BroadcastReceiver", "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", new JValue (context), new JValue (receiver == first.Handle ? ping : new Intent ("demo.PONG")));
		manager.UnregisterReceiver (first);
		manager.UnregisterReceiver (second);
		Show ();
	}

	static void DocumentFiles (Context context)
	{
		Console.WriteLine ("== DocumentFile: from a file, a single uri and a tree uri");
		var root = DocumentFile.FromFile (new Java.IO.File ("/sdcard/notes"));
		var single = DocumentFile.FromSingleUri (context, Android.Net.Uri.Parse ("content://docs/document/1"));
		var tree = DocumentFile.FromTreeUri (context, Android.Net.Uri.Parse ("content://docs/tree/2"));
		Console.WriteLine ($"   managed: wrappers {root.GetType ().Name}, {single.GetType ().Name}, {tree.GetType ().Name}");
		Show ();

		Console.WriteLine ("== DocumentFile: create, find, list, read and change files through the Java implementation");
		var file = root.CreateFile ("text/plain", "todo.txt");
		var dir = root.CreateDirectory ("archive");
		var found = root.FindFile ("todo.txt");
		var listed = root.ListFiles ();
		var parent = file.ParentFile;
		Console.WriteLine ($"   managed: created {file.GetType ().Name} and {dir.GetType ().Name}, found {found?.GetType ().Name}, listed {listed?.Length} files, parent {parent?.GetType ().Name}");
		Console.WriteLine ($"   managed: Name \"{file.Name}\" Type \"{file.Type}\" Uri {file.Uri?.GetType ().Name} IsDirectory {file.IsDirectory} IsFile {file.IsFile} LastModified {file.LastModified ()} Length {file.Length ()}");
		Console.WriteLine ($"   managed: CanRead {file.CanRead ()} CanWrite {file.CanWrite ()} Exists {file.Exists ()} RenameTo {file.RenameTo ("done.txt")} Delete {dir.Delete ()}");
		Show ();
	}
}
