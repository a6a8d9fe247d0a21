/*
 * Exposes a Java abstract class to C# through JNI, with every member forwarding to the Java object
 * behind Handle. Each member looks up its Java field or method in the shared static _members
 * table, using an __id string made of the name and its JNI signature. Managed-to-Java calls build
 * a JniArgumentValue array on the stack and invoke the Java method. Java-to-managed calls arrive
 * through the static n_ methods, which the runtime finds through the handler name in each Register
 * attribute, and these forward to the C# virtual or abstract member. PlayerAudioTrackInvoker is
 * the concrete class used when an existing Java object has to be exposed as this abstract type, so
 * GetCommandAudioTrack can still reach Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mivoto.Android.Audiojack.IO;
using Android.Media;

namespace Com.Mivoto.Android.Audiojack.IO
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='PlayerAudioTrack']"
    [global::Android.Runtime.Register("com/mivoto/android/audiojack/io/PlayerAudioTrack", DoNotGenerateAcw=true)]
    public abstract class PlayerAudioTrack : global::Java.Lang.Object{

        /// <summary>
        /// Reads and writes the Java instance field config directly, not through a Java accessor
        /// method.
        /// </summary>
        [global::Android.Runtime.Register("config")]
        public unsafe StructConfigParameters Config {
            get {
                const string __id = "config.Lcom/mivoto/android/audiojack/StructConfigParameters;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // which releases it, so repeated reads do not pile up local references.
                return global::Java.Lang.Object.GetObject<StructConfigParameters>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "config.Lcom/mivoto/android/audiojack/StructConfigParameters;";
                // The setter makes its own local reference and deletes it in finally, so the
                // reference is freed even when SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object, taken from the cached peer type.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

                /// <summary>
                /// Per-class lookup table that binds the Java class name to this managed type and
                /// caches field and method lookups, so repeated calls with the same __id reuse the
                /// result.
                /// </summary>
                static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivoto/android/audiojack/io/PlayerAudioTrack", typeof (PlayerAudioTrack));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this class's own table makes base Java.Lang.Object code resolve members
            // against PlayerAudioTrack rather than java.lang.Object.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType mark the class that declares these bindings. The
            // runtime compares an instance's actual type with them to choose between a virtual
            // Java call and a non-virtual one that goes straight to this class's Java
            // implementation.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the passed
        /// reference or only borrows it.
        /// </summary>
        protected PlayerAudioTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PlayerAudioTrack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the runtime has already attached a handle before this body runs, no second Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType gives the runtime type, so a managed subclass gets an instance of its
                // own Java class. The handle is attached between the start and finish steps, so
                // the managed peer is linked to the Java object before construction completes.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the handler delegate, built on the first request and reused afterwards.
        /// </summary>
        static Delegate? cb_checkInitializationState;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on CheckInitializationState. The
        /// runtime asks for it when binding the Java method for a managed subclass, so a call from
        /// Java lands in n_CheckInitializationState and then in the C# override.
        /// </summary>
        static Delegate GetCheckInitializationStateHandler ()
        {
            if (cb_checkInitializationState == null)
                cb_checkInitializationState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckInitializationState);
            return cb_checkInitializationState;
        }

        static void n_CheckInitializationState (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because JNI owns native__this; the wrapper only borrows it for the
            // length of the call.
            var __this = global::Java.Lang.Object.GetObject<PlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CheckInitializationState ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("checkInitializationState", "()V", "GetCheckInitializationStateHandler")]
        public virtual unsafe void CheckInitializationState ()
        {
            const string __id = "checkInitializationState.()V";
            try {
                // Dispatch is virtual or non-virtual depending on this instance's runtime type
                // compared with ThresholdType, so a C# override that calls base reaches Java
                // rather than looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_getCommandAudioTrack_arrayB;
#pragma warning disable 0169
        static Delegate GetGetCommandAudioTrack_arrayBHandler ()
        {
            if (cb_getCommandAudioTrack_arrayB == null)
                cb_getCommandAudioTrack_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCommandAudioTrack_arrayB);
            return cb_getCommandAudioTrack_arrayB;
        }

        static IntPtr n_GetCommandAudioTrack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java array is copied into a new managed array, so the C# override works on a
            // copy.
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Android.Media.AudioTrack? __ret = __this.GetCommandAudioTrack (p0);
            // Copying back lets the Java caller see any element changes the override made; a null
            // array skips both directions.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // The managed AudioTrack is returned as a fresh local reference for JNI to pass back
            // to the Java caller.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Subclasses produce the AudioTrack for the given bytes; PlayerAudioTrackInvoker supplies
        /// the version that calls Java.
        /// </summary>
        [global::Android.Runtime.Register ("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
        public abstract unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[]? p0);

        static Delegate? cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_;
#pragma warning disable 0169
        static Delegate GetSetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_Handler ()
        {
            if (cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_ == null)
                cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_);
            return cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_;
        }

        static void n_SetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
        {
            var __this = global::Java.Lang.Object.GetObject<PlayerAudioTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var newConfig = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (native_newConfig, JniHandleOwnership.DoNotTransfer);
            __this.SetConfig (newConfig);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setConfig", "(Lcom/mivoto/android/audiojack/StructConfigParameters;)V", "GetSetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_Handler")]
        public virtual unsafe void SetConfig (global::Com.Mivoto.Android.Audiojack.StructConfigParameters? newConfig)
        {
            const string __id = "setConfig.(Lcom/mivoto/android/audiojack/StructConfigParameters;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null newConfig is sent to Java as a zero handle.
                __args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive stops the wrapper, and with it the Java reference whose handle was
                // passed, from being collected before the Java call returns.
                global::System.GC.KeepAlive (newConfig);
            }
        }
    }

    /// <summary>
    /// Concrete type the runtime uses to wrap a Java object as the abstract PlayerAudioTrack; it
    /// has its own table keyed to its own managed type.
    /// </summary>
    [global::Android.Runtime.Register ("com/mivoto/android/audiojack/io/PlayerAudioTrack", DoNotGenerateAcw=true)]
    internal class PlayerAudioTrackInvoker : PlayerAudioTrack {

        public PlayerAudioTrackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/io/PlayerAudioTrack", typeof (PlayerAudioTrackInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register("getCommandAudioTrack", "([B)Landroid/media/AudioTrack;", "GetGetCommandAudioTrack_arrayBHandler")]
        public override unsafe global::Android.Media.AudioTrack GetCommandAudioTrack (byte[]? p0)
        {
            const string __id = "getCommandAudioTrack.([B)Landroid/media/AudioTrack;";
            // Copies p0 into a new Java array and passes its local reference as the single
            // argument.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // InvokeAbstractObjectMethod always dispatches virtually, which suits a method
                // that has no Java body in this class to call non-virtually.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Media.AudioTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Java may have written into the array, so its contents are copied back into p0
                // before the local reference is freed; with a null p0 neither step runs.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
