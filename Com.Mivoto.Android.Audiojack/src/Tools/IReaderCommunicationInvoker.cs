/*
 * Wraps an existing Java object that implements the reader-communication interface so that managed
 * code can call it. It also lets Java call back into a managed implementation of the same
 * interface. Each member comes as a pair: an instance property or method that looks up a Java
 * method ID once per invoker, packs arguments into JValue slots and calls through JNIEnv; and a
 * static n_ method that takes raw JNI handles, turns them into managed objects and calls the
 * managed implementation. Static cb_ fields cache the delegates that wrap the n_ methods. The
 * constructor stores a global reference to the object's class, and every method-ID lookup uses it
 * until Dispose frees it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Mivoto.Android.Audiojack.Tools
{
	/// <summary>
	/// Binds to the Java interface com.mivoto.android.audiojack.tools.ReaderCommunication.
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this type, so it can only
	/// wrap Java objects that already exist.
	/// </summary>
	[Register ("com/mivoto/android/audiojack/tools/ReaderCommunication", DoNotGenerateAcw=true)]
	internal class IReaderCommunicationInvoker : global::Java.Lang.Object, global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface
		/// class. Every GetMethodID call in this class resolves against it. It is set in the
		/// constructor and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static cache shared by all invokers of this type. It stays null until the handler getter
		/// below first runs, and nothing in this class resets it afterwards.
		/// </summary>
		static Delegate cb_getIntern_IOManager;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate around n_GetIntern_IOManager on first use and returns
		/// the cached one later. The null check takes no lock, so two threads racing here can each
		/// create a delegate, and the field keeps whichever assignment ran last.
		/// </summary>
		static Delegate GetGetIntern_IOManagerHandler ()
		{
			if (cb_getIntern_IOManager == null)
				cb_getIntern_IOManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntern_IOManager);
			return cb_getIntern_IOManager;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. DoNotTransfer leaves the
		/// incoming reference owned by the JNI caller. ToLocalJniHandle hands back a fresh local
		/// reference to the result, which becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetIntern_IOManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intern_IOManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where IntPtr.Zero means not yet looked up. Each new
		/// invoker therefore pays one GetMethodID per method, on that method's first use.
		/// </summary>
		IntPtr id_getIntern_IOManager;
		public unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager Intern_IOManager {
			get {
				// The descriptor says no arguments and an IOManager return. If the name or
				// descriptor stops matching the Java class, the failure shows up on the first call
				// here, not when the invoker is constructed.
				if (id_getIntern_IOManager == IntPtr.Zero)
					id_getIntern_IOManager = JNIEnv.GetMethodID (class_ref, "getIntern_IOManager", "()Lcom/mivoto/android/audiojack/io/IOManager;");
				// CallObjectMethod returns a new local reference, and TransferLocalRef gives it to
				// the managed wrapper to release. That is why no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager> (JNIEnv.CallObjectMethod  (Handle, id_getIntern_IOManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the struct-config getter, filled lazily like the IOManager one above.
		/// </summary>
		static Delegate cb_getIntern_StructConfigParameters;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, and only if the field is still null.
		/// </summary>
		static Delegate GetGetIntern_StructConfigParametersHandler ()
		{
			if (cb_getIntern_StructConfigParameters == null)
				cb_getIntern_StructConfigParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntern_StructConfigParameters);
			return cb_getIntern_StructConfigParameters;
		}

		/// <summary>
		/// Resolves the managed object behind native__this without taking ownership of its handle,
		/// then returns the StructConfigParameters result as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetIntern_StructConfigParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intern_StructConfigParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIntern_StructConfigParameters, cached per invoker.
		/// </summary>
		IntPtr id_getIntern_StructConfigParameters;
		public unsafe global::Com.Mivoto.Android.Audiojack.StructConfigParameters Intern_StructConfigParameters {
			get {
				if (id_getIntern_StructConfigParameters == IntPtr.Zero)
					id_getIntern_StructConfigParameters = JNIEnv.GetMethodID (class_ref, "getIntern_StructConfigParameters", "()Lcom/mivoto/android/audiojack/StructConfigParameters;");
				// The returned local reference passes into the wrapper, so the wrapper is
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (JNIEnv.CallObjectMethod  (Handle, id_getIntern_StructConfigParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getIntern_uniMagReaderMsg callback.
		/// </summary>
		static Delegate cb_getIntern_uniMagReaderMsg;
#pragma warning disable 0169
		static Delegate GetGetIntern_uniMagReaderMsgHandler ()
		{
			if (cb_getIntern_uniMagReaderMsg == null)
				cb_getIntern_uniMagReaderMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntern_uniMagReaderMsg);
			return cb_getIntern_uniMagReaderMsg;
		}

		/// <summary>
		/// Same pattern as the getters above. The managed property value goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetIntern_uniMagReaderMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intern_uniMagReaderMsg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIntern_uniMagReaderMsg, filled on the first property read.
		/// </summary>
		IntPtr id_getIntern_uniMagReaderMsg;
		public unsafe global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg Intern_uniMagReaderMsg {
			get {
				// The descriptor must name the Java return type AudiojackControllerMsg exactly,
				// even though managed callers see the result through IAudiojackControllerMsg.
				if (id_getIntern_uniMagReaderMsg == IntPtr.Zero)
					id_getIntern_uniMagReaderMsg = JNIEnv.GetMethodID (class_ref, "getIntern_uniMagReaderMsg", "()Lcom/mivoto/android/audiojack/AudiojackControllerMsg;");
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg> (JNIEnv.CallObjectMethod  (Handle, id_getIntern_uniMagReaderMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the attached-state callback. Its delegate type differs from the
		/// object getters because the Java method returns a boolean rather than an object handle.
		/// </summary>
		static Delegate cb_getState_isAttached;
#pragma warning disable 0169
		static Delegate GetGetState_isAttachedHandler ()
		{
			if (cb_getState_isAttached == null)
				cb_getState_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetState_isAttached);
			return cb_getState_isAttached;
		}

		/// <summary>
		/// Returns the managed bool directly. A primitive needs no handle conversion or reference
		/// ownership, unlike the object getters.
		/// </summary>
		static bool n_GetState_isAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State_isAttached;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getState_isAttached, cached after the first read.
		/// </summary>
		IntPtr id_getState_isAttached;
		public unsafe bool State_isAttached {
			get {
				if (id_getState_isAttached == IntPtr.Zero)
					id_getState_isAttached = JNIEnv.GetMethodID (class_ref, "getState_isAttached", "()Z");
				// CallBooleanMethod yields the primitive itself, so no reference is created here
				// and none needs releasing.
				return JNIEnv.CallBooleanMethod  (Handle, id_getState_isAttached);
			}
		}

		/// <summary>
		/// Delegate cache for the connected-state callback.
		/// </summary>
		static Delegate cb_getState_isConnected;
#pragma warning disable 0169
		static Delegate GetGetState_isConnectedHandler ()
		{
			if (cb_getState_isConnected == null)
				cb_getState_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetState_isConnected);
			return cb_getState_isConnected;
		}

		/// <summary>
		/// Reads the managed State_isConnected and hands the bool straight back to Java.
		/// </summary>
		static bool n_GetState_isConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State_isConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getState_isConnected, cached per invoker.
		/// </summary>
		IntPtr id_getState_isConnected;
		public unsafe bool State_isConnected {
			get {
				if (id_getState_isConnected == IntPtr.Zero)
					id_getState_isConnected = JNIEnv.GetMethodID (class_ref, "getState_isConnected", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getState_isConnected);
			}
		}

		/// <summary>
		/// Delegate cache for the connect callback, which takes an array, a double and two callback
		/// objects and returns an object.
		/// </summary>
		static Delegate cb_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
		static Delegate GetConnect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler ()
		{
			if (cb_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == null)
				cb_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLL_L) n_Connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_);
			return cb_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
		}

		/// <summary>
		/// Java-to-managed path for connect. The Java byte array is copied into a new managed
		/// array, and the ICancel and ResponseProcessor handles become managed wrappers without
		/// taking ownership. The double passes through unchanged.
		/// </summary>
		static IntPtr n_Connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p2 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p3 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed Connect works on the managed copy of the bytes, not on the Java array
			// itself.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (p0, p1, p2, p3));
			// Copies any writes the managed Connect made to p0 back into the Java array so the
			// Java caller sees them. For example, if Connect sets byte 0 to 0x7F, the Java array's
			// byte 0 becomes 0x7F. A null Java array yields a null p0, and the copy is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for connect, looked up with the full descriptor on the first call.
		/// </summary>
		IntPtr id_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
		public unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult Connect (byte[] p0, double p1, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p2, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p3)
		{
			if (id_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == IntPtr.Zero)
				id_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNIEnv.GetMethodID (class_ref, "connect", "([BDLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;");
			// NewArray copies p0 into a new Java byte array and returns a local reference to it.
			// Java works on that copy, not on the managed bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Four stack slots, filled in descriptor order: byte array, double, ICancel,
			// ResponseProcessor. A different order or count would hand Java mismatched arguments.
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// A null managed argument is sent as a zero handle, which Java receives as null.
			// Otherwise the wrapper's existing handle is passed as is.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result's local reference passes to the RPDResult wrapper through
			// TransferLocalRef.
			global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult> (JNIEnv.CallObjectMethod (Handle, id_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_, __args), JniHandleOwnership.TransferLocalRef);
			// Copying back after the call makes any bytes Java changed visible in p0. For example,
			// a p0 of {1,2,3} whose last byte Java sets to 9 comes back as {1,2,9}. The array's
			// local reference is deleted only inside this branch.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the cxn_setConnected callback, whose one object argument returns
		/// nothing.
		/// </summary>
		static Delegate cb_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_;
#pragma warning disable 0169
		static Delegate GetCxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_Handler ()
		{
			if (cb_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_ == null)
				cb_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_);
			return cb_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_;
		}

		/// <summary>
		/// Wraps the incoming ToneType handle without taking ownership, then calls the managed
		/// Cxn_setConnected. Nothing goes back to Java.
		/// </summary>
		static void n_Cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Android.Audiojack.IO.ToneType p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.ToneType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cxn_setConnected (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cxn_setConnected, cached per invoker.
		/// </summary>
		IntPtr id_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_;
		public unsafe void Cxn_setConnected (global::Com.Mivoto.Android.Audiojack.IO.ToneType p0)
		{
			if (id_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_ == IntPtr.Zero)
				id_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_ = JNIEnv.GetMethodID (class_ref, "cxn_setConnected", "(Lcom/mivoto/android/audiojack/io/ToneType;)V");
			JValue *__args = stackalloc JValue [1];
			// The ToneType is passed by its handle, with null sent as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_, __args);
		}

		/// <summary>
		/// Delegate cache for the cxn_setDisconnected callback, which has no arguments and no
		/// result.
		/// </summary>
		static Delegate cb_cxn_setDisconnected;
#pragma warning disable 0169
		static Delegate GetCxn_setDisconnectedHandler ()
		{
			if (cb_cxn_setDisconnected == null)
				cb_cxn_setDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cxn_setDisconnected);
			return cb_cxn_setDisconnected;
		}

		/// <summary>
		/// Resolves the managed implementation and calls Cxn_setDisconnected. There are no
		/// arguments to convert.
		/// </summary>
		static void n_Cxn_setDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cxn_setDisconnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cxn_setDisconnected, cached after the first call.
		/// </summary>
		IntPtr id_cxn_setDisconnected;
		public unsafe void Cxn_setDisconnected ()
		{
			if (id_cxn_setDisconnected == IntPtr.Zero)
				id_cxn_setDisconnected = JNIEnv.GetMethodID (class_ref, "cxn_setDisconnected", "()V");
			// With no arguments, the call goes through without a JValue array.
			JNIEnv.CallVoidMethod (Handle, id_cxn_setDisconnected);
		}

		/// <summary>
		/// Delegate cache for the cxn_setThis callback, which takes two callback objects.
		/// </summary>
		static Delegate cb_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
		static Delegate GetCxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler ()
		{
			if (cb_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == null)
				cb_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_);
			return cb_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
		}

		/// <summary>
		/// Both callback handles are wrapped without taking ownership before the managed
		/// Cxn_setThis runs.
		/// </summary>
		static void n_Cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Cxn_setThis (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cxn_setThis, cached per invoker.
		/// </summary>
		IntPtr id_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
		public unsafe void Cxn_setThis (global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p0, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p1)
		{
			if (id_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == IntPtr.Zero)
				id_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNIEnv.GetMethodID (class_ref, "cxn_setThis", "(Lcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)V");
			// Two slots, ICancel first and then ResponseProcessor, matching the descriptor. Either
			// one may be null.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_, __args);
		}

		/// <summary>
		/// Delegate cache for the readerType_set callback.
		/// </summary>
		static Delegate cb_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
		static Delegate GetReaderType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_Handler ()
		{
			if (cb_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ == null)
				cb_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReaderType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_);
			return cb_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_;
		}

		/// <summary>
		/// Wraps the DEVICE_TYPE handle without taking ownership and passes it to the managed
		/// ReaderType_set.
		/// </summary>
		static void n_ReaderType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE p0 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReaderType_set (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for readerType_set. DEVICE_TYPE is nested in ReaderInfo, hence the dollar sign
		/// in its descriptor.
		/// </summary>
		IntPtr id_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_;
		public unsafe void ReaderType_set (global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE p0)
		{
			if (id_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ == IntPtr.Zero)
				id_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ = JNIEnv.GetMethodID (class_ref, "readerType_set", "(Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V");
			JValue *__args = stackalloc JValue [1];
			// A null device type goes to Java as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_, __args);
		}

		/// <summary>
		/// Delegate cache for the sendCommand callback. It has the same argument and result shape
		/// as connect, so it shares that delegate type.
		/// </summary>
		static Delegate cb_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
		static Delegate GetSendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler ()
		{
			if (cb_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == null)
				cb_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLL_L) n_SendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_);
			return cb_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
		}

		/// <summary>
		/// Follows the connect callback step for step: the array is copied in, the callbacks are
		/// wrapped without ownership, and the result goes back as a local reference. The only
		/// difference is that the managed SendCommand is called.
		/// </summary>
		static IntPtr n_SendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p2 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p3 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommand (p0, p1, p2, p3));
			// Writes the managed SendCommand made to p0 are copied back into the Java array. A
			// null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendCommand, cached per invoker.
		/// </summary>
		IntPtr id_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
		public unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult SendCommand (byte[] p0, double p1, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p2, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p3)
		{
			if (id_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == IntPtr.Zero)
				id_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "([BDLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;");
			// The Java method receives a new Java copy of p0 and not the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Slots follow the descriptor order: byte array, double, ICancel, ResponseProcessor.
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The wrapper takes over the result's local reference.
			global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult __ret = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult> (JNIEnv.CallObjectMethod (Handle, id_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_, __args), JniHandleOwnership.TransferLocalRef);
			// Brings Java's changes back into p0 and then frees the temporary array reference.
			// When p0 is null, neither step runs.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setCommanding callback, which takes a boolean and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setCommanding_Z;
#pragma warning disable 0169
		static Delegate GetSetCommanding_ZHandler ()
		{
			if (cb_setCommanding_Z == null)
				cb_setCommanding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCommanding_Z);
			return cb_setCommanding_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a managed bool, so it is passed on with no conversion call.
		/// </summary>
		static void n_SetCommanding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCommanding (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCommanding, cached after the first call.
		/// </summary>
		IntPtr id_setCommanding_Z;
		public unsafe void SetCommanding (bool p0)
		{
			if (id_setCommanding_Z == IntPtr.Zero)
				id_setCommanding_Z = JNIEnv.GetMethodID (class_ref, "setCommanding", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			// The bool travels in a single JValue slot as a primitive, with no handle involved.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCommanding_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the waitResponse callback, which takes a double and two callback
		/// objects and returns an object.
		/// </summary>
		static Delegate cb_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
		static Delegate GetWaitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler ()
		{
			if (cb_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == null)
				cb_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_L) n_WaitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_);
			return cb_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
		}

		/// <summary>
		/// There is no array argument, so unlike connect and sendCommand nothing is copied back
		/// after the managed WaitResponse returns.
		/// </summary>
		static IntPtr n_WaitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p1 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p2 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WaitResponse (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for waitResponse, cached per invoker.
		/// </summary>
		IntPtr id_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
		public unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult WaitResponse (double p0, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p1, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p2)
		{
			if (id_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == IntPtr.Zero)
				id_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNIEnv.GetMethodID (class_ref, "waitResponse", "(DLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;");
			// Three slots: the double, then ICancel, then ResponseProcessor, as the descriptor
			// orders them.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The RPDResult wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult> (JNIEnv.CallObjectMethod (Handle, id_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handle of the interface class itself, taken from _members. Only Validate uses it, while
		/// instance calls resolve against class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared _members to the base class. It is hidden from the debugger and from
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class, the same global reference that the method
		/// lookups in this class use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type. It ties the interface's JNI name to this invoker type, and both
		/// java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivoto/android/audiojack/tools/ReaderCommunication", typeof (IReaderCommunicationInvoker));

		/// <summary>
		/// Hides the inherited GetObject so that callers get an IReaderCommunication back. The
		/// transfer value decides whether the wrapper takes over the handle's reference.
		/// </summary>
		public static new global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong class is rejected before
		/// any wrapper exists. For example, a handle to a java.lang.String throws, naming both
		/// java.lang.String and the interface. A zero handle passes, because JNI counts null as an
		/// instance of every class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.android.audiojack.tools.ReaderCommunication"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference at most once, because zeroing it makes a second Dispose
		/// skip DeleteGlobalRef. The base Dispose runs only after class_ref is cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so that later method lookups on any thread can use it,
		/// and the local reference is deleted at once.
		/// </summary>
		public IReaderCommunicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
