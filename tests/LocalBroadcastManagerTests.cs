/*
 * Follows one receiver through LocalBroadcastManager. Registering, both send calls and
 * unregistering are checked in the Java call log. Between them, the test poses as Java and
 * delivers an intent to the receiver handle Java was given.
 */
using Android.Content;
using Android.Runtime;
using Android.Support.V4.Content;
using Xunit;

public class LocalBroadcastManagerTests {

	class Receiver : BroadcastReceiver {
		public Context Context;
		public Intent Received;
		public override void OnReceive (Context context, Intent intent) => (Context, Received) = (context, intent);
	}

	[Fact]
	public void RegisterSendAndDeliverReachBothSides ()
	{
		var context = new Android.App.Activity ();
		var manager = LocalBroadcastManager.GetInstance (context);
		Assert.Equal (context.Handle, JavaSide.Last ("getInstance").Args [0].Handle);

		var receiver = new Receiver ();
		var filter = new IntentFilter ("test.ACTION");
		manager.RegisterReceiver (receiver, filter);
		var register = JavaSide.Last ("registerReceiver");
		Assert.Equal (manager.Handle, register.Target);
		// Both registration arguments are compared as handles, in order: receiver first, then
		// filter.
		Assert.Equal (new[] { receiver.Handle, filter.Handle }, new[] { register.Args [0].Handle, register.Args [1].Handle });

		var intent = new Intent ("test.ACTION");
		manager.SendBroadcast (intent);
		Assert.Equal (intent.Handle, JavaSide.Last ("sendBroadcast").Args [0].Handle);
		manager.SendBroadcastSync (intent);
		Assert.Equal (intent.Handle, JavaSide.Last ("sendBroadcastSync").Args [0].Handle);

		var application = JNIEnv.StartCreateInstance ("android/app/Application", "()V");
		// Delivery targets the receiver handle Java got at registration, and the context is a
		// separately created Application object.
		JavaSide.Calls (register.Args [0].Handle, "android/content/BroadcastReceiver", "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", new JValue (application), new JValue (intent));
		Assert.Equal (application, receiver.Context.Handle);
		// The intent handle maps back to the same managed Intent. The context is compared by
		// handle because it was created on the Java side.
		Assert.Same (intent, receiver.Received);
		Assert.Equal ("test.ACTION", receiver.Received.Action);

		manager.UnregisterReceiver (receiver);
		Assert.Equal (receiver.Handle, JavaSide.Last ("unregisterReceiver").Args [0].Handle);
	}
}
