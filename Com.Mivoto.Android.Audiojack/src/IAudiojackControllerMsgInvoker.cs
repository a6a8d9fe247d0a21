/*
 * Lets managed code call a Java object that implements AudiojackControllerMsg, and lets Java call
 * a managed implementation of it. Outbound calls go through the public methods. Each one looks up
 * its JNI method ID on class_ref the first time, caches it in an instance field, packs its
 * arguments into JValue slots and calls CallVoidMethod on Handle. Inbound calls arrive at the
 * static n_ methods, whose delegates the Get...Handler methods build once and cache in static
 * fields. The constructor must fill class_ref before any outbound call, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Android.Audiojack
{
	/// <summary>
	/// Binds to the Java interface com.mivoto.android.audiojack.AudiojackControllerMsg, written as
	/// IReaderCommunicationInvoker is: it wraps a Java object that implements the interface, and
	/// its Get...Handler methods give the delegates through which Java calls a managed
	/// implementation.
	/// </summary>
	[Register ("com/mivoto/android/audiojack/AudiojackControllerMsg", DoNotGenerateAcw=true)]
	internal class IAudiojackControllerMsgInvoker : global::Java.Lang.Object, global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg {
		/// <summary>
		/// A global reference to the wrapped instance's own Java class, made in the constructor. It
		/// outlives the current JNI frame, which a local reference would not, and is the class
		/// every method ID here is looked up on.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_deviceConnected;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and kept in cb_deviceConnected, so each later
		/// request returns the same delegate.
		/// </summary>
		static Delegate GetDeviceConnectedHandler ()
		{
			if (cb_deviceConnected == null)
				cb_deviceConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeviceConnected);
			return cb_deviceConnected;
		}

		static void n_DeviceConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI handle owned by the caller, so the wrapper found or
			// made here neither takes nor frees it.
			global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means not yet looked up. After the first call the cached ID is reused, which
		/// is valid because class_ref stays the same class for this wrapper's lifetime.
		/// </summary>
		IntPtr id_deviceConnected;
		public unsafe void DeviceConnected ()
		{
			if (id_deviceConnected == IntPtr.Zero)
				id_deviceConnected = JNIEnv.GetMethodID (class_ref, "deviceConnected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deviceConnected);
		}

		static Delegate cb_deviceDisconnected;
#pragma warning disable 0169
		static Delegate GetDeviceDisconnectedHandler ()
		{
			if (cb_deviceDisconnected == null)
				cb_deviceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeviceDisconnected);
			return cb_deviceDisconnected;
		}

		static void n_DeviceDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeviceDisconnected ();
		}
#pragma warning restore 0169

		IntPtr id_deviceDisconnected;
		public unsafe void DeviceDisconnected ()
		{
			if (id_deviceDisconnected == IntPtr.Zero)
				id_deviceDisconnected = JNIEnv.GetMethodID (class_ref, "deviceDisconnected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deviceDisconnected);
		}

		static Delegate cb_plugStatusChange_Z;
#pragma warning disable 0169
		static Delegate GetPlugStatusChange_ZHandler ()
		{
			if (cb_plugStatusChange_Z == null)
				cb_plugStatusChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PlugStatusChange_Z);
			return cb_plugStatusChange_Z;
		}

		static void n_PlugStatusChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlugStatusChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_plugStatusChange_Z;
		public unsafe void PlugStatusChange (bool p0)
		{
			if (id_plugStatusChange_Z == IntPtr.Zero)
				id_plugStatusChange_Z = JNIEnv.GetMethodID (class_ref, "plugStatusChange", "(Z)V");
			// One stack slot holds the single boolean argument, and it lives only for this call.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_plugStatusChange_Z, __args);
		}

		static Delegate cb_responseMsg_arrayBI;
#pragma warning disable 0169
		static Delegate GetResponseMsg_arrayBIHandler ()
		{
			if (cb_responseMsg_arrayBI == null)
				cb_responseMsg_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ResponseMsg_arrayBI);
			return cb_responseMsg_arrayBI;
		}

		/// <summary>
		/// The Java byte array is copied in, and changes to the copy are written back after the
		/// call unless the array is null.
		/// </summary>
		static void n_ResponseMsg_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ResponseMsg (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_responseMsg_arrayBI;
		public unsafe void ResponseMsg (byte[] p0, int p1)
		{
			if (id_responseMsg_arrayBI == IntPtr.Zero)
				id_responseMsg_arrayBI = JNIEnv.GetMethodID (class_ref, "responseMsg", "([BI)V");
			// The managed bytes are copied into a new Java array, held as a local reference, and
			// passed as the first argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_responseMsg_arrayBI, __args);
			// After Java returns, any changes it made to the array are copied back into p0, and
			// then the local reference is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The Java class registered for the interface name itself. Validate checks against it,
		/// while class_ref is the concrete class of one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from this wrapper: the instance's own Java class and the
			// managed peer type recorded in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Pairs the JNI interface name with this invoker type, and supplies JniPeerMembers,
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivoto/android/audiojack/AudiojackControllerMsg", typeof (IAudiojackControllerMsgInvoker));

		/// <summary>
		/// Returns a managed wrapper for the handle, and transfer states who owns the handle
		/// afterwards.
		/// </summary>
		public static new global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.android.audiojack.AudiojackControllerMsg"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting it means a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudiojackControllerMsgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one and the
			// local is deleted at once, so only the global reference stays held.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
