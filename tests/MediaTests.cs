/*
 * Covers the media bindings in both directions. Session and controller calls are checked against
 * the Java call log. Managed subclasses of the callback, volume provider, transport controller and
 * listener types are then driven as Java would drive them, by calling a method ID on their
 * handles. Each test checks that the override ran and, where it returns a value, that Java gets
 * that value.
 */
using Android.Content;
using Android.Runtime;
using Android.Support.V4.Media;
using Android.Support.V4.Media.Session;
using Xunit;

public class MediaTests {

	class Player : MediaSessionCompat.Callback {
		public long Sought = -1;
		public override void OnSeekTo (long pos) => Sought = pos;
		/// <summary>
		/// True only for an intent whose action is "button", as the test's Intent has.
		/// </summary>
		public override bool OnMediaButtonEvent (Intent mediaButtonEvent) => mediaButtonEvent.Action == "button";
	}

	[Fact]
	public void SessionHandsItsCallbackToJavaAndJavaReachesIt ()
	{
		var session = new MediaSessionCompat (new Android.App.Activity (), "test");
		var player = new Player ();
		session.SetCallback (player);
		Assert.Equal (player.Handle, JavaSide.Last ("setCallback").Args [0].Handle);
		session.Active = true;
		Assert.True (session.Active);
		// The token is checked only for its managed type.
		Assert.IsType<MediaSessionCompat.Token> (session.SessionToken);

		const string callback = "android/support/v4/media/session/MediaSessionCompat$Callback";
		JavaSide.Calls (player.Handle, callback, "onSeekTo", "(J)V", new JValue (1234L));
		Assert.Equal (1234, player.Sought);
		Assert.True (JNIEnv.CallBooleanMethod (player.Handle, JavaSide.Method (callback, "onMediaButtonEvent", "(Landroid/content/Intent;)Z"), new JValue (new Intent ("button"))));
	}

	class Display : MediaControllerCompat.Callback {
		public PlaybackStateCompat State;
		public override void OnPlaybackStateChanged (PlaybackStateCompat state) => State = state;
	}

	[Fact]
	public void ControllerSendsTransportControlsAndJavaReachesItsCallback ()
	{
		var session = new MediaSessionCompat (new Android.App.Activity (), "test");
		var controller = new MediaControllerCompat (new Android.App.Activity (), session.SessionToken);
		controller.GetTransportControls ().SeekTo (500);
		// The long seek position is read from the logged argument's long slot.
		Assert.Equal (500, JavaSide.Last ("seekTo").Args [0].Long);
		var display = new Display ();
		controller.RegisterCallback (display);
		var state = controller.PlaybackState;
		// The state read from the controller is passed back in, and Assert.Same then shows that
		// its handle resolves to that same wrapper.
		JavaSide.Calls (display.Handle, "android/support/v4/media/session/MediaControllerCompat$Callback", "onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", new JValue (state));
		Assert.Same (state, display.State);
	}

	class Volume : VolumeProviderCompat {
		/// <summary>
		/// The base constructor gets the control type, a maximum of 10 and a starting volume of 3.
		/// The test then sets the current volume to 4 before Java adjusts it.
		/// </summary>
		public Volume () : base (VolumeControlAbsolute, 10, 3) {}
		/// <summary>
		/// Adds the direction to the current volume, so 4 plus the 2 that Java sends gives 6.
		/// </summary>
		public override void OnAdjustVolume (int direction) => CurrentVolume += direction;
	}

	[Fact]
	public void JavaAdjustsTheVolumeThroughTheOverride ()
	{
		var volume = new Volume ();
		volume.CurrentVolume = 4;
		JavaSide.Calls (volume.Handle, "android/support/v4/media/VolumeProviderCompat", "onAdjustVolume", "(I)V", new JValue (2));
		Assert.Equal (6, volume.CurrentVolume);
	}

	class Controller : TransportController {
		public TransportStateListener Listener;
		bool playing;
		public override int BufferPercentage => 0;
		public override long CurrentPosition => 0;
		public override long Duration => 0;
		public override bool IsPlaying => playing;
		public override int TransportControlFlags => 0;
		/// <summary>
		/// Sets the flag before notifying, so the listener sees IsPlaying as true when it reads it.
		/// </summary>
		public override void StartPlaying () { playing = true; Listener.OnPlayingChanged (this); }
		public override void PausePlaying () {}
		public override void StopPlaying () {}
		public override void SeekTo (long pos) {}
		/// <summary>
		/// Keeps the listener that Java passes. StartPlaying uses it, so registerStateListener has
		/// to be called first.
		/// </summary>
		public override void RegisterStateListener (TransportStateListener listener) => Listener = listener;
		public override void UnregisterStateListener (TransportStateListener listener) {}
	}

	class Listener : TransportStateListener {
		/// <summary>
		/// Stays null unless the listener is notified, so the assertion that it is true also shows
		/// the notification happened.
		/// </summary>
		public bool? Playing;
		public override void OnPlayingChanged (TransportController controller) => Playing = controller.IsPlaying;
	}

	[Fact]
	public void JavaDrivesAManagedTransportController ()
	{
		const string klass = "android/support/v4/media/TransportController";
		var controller = new Controller ();
		var listener = new Listener ();
		JavaSide.Calls (controller.Handle, klass, "registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", new JValue (listener));
		JavaSide.Calls (controller.Handle, klass, "startPlaying", "()V");
		Assert.True (listener.Playing);
		// Calling isPlaying through Java returns the managed override's flag.
		Assert.True (JNIEnv.CallBooleanMethod (controller.Handle, JavaSide.Method (klass, "isPlaying", "()Z")));
	}
}
