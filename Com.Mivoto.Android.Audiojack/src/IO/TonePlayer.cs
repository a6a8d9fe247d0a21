/*
 * Wraps a Java tone player so C# can read and set the tone being played, pass a configuration
 * object and release the player. Each managed call goes straight to the matching Java method
 * through the cached _members table. Each Java method with a C# virtual counterpart also has a
 * handler and n_ bridge pair, so for a managed subclass, calls from Java land in the C# override.
 * The wrapper keeps no state of its own beyond the Java handle, so every read of PlayingTone asks
 * Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mivoto.Android.Audiojack.IO;

namespace Com.Mivoto.Android.Audiojack.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='TonePlayer']"
	[global::Android.Runtime.Register ("com/mivoto/android/audiojack/io/TonePlayer", DoNotGenerateAcw=true)]
	public class TonePlayer : global::Java.Lang.Object {
		/// <summary>
		/// Getter and setter are separate Java methods, and each accessor carries its own Register
		/// attribute and handler, so each maps to its own Java method.
		/// </summary>
		public virtual unsafe global::Com.Mivoto.Android.Audiojack.IO.ToneType PlayingTone {
			[global::Android.Runtime.Register ("getPlayingTone", "()Lcom/mivoto/android/audiojack/io/ToneType;", "GetGetPlayingToneHandler")]
			get {
				const string __id = "getPlayingTone.()Lcom/mivoto/android/audiojack/io/ToneType;";
				var __v = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own and release the local reference returned
				// by getPlayingTone.
				return global::Java.Lang.Object.GetObject<Com.Mivoto.Android.Audiojack.IO.ToneType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setPlayingTone", "(Lcom/mivoto/android/audiojack/io/ToneType;)V", "GetSetPlayingTone_Lcom_mivoto_android_audiojack_io_ToneType_Handler")]
			set {
				const string __id = "setPlayingTone.(Lcom/mivoto/android/audiojack/io/ToneType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null tone is sent to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the tone wrapper reachable, so its Java reference stays valid until
					// setPlayingTone returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		internal static IntPtr class_ref {
			// Handle of the Java TonePlayer class object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lookup table binding the Java TonePlayer class to this managed type; each __id below is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/io/TonePlayer", typeof (TonePlayer));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Used with ThresholdType to choose virtual or non-virtual dispatch, so a subclass
			// override calling base reaches the Java method instead of recursing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected TonePlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='TonePlayer']/constructor[@name='TonePlayer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TonePlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached by the runtime means the Java object exists, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is used so a managed subclass gets its own Java class, and the
				// handle is set before FinishCreateInstance completes construction.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate its handler method builds on first use; the handler
		/// names match the third Register argument.
		/// </summary>
		static Delegate? cb_getPlayingTone;
		static Delegate GetGetPlayingToneHandler ()
		{
			if (cb_getPlayingTone == null)
				cb_getPlayingTone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayingTone);
			return cb_getPlayingTone;
		}

		static IntPtr n_GetPlayingTone (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a C# override runs, and returns its result as
			// a new local reference for JNI.
			return JNIEnv.ToLocalJniHandle (__this.PlayingTone);
		}

		static Delegate? cb_setPlayingTone_Lcom_mivoto_android_audiojack_io_ToneType_;
		static Delegate GetSetPlayingTone_Lcom_mivoto_android_audiojack_io_ToneType_Handler ()
		{
			if (cb_setPlayingTone_Lcom_mivoto_android_audiojack_io_ToneType_ == null)
				cb_setPlayingTone_Lcom_mivoto_android_audiojack_io_ToneType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlayingTone_Lcom_mivoto_android_audiojack_io_ToneType_);
			return cb_setPlayingTone_Lcom_mivoto_android_audiojack_io_ToneType_;
		}

		static void n_SetPlayingTone_Lcom_mivoto_android_audiojack_io_ToneType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's tone argument without owning it, then assigns it through the virtual
			// property so an overriding setter runs.
			var newTone = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.ToneType> (native_newTone, JniHandleOwnership.DoNotTransfer)!;
			__this.PlayingTone = newTone;
		}

		static Delegate? cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's release call to the virtual Release, so a managed subclass can run
			// its own version.
			__this.Release ();
		}

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				// Calls the Java release method with no argument array, since it takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_;
		static Delegate GetSetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_Handler ()
		{
			if (cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_ == null)
				cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_);
			return cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_;
		}

		static void n_SetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.TonePlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the tone in the setter bridge, this argument is not forced non-null and
			// reaches SetConfig as nullable.
			var newConfig = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.SetConfig (newConfig);
		}

		[global::Android.Runtime.Register ("setConfig", "(Lcom/mivoto/android/audiojack/StructConfigParameters;)V", "GetSetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_Handler")]
		public virtual unsafe void SetConfig (global::Com.Mivoto.Android.Audiojack.StructConfigParameters? newConfig)
		{
			const string __id = "setConfig.(Lcom/mivoto/android/audiojack/StructConfigParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null newConfig is sent as a zero handle.
				__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps newConfig reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (newConfig);
			}
		}

	}
}
