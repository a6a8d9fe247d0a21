/*
 * Same binding pattern as the 24K class, but for the Java class CommandManageUARTWaveform48K. C#
 * can construct it and invoke the Java adjustDirection and getWaveBufferDataByFlag. Subclasses
 * written in C# can override both, and the n_ callbacks carry the Java-side calls to those
 * overrides. The delegates are lazily created once per type and reused for native registration.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.IO
{
[global::Android.Runtime.Register ("com/mivoto/android/audiojack/io/CommandManageUARTWaveform48K", DoNotGenerateAcw=true)]
public class CommandManageUARTWaveform48K : global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform
{
		/// <summary>
		/// The JNI lookup table for the 48K Java class; every forwarded call below resolves its
		/// method ID here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivoto/android/audiojack/io/CommandManageUARTWaveform48K", typeof (CommandManageUARTWaveform48K));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed object must wrap a Java reference that already exists; the transfer
		/// mode controls who releases it.
		/// </summary>
		protected CommandManageUARTWaveform48K (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CommandManageUARTWaveform48K () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java started construction, so only the existing object is
			// used.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance picks the Java class from the runtime type, then SetHandle
			// adopts the local reference, then FinishCreateInstance runs the Java no-argument
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_adjustDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped delegate so repeated registrations reuse one instance.
		/// </summary>
		static Delegate GetAdjustDirection_IHandler ()
		{
			if (cb_adjustDirection_I is null)
				cb_adjustDirection_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AdjustDirection_I);
			return cb_adjustDirection_I;
		}

		/// <summary>
		/// Looks up the C# peer for the Java receiver, leaving the reference with Java, and calls
		/// AdjustDirection on it.
		/// </summary>
		static void n_AdjustDirection_I (IntPtr jnienv, IntPtr native__this, int directionOutput)
		{
			global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform48K? __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform48K> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AdjustDirection (directionOutput);
		}
#pragma warning restore 0169

		static Delegate? cb_getWaveBufferDataByFlag_B;
#pragma warning disable 0169
		static Delegate GetGetWaveBufferDataByFlag_BHandler ()
		{
			if (cb_getWaveBufferDataByFlag_B is null)
				cb_getWaveBufferDataByFlag_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_GetWaveBufferDataByFlag_B);
			return cb_getWaveBufferDataByFlag_B;
		}

		/// <summary>
		/// After the override runs, JNIEnv.NewArray copies its byte[] into Java; the new local
		/// reference is what Java receives.
		/// </summary>
		static IntPtr n_GetWaveBufferDataByFlag_B (IntPtr jnienv, IntPtr native__this, sbyte halfByte)
		{
			global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform48K? __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform48K> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetWaveBufferDataByFlag (halfByte));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public override unsafe void AdjustDirection (int directionOutput)
		{
			const string __id = "adjustDirection.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (directionOutput);
			// For a C# subclass of this type, this call goes non-virtual, which keeps base calls
			// from an override from looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public override unsafe byte[] GetWaveBufferDataByFlag (sbyte halfByte)
		{
			const string __id = "getWaveBufferDataByFlag.(B)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (halfByte);
			// Calls getWaveBufferDataByFlag with the sbyte packed as a JNI byte and gets back an
			// object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the returned Java byte array to a managed copy and frees the local
			// reference.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

}
}
