/*
 * Exposes a Java base class to C# as an abstract type with two operations: AdjustDirection takes
 * an int, and GetWaveBufferDataByFlag maps a signed byte to a byte array. Calls run both ways.
 * When Java calls an object backed by a C# subclass, it enters through the cached n_ callbacks,
 * which the runtime finds by the handler names in each RegisterAttribute. When C# holds a plain
 * Java instance, it calls through CommandManageUARTWaveformInvoker, which forwards over JNI. The
 * static _members table caches the Java class lookup that all of these paths rely on.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='CommandManageUARTWaveform']"
	[global::Android.Runtime.Register ("com/mivoto/android/audiojack/io/CommandManageUARTWaveform", DoNotGenerateAcw=true)]
	public abstract class CommandManageUARTWaveform : global::Java.Lang.Object
	{
		/// <summary>
		/// C# inlines PeakValue and ValleyValue at compile time as copies of the Java fields
		/// peakValue and valleyValue, so editing them here does not change what the Java side uses.
		/// </summary>
		[global::Android.Runtime.Register ("peakValue")]
		protected const sbyte PeakValue = -1;

		[global::Android.Runtime.Register ("valleyValue")]
		protected const sbyte ValleyValue = 1;

		/// <summary>
		/// Holds the JNI class and method lookups for this Java class; the members of this class
		/// read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivoto/android/audiojack/io/CommandManageUARTWaveform", typeof (CommandManageUARTWaveform));

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the handle of this exact
		/// Java class.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and managed type this binding
		/// stands for when the runtime picks how to dispatch a call.
		/// </summary>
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

		protected CommandManageUARTWaveform (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_adjustDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and keeps it in the static field; the
		/// runtime finds this method by the name given in the RegisterAttribute on AdjustDirection.
		/// </summary>
		static Delegate GetAdjustDirection_IHandler ()
		{
			if (cb_adjustDirection_I is null)
				cb_adjustDirection_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AdjustDirection_I);
			return cb_adjustDirection_I;
		}

		/// <summary>
		/// Runs when Java calls adjustDirection on an object backed by a C# subclass: it looks up
		/// the managed peer without taking over the reference, then runs the C# override.
		/// </summary>
		static void n_AdjustDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform? __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AdjustDirection (p0);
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
		/// Same path for getWaveBufferDataByFlag; the managed result is copied into a new Java
		/// array, whose local reference is the JNI return value.
		/// </summary>
		static IntPtr n_GetWaveBufferDataByFlag_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform? __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.CommandManageUARTWaveform> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetWaveBufferDataByFlag (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public abstract void AdjustDirection (int p0);

		/// <summary>
		/// Descriptor (B)[B: the Java byte arrives as a C# sbyte, range -128 to 127, and a byte
		/// array is returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public abstract byte[] GetWaveBufferDataByFlag (sbyte p0);

		/// <summary>
		/// Creates the Java object; passing the runtime type lets a C# subclass get its matching
		/// Java class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CommandManageUARTWaveform () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side is constructing this peer itself,
			// so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;


			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the new local reference; it is set before FinishCreateInstance so
			// callbacks made while the Java constructor runs can resolve this peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);


		}
	}

	/// <summary>
	/// Concrete wrapper used when a Java object typed as the abstract class must be handled in C#;
	/// it only forwards both operations to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/android/audiojack/io/CommandManageUARTWaveform", DoNotGenerateAcw=true)]
	internal class CommandManageUARTWaveformInvoker : CommandManageUARTWaveform {
		/// <summary>
		/// Same Java class as the base, but its managed type is the invoker, and ThresholdType
		/// reports that type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivoto/android/audiojack/io/CommandManageUARTWaveform", typeof (CommandManageUARTWaveformInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public CommandManageUARTWaveformInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("adjustDirection", "(I)V", "GetAdjustDirection_IHandler")]
		public override unsafe void AdjustDirection (int p0)
		{
			const string __id = "adjustDirection.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The abstract variant always makes a virtual Java call, so the actual Java subclass
			// of the object handles it.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("getWaveBufferDataByFlag", "(B)[B", "GetGetWaveBufferDataByFlag_BHandler")]
		public override unsafe byte[] GetWaveBufferDataByFlag (sbyte p0)
		{
			const string __id = "getWaveBufferDataByFlag.(B)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Copies the Java array into a new managed byte[] and releases the local reference; a
			// null Java result comes back as null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
