/*
 * Binds a concrete Java subclass of CommandManageUARTWaveform so C# can create one and call its
 * own adjustDirection and getWaveBufferDataByFlag. The parameterless constructor makes the Java
 * object. The overrides forward each call to Java through _members. The static n_ callbacks route
 * Java calls back into any C# class that derives from this one. Each callback delegate is built on
 * first request and then kept in a static field.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.IO
{
[global::Android.Runtime.Register ("com/mivoto/android/audiojack/io/CommandManageUARTWaveform24K", DoNotGenerateAcw=true)]
public class CommandManageUARTWaveform24K : global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform
{
		/// <summary>
		/// Caches the lookups for this subclass's own Java class, separate from the base type's
		/// table, so method IDs resolve against this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivoto/android/audiojack/io/CommandManageUARTWaveform24K", typeof (CommandManageUARTWaveform24K));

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
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected CommandManageUARTWaveform24K (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CommandManageUARTWaveform24K () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation if a Java object is already attached, as happens when Java itself
			// constructs the peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set between the two create steps so the Java constructor can already
			// call back into this peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_adjustDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// This type declares its own handler and delegate because the RegisterAttribute on each
		/// override names a connector that the runtime looks up on this class.
		/// </summary>
		static Delegate GetAdjustDirection_IHandler ()
		{
			if (cb_adjustDirection_I is null)
				cb_adjustDirection_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AdjustDirection_I);
			return cb_adjustDirection_I;
		}

		/// <summary>
		/// Java-to-C# entry: resolves the managed object for native__this without owning the
		/// reference and runs its AdjustDirection override.
		/// </summary>
		static void n_AdjustDirection_I (IntPtr jnienv, IntPtr native__this, int directionOutput)
		{
			global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform24K? __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform24K> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
		/// halfByte comes in as a JNI byte; the override's managed array is copied into a fresh
		/// Java array for the return.
		/// </summary>
		static IntPtr n_GetWaveBufferDataByFlag_B (IntPtr jnienv, IntPtr native__this, sbyte halfByte)
		{
			global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform24K? __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform24K> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetWaveBufferDataByFlag (halfByte));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public override unsafe void AdjustDirection (int directionOutput)
		{
			const string __id = "adjustDirection.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (directionOutput);
			// Calls virtually when the object is exactly this type; for a C# subclass the call is
			// non-virtual, so base.AdjustDirection inside an override reaches the Java code
			// instead of re-entering the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public override unsafe byte[] GetWaveBufferDataByFlag (sbyte halfByte)
		{
			const string __id = "getWaveBufferDataByFlag.(B)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (halfByte);
			// Same dispatch rule as AdjustDirection; the result comes back as a local object
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java array is copied into a new byte[] and the local reference is released; a
			// null Java array gives null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

}
}
