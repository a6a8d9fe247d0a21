/*
 * Exposes a Java class's integer and boolean constants to C#, and lets C# code create or wrap
 * instances of that class through JNI. Each constant carries a Register attribute that maps it to
 * its Java field name. The constants fall into groups by name: commands from 0 to 21, error codes
 * from 101 to 103, device types, and two boolean config results. The static _members object looks
 * up the Java class once. The class_ref, JniPeerMembers and ThresholdClass properties and the
 * public constructor all read from it.
 */
using System;
using Android.Runtime;

namespace Com.Mivoto.Android.Audiojack
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to produce a Java wrapper for this type, so the Java
    /// class named here must already exist in the bound library.
    /// </summary>
    [global::Android.Runtime.Register("com/mivoto/android/audiojack/StateList", DoNotGenerateAcw = true)]
    public class StateList : Java.Lang.Object
    {
        [global::Android.Runtime.Register("cmdDefaultGeneralSetting")]
        public const int CmdDefaultGeneralSetting = 6;

        [global::Android.Runtime.Register("cmdDisableErrorNotification")]
        public const int CmdDisableErrorNotification = 10;

        [global::Android.Runtime.Register("cmdDisableExpDate")]
        public const int CmdDisableExpDate = 12;

        [global::Android.Runtime.Register("cmdDisableForceEncryption")]
        public const int CmdDisableForceEncryption = 14;

        [global::Android.Runtime.Register("cmdEnableAES")]
        public const int CmdEnableAES = 2;

        [global::Android.Runtime.Register("cmdEnableErrorNotification")]
        public const int CmdEnableErrorNotification = 9;

        [global::Android.Runtime.Register("cmdEnableExpDate")]
        public const int CmdEnableExpDate = 11;

        [global::Android.Runtime.Register("cmdEnableForceEncryption")]
        public const int CmdEnableForceEncryption = 13;

        [global::Android.Runtime.Register("cmdEnableTDES")]
        public const int CmdEnableTDES = 1;

        [global::Android.Runtime.Register("cmdGetNextKSN")]
        public const int CmdGetNextKSN = 8;

        [global::Android.Runtime.Register("cmdGetSerialNumber")]
        public const int CmdGetSerialNumber = 7;

        [global::Android.Runtime.Register("cmdGetSettings")]
        public const int CmdGetSettings = 4;

        [global::Android.Runtime.Register("cmdGetVersion")]
        public const int CmdGetVersion = 3;

        [global::Android.Runtime.Register("cmdRawCommand")]
        public const int CmdRawCommand = 18;

        [global::Android.Runtime.Register("cmdSetAutoMode")]
        public const int CmdSetAutoMode = 21;

        [global::Android.Runtime.Register("cmdSetEnhancedMode")]
        public const int CmdSetEnhancedMode = 19;

        [global::Android.Runtime.Register("cmdSetOriginalMode")]
        public const int CmdSetOriginalMode = 20;

        [global::Android.Runtime.Register("cmdSetPrePAN")]
        public const int CmdSetPrePAN = 15;

        [global::Android.Runtime.Register("cmdSwipeCard")]
        public const int CmdSwipeCard = 5;

        [global::Android.Runtime.Register("cmdSwitchToHidMode")]
        public const int CmdSwitchToHidMode = 16;

        [global::Android.Runtime.Register("cmdSwitchToKeyboardMode")]
        public const int CmdSwitchToKeyboardMode = 17;

        [global::Android.Runtime.Register("cmdUnknown")]
        public const int CmdUnknown = 0;

        /// <summary>
        /// The Java names are kept as spelled, "conifg" included, because Register must match the
        /// Java field exactly. These two are bool, unlike the other constants.
        /// </summary>
        [global::Android.Runtime.Register("conifg_Failed")]
        public const bool ConifgFailed = false;

        [global::Android.Runtime.Register("conifg_Okay")]
        public const bool ConifgOkay = true;

        [global::Android.Runtime.Register("ERROR_CARD_DATA")]
        public const int ErrorCardData = 103;

        [global::Android.Runtime.Register("ERROR_DATA_FORMAT")]
        public const int ErrorDataFormat = 102;

        [global::Android.Runtime.Register("ERROR_PERMISSION_DENIED")]
        public const int ErrorPermissionDenied = 101;

        [global::Android.Runtime.Register("uniMag2G3GPro")]
        public const int UniMag2G3GPro = 1;

        [global::Android.Runtime.Register("uniMagII")]
        public const int UniMagII = 2;

        [global::Android.Runtime.Register("uniMagShuttle")]
        public const int UniMagShuttle = 4;

        /// <summary>
        /// The Java field is spelled "uniMagUnkown", and the C# name follows that spelling.
        /// </summary>
        [global::Android.Runtime.Register("uniMagUnkown")]
        public const int UniMagUnkown = 0;

        [global::Android.Runtime.Register("UniPay")]
        public const int UniPay = 10;

        [global::Android.Runtime.Register("UniPayII")]
        public const int UniPayII = 12;

        /// <summary>
        /// One instance is shared by every StateList and resolves the JNI class from the path
        /// string. If the Java class is missing from the app, the lookup fails when it is first
        /// used.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mivoto/android/audiojack/StateList", typeof(StateList));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Attributes hide this member from the debugger and from editor completion. The JNI
        /// runtime reads it to find this type's members.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares a call's target against this class handle to decide whether to
        /// dispatch directly to Java or through a managed override.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The transfer value
        /// decides whether the new peer takes ownership of the passed reference.
        /// </summary>
        protected StateList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe StateList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side started this construction and is already bound
            // to this peer, so creating a second Java object would orphan one.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Passing GetType() lets a managed subclass be instantiated with its own Java type
            // instead of always StateList.
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The local reference becomes this peer's handle, and TransferLocalRef hands its
            // ownership to the peer. This must happen before FinishCreateInstance, which runs the
            // Java "()V" constructor on that handle.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
