/*
 * Binds a Java player class so C# can ask it for an android.media.AudioTrack built from a command
 * byte array, and so a C# subclass can supply that track when Java asks for it. In both directions
 * the array is copied across the JNI boundary. Once the call ends it is copied back, so edits made
 * by the callee show up in the caller's array.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;


namespace Com.Mivoto.Android.Audiojack.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='FreqCommPlayerAudioTrack']"
	[global::Android.Runtime.Register("com/mivoto/android/audiojack/io/FreqCommPlayerAudioTrack", DoNotGenerateAcw = true)]
	public class FreqCommPlayerAudioTrack : global::Com.Mivoto.Android.Audiojack.IO.PlayerAudioTrack
	{
		/// <summary>
		/// Lookup table for this Java class, used by the constructor and by GetCommandAudioTrack.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mivoto/android/audiojack/io/FreqCommPlayerAudioTrack", typeof(FreqCommPlayerAudioTrack));

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected FreqCommPlayerAudioTrack(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Creates the Java object unless a handle already exists; the handle is adopted before the
		/// Java constructor runs so callbacks during construction find this peer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe FreqCommPlayerAudioTrack() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate cb_getCommandAudioTrack_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused; the runtime finds this handler through the name in the
		/// RegisterAttribute on GetCommandAudioTrack.
		/// </summary>
		static Delegate GetGetCommandAudioTrack_arrayBHandler()
		{
			if (cb_getCommandAudioTrack_arrayB == null)
				cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetCommandAudioTrack_arrayB);
			return cb_getCommandAudioTrack_arrayB;
		}

		/// <summary>
		/// Java-to-C# entry used when a C# subclass overrides GetCommandAudioTrack.
		/// </summary>
		static IntPtr n_GetCommandAudioTrack_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_commandString)
		{
			global::Com.Mivoto.Android.Audiojack.IO.FreqCommPlayerAudioTrack __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.FreqCommPlayerAudioTrack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed byte[]; DoNotTransfer leaves the argument
			// reference with its Java owner.
			byte[] commandString = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_commandString, JniHandleOwnership.DoNotTransfer, typeof(byte));
			// The override's AudioTrack is turned into a local reference, which Java receives as
			// the method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetCommandAudioTrack(commandString));

			// Writes any changes the override made to the array back into the Java array so the
			// Java caller sees them; skipped when Java passed null.
			if (commandString != null)
				global::Android.Runtime.JNIEnv.CopyArray(commandString, native_commandString);

			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='FreqCommPlayerAudioTrack']/method[@name='getCommandAudioTrack' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack(byte[] commandString)
		{
			// Makes a Java copy of the managed array to pass as the argument.
			global::System.IntPtr native_commandString = global::Android.Runtime.JNIEnv.NewArray(commandString);
			try
			{
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_commandString);
				// Calls virtually, or non-virtually for a C# subclass, so base calls from an
				// override reach the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommandAudioTrack.([B)Landroid/media/AudioTrack;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Runs in finally so it happens even when the Java call throws; it only runs when
				// an array was passed.
				if (commandString != null)
				{
					// Copies any edits the Java method made back into commandString before the
					// local reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray(native_commandString, commandString);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_commandString);
				}
				// Keeps commandString reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive(commandString);
			}
		}
	}
}
