/*
 * Gives C# a concrete, Java-backed PlayerAudioTrack. It adds a public constructor that creates a
 * Java object of this class, a virtual GetCommandAudioTrack in place of the abstract one, and
 * Writethedata, which passes a byte array, a length and a flag to Java and returns a string. Both
 * methods copy the managed array into a new Java array, call Java, then copy the Java array back,
 * so the caller's array reflects any changes Java made. Their handler and n_ bridge pairs let Java
 * calls reach C# overrides in a managed subclass, with the same copy-in and copy-back handling of
 * the array.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Mivoto.Android.Audiojack.IO;

namespace Com.Mivoto.Android.Audiojack.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='UARTPlayerAudioTrack']"
	[global::Android.Runtime.Register ("com/mivoto/android/audiojack/io/UARTPlayerAudioTrack", DoNotGenerateAcw=true)]
	public class UARTPlayerAudioTrack : global::Com.Mivoto.Android.Audiojack.IO.PlayerAudioTrack {

		/// <summary>
		/// new hides the inherited class_ref, so this class reports the UARTPlayerAudioTrack Java
		/// class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Members inherited from PlayerAudioTrack, such as Config and SetConfig, keep using that
		/// class's private table; only the members declared here resolve through this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/io/UARTPlayerAudioTrack", typeof (UARTPlayerAudioTrack));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Points dispatch decisions at this Java class, so a managed subclass calling base
			// reaches the UARTPlayerAudioTrack Java method.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer mode is passed straight to the base class.
		/// </summary>
		protected UARTPlayerAudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='UARTPlayerAudioTrack']/constructor[@name='UARTPlayerAudioTrack' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UARTPlayerAudioTrack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the runtime has already attached a Java object before this body
			// runs.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type and adopts its local reference
				// before construction finishes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Separate from the base class's field of the same name, so this class registers its own
		/// bridge for getCommandAudioTrack.
		/// </summary>
		static Delegate? cb_getCommandAudioTrack_arrayB;
		static Delegate GetGetCommandAudioTrack_arrayBHandler ()
		{
			if (cb_getCommandAudioTrack_arrayB == null)
				cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCommandAudioTrack_arrayB);
			return cb_getCommandAudioTrack_arrayB;
		}

		static IntPtr n_GetCommandAudioTrack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_commandString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.UARTPlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array for the override to use.
			byte[]? commandString = (byte[]?) JNIEnv.GetArray (native_commandString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Media.AudioTrack? __ret = __this.GetCommandAudioTrack (commandString);
			// Copies changes made by the override back into the Java array; a null array is
			// skipped.
			if (commandString != null)
				JNIEnv.CopyArray (commandString, native_commandString);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='UARTPlayerAudioTrack']/method[@name='getCommandAudioTrack' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
		public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[]? commandString)
		{
			// Unlike the Invoker, this uses InvokeVirtualObjectMethod, so for a managed subclass
			// this class's Java method is called non-virtually and a C# override that calls base
			// does not loop back into itself.
			const string __id = "getCommandAudioTrack.([B)Landroid/media/AudioTrack;";
			global::System.IntPtr native_commandString = global::Android.Runtime.JNIEnv.NewArray (commandString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commandString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned AudioTrack reference.
				return global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies Java's writes back into commandString, then frees the temporary Java
				// array; a null argument skips both steps.
				if (commandString != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_commandString, commandString);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandString);
				}
				global::System.GC.KeepAlive (commandString);
			}
		}

		/// <summary>
		/// Holds the delegate for the Writethedata bridge; the marshaller type matches the array,
		/// int and boolean parameters.
		/// </summary>
		static Delegate? cb_writethedata_arrayBIZ;
		static Delegate GetWritethedata_arrayBIZHandler ()
		{
			if (cb_writethedata_arrayBIZ == null)
				cb_writethedata_arrayBIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_Writethedata_arrayBIZ);
			return cb_writethedata_arrayBIZ;
		}

		static IntPtr n_Writethedata_arrayBIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, bool bSetBR)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.UARTPlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array, while length and bSetBR arrive
			// already converted.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? __ret = __this.Writethedata (data, length, bSetBR);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			// The managed string result becomes a new Java string returned to the Java caller.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='UARTPlayerAudioTrack']/method[@name='writethedata' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("writethedata", "([BIZ)Ljava/lang/String;", "GetWritethedata_arrayBIZHandler")]
		public virtual unsafe string? Writethedata (byte[]? data, int length, bool bSetBR)
		{
			const string __id = "writethedata.([BIZ)Ljava/lang/String;";
			global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// The three arguments fill the stack array in the order of the Java signature:
				// array, int, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (bSetBR);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the returned Java string to a managed string and frees its
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any changes Java made to the data array back into the caller's array
				// before freeing the Java copy; a null data skips both steps.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

	}
}
