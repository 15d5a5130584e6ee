// Test helpers: read what reached Java from the stand-in's call log, and pose as Java calling
// into a managed override the way Java does, with a virtual call on the handle it was given.
using System;
using System.Linq;
using Android.Runtime;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

static class JavaSide {

	/// <summary>The last call of that name that reached Java's own method.</summary>
	public static JavaCall Last (string name) => JNIEnv.Calls.Last (c => c.Name == name);

	public static void Calls (IntPtr target, string className, string name, string signature, params JValue [] args)
		=> JNIEnv.CallVoidMethod (target, Method (className, name, signature), args);

	public static IntPtr Method (string className, string name, string signature)
		=> JNIEnv.GetMethodID (JNIEnv.FindClass (className), name, signature);
}
