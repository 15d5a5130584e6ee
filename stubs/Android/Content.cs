// Stand-in for the Android runtime's Android.Content bindings: Context (with its Invoker), Intent, IntentFilter and
// BroadcastReceiver, and Android.Content.Res.Configuration, with only the members that the bindings, the example and the tests call.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context () {}
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>Wraps a Java context whose class has no binding, such as the application context.</summary>
	internal sealed class ContextInvoker : Context {
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}


	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("android/content/Intent");

		public Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>An intent for an action: the Java side keeps the action through setAction.</summary>
		public Intent (string action)
		{
			// Unlike Xamarin.Android, whose Intent(string) calls Java's Intent(String)
			// constructor, this stub runs the base parameterless constructor and then calls
			// setAction, discarding the Intent that setAction returns.
			SetAction (action);
		}

		public string Action => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public Intent SetAction (string action)
		{
			IntPtr native_action = JNIEnv.NewString (action);
			return GetObject<Intent> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "setAction", "(Ljava/lang/String;)Landroid/content/Intent;"), new JValue (native_action)), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("android/content/IntentFilter");

		public IntentFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public IntentFilter (string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue (native_action)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue (native_action));
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver () {}
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onReceive;
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive == null)
				cb_onReceive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive;
		}

		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			BroadcastReceiver __this = GetObject<BroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer), GetObject<Intent> (native_intent, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.Content.Res {

	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed class Configuration : Java.Lang.Object {
		static IntPtr class_ref => JNIEnv.FindClass ("android/content/res/Configuration");

		public Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Configuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
