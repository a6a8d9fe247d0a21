/*
 * Binds a Java I/O manager class so managed code can create it, configure it, start and stop its
 * record thread, set media volume, manage logs and run RecordPlayDecode. RecordPlayDecode takes a
 * command byte array, a wait length, optional cancel and response-processor callbacks and three
 * flags, and returns an RPDResult. Every public member forwards through the static _members table
 * to the Java method or field named by its name.signature key. State therefore lives in the Java
 * object, and each property read is a fresh JNI call. Each virtual method is paired with a cached
 * delegate and an n_ callback so Java can reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.IO
{
	[global::Android.Runtime.RegisterAttribute("com/mivoto/android/audiojack/io/IOManager", DoNotGenerateAcw=true)]
	public partial class IOManager : global::Java.Lang.Object
	{

		static Delegate? cb_getConfigCopy;

		/// <summary>
		/// Built on first use and kept in the static field so the delegate handed to JNI stays
		/// reachable. Every Get...Handler below follows the same pattern.
		/// </summary>
		static Delegate GetGetConfigCopyHandler()
		{
			if (cb_getConfigCopy is null)
				cb_getConfigCopy = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConfigCopy);
			return cb_getConfigCopy;
		}

		static IntPtr n_GetConfigCopy(IntPtr jnienv, IntPtr native__this)
		{
			// The Java-to-managed entry for getConfigCopy. It finds the peer without taking over
			// native__this and reads ConfigCopy, which may be an override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local ref to the returned object, which the callback's JNI frame
			// releases.
			return JNIEnv.ToLocalJniHandle( __this.ConfigCopy);
		}

		public unsafe virtual global::Com.Mivoto.Android.Audiojack.StructConfigParameters ConfigCopy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager']/method[@name='getConfigCopy' and count(parameter)=0]"
			[Register ("getConfigCopy", "()Lcom/mivoto/android/audiojack/StructConfigParameters;", "GetGetConfigCopyHandler")]
			get {
				// Calls getConfigCopy on the Java object and wraps the result, taking over its
				// local ref. Each get makes a new JNI call.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfigCopy.()Lcom/mivoto/android/audiojack/StructConfigParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isRecording;

		static Delegate GetIsRecordingHandler()
		{
			if (cb_isRecording is null)
				cb_isRecording = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsRecording);
			return cb_isRecording;
		}

		static bool n_IsRecording(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsRecording from the managed peer, so a subclass override answers Java's call.
			return __this.IsRecording;
		}

		public unsafe virtual bool IsRecording {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager']/method[@name='isRecording' and count(parameter)=0]"
			[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				// Asks the Java object on every read. When the runtime type is a managed subclass,
				// the helper calls Java non-virtually, so base.IsRecording from an override
				// reaches the Java code instead of looping back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRecording.()Z", this, null);
			}
		}

		static Delegate? cb_getTonePlayer;

		static Delegate GetGetTonePlayerHandler()
		{
			if (cb_getTonePlayer is null)
				cb_getTonePlayer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTonePlayer);
			return cb_getTonePlayer;
		}

		static IntPtr n_GetTonePlayer(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed TonePlayer is returned to Java as a new local ref.
			return JNIEnv.ToLocalJniHandle( __this.TonePlayer);
		}

		public unsafe virtual global::Com.Mivoto.Android.Audiojack.IO.TonePlayer TonePlayer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager']/method[@name='getTonePlayer' and count(parameter)=0]"
			[Register ("getTonePlayer", "()Lcom/mivoto/android/audiojack/io/TonePlayer;", "GetGetTonePlayerHandler")]
			get {
				// Wraps the TonePlayer returned by getTonePlayer, taking over its local ref.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.TonePlayer>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTonePlayer.()Lcom/mivoto/android/audiojack/io/TonePlayer;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_deleteLogs;

		static Delegate GetDeleteLogsHandler()
		{
			if (cb_deleteLogs is null)
				cb_deleteLogs = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DeleteLogs);
			return cb_deleteLogs;
		}

		static int n_DeleteLogs(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java gets back the int from the managed DeleteLogs, which may be an override.
			return __this.DeleteLogs ();
		}

		[Register ("deleteLogs", "()I", "GetDeleteLogsHandler")]
		public unsafe virtual int DeleteLogs ()
		{
			// Returns the int produced by Java's deleteLogs unchanged; no meaning is given to it
			// here.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("deleteLogs.()I", this, null);
		}

		static Delegate? cb_notifyIoManager;

		static Delegate GetNotifyIoManagerHandler()
		{
			if (cb_notifyIoManager is null)
				cb_notifyIoManager = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_NotifyIoManager);
			return cb_notifyIoManager;
		}

		static void n_NotifyIoManager(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java-side notifyIoManager call to the managed peer, so a subclass
			// override runs.
			__this.NotifyIoManager ();
		}

		[Register ("notifyIoManager", "()V", "GetNotifyIoManagerHandler")]
		public unsafe virtual void NotifyIoManager ()
		{
			// No arguments and no result; the call goes straight to notifyIoManager on the Java
			// object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyIoManager.()V", this, null);
		}

		static Delegate? cb_notifyTaskFinished;

		static Delegate GetNotifyTaskFinishedHandler()
		{
			if (cb_notifyTaskFinished is null)
				cb_notifyTaskFinished = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_NotifyTaskFinished);
			return cb_notifyTaskFinished;
		}

		static void n_NotifyTaskFinished(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java-side notifyTaskFinished call to the managed peer.
			__this.NotifyTaskFinished ();
		}

		[Register ("notifyTaskFinished", "()V", "GetNotifyTaskFinishedHandler")]
		public unsafe virtual void NotifyTaskFinished ()
		{
			// Calls notifyTaskFinished on the Java object; like the other void forwards it passes
			// no argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyTaskFinished.()V", this, null);
		}

		static Delegate? cb_processParsedData_arrayB;
#pragma warning disable 0169
		static Delegate GetProcessParsedData_arrayBHandler ()
		{
			if (cb_processParsedData_arrayB is null)
				cb_processParsedData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ProcessParsedData_arrayB);
			return cb_processParsedData_arrayB;
		}

		static bool n_ProcessParsedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The response arrives as a managed copy of the Java bytes, which the managed
			// ProcessParsedData reads or changes.
			var response = (byte[]?) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ProcessParsedData (response);
			// Copies the managed bytes back into the Java array so changes made by an override
			// reach Java. A null response skips this.
			if (response is not null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager']/method[@name='processParsedData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("processParsedData", "([B)Z", "GetProcessParsedData_arrayBHandler")]
		public unsafe virtual bool ProcessParsedData (byte[]? response)
		{
			// Creates a Java copy of the response bytes as a local ref; it is the method's only
			// argument.
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_response);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("processParsedData.([B)Z", this, __args);
			} finally {
				// Runs even if Java throws. Bytes Java changed are copied back into the caller's
				// array before the local ref is deleted.
				if (response is not null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}

				// Keeps the caller's array reachable until the call and the copy-back are done.
				GC.KeepAlive (response);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_recordPlayDecode_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ZZZ;
#pragma warning disable 0169
		static Delegate GetRecordPlayDecode_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ZZZHandler ()
		{
			if (cb_recordPlayDecode_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ZZZ is null)
				cb_recordPlayDecode_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr, bool, bool, bool, IntPtr>) n_RecordPlayDecode_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ZZZ);
			return cb_recordPlayDecode_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ZZZ;
		}

		/// <summary>
		/// Converts each Java argument without taking over any handle, because the frame owns them.
		/// The command becomes a managed byte copy, the two callbacks become peers (invoker
		/// wrappers for Java-only implementations), and the double and flags pass through
		/// unchanged.
		/// </summary>
		static IntPtr n_RecordPlayDecode_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdString, double waitLen, IntPtr native_icancel, IntPtr native_rproc, bool recordAfterPlay, bool maximizeVolumeAfterPlay, bool withPlay)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cmdString = (byte[]?) JNIEnv.GetArray (native_cmdString, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var icancel = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (native_icancel, JniHandleOwnership.DoNotTransfer)!;
			var rproc = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (native_rproc, JniHandleOwnership.DoNotTransfer)!;
			// The managed RecordPlayDecode, possibly an override, returns an RPDResult whose Java
			// object goes back as a new local ref.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecordPlayDecode (cmdString, waitLen, icancel, rproc, recordAfterPlay, maximizeVolumeAfterPlay, withPlay));
			// Command bytes changed by the managed side are written back to the Java array; this
			// is skipped when the array is null.
			if (cmdString is not null)
				JNIEnv.CopyArray (cmdString, native_cmdString);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager']/method[@name='recordPlayDecode' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='double'] and parameter[3][@type='com.mivoto.android.audiojack.io.IOManager.ICancel'] and parameter[4][@type='com.mivoto.android.audiojack.io.IOManager.ResponseProcessor'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register ("recordPlayDecode", "([BDLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;ZZZ)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;", "GetRecordPlayDecode_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ZZZHandler")]
		public unsafe virtual global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult? RecordPlayDecode (byte[]? cmdString, double waitLen, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel? icancel, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor? rproc, bool recordAfterPlay, bool maximizeVolumeAfterPlay, bool withPlay)
		{
			// The seven argument slots are filled in the Java signature order: byte array, double,
			// ICancel, ResponseProcessor, then three booleans. Reordering them would send values
			// to the wrong parameters.
			IntPtr native_cmdString = JNIEnv.NewArray (cmdString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_cmdString);
				__args [1] = new JniArgumentValue (waitLen);
				// A null callback is passed as a null Java reference. A non-null callback must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [2] = new JniArgumentValue ((icancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icancel).Handle);
				__args [3] = new JniArgumentValue ((rproc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rproc).Handle);
				__args [4] = new JniArgumentValue (recordAfterPlay);
				__args [5] = new JniArgumentValue (maximizeVolumeAfterPlay);
				__args [6] = new JniArgumentValue (withPlay);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("recordPlayDecode.([BDLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;ZZZ)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;", this, __args);
				// The result is nullable. When there is a result, GetObject wraps it and takes
				// over its local ref.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call even if it throws. Any bytes Java wrote into the command
				// array are copied back before the local ref is freed.
				if (cmdString is not null) {
					JNIEnv.CopyArray (native_cmdString, cmdString);
					JNIEnv.DeleteLocalRef (native_cmdString);
				}

				// Keeps the command array and both callbacks reachable until Java returns, so the
				// handles in __args are not released mid-call.
				GC.KeepAlive (cmdString);
				GC.KeepAlive (icancel);
				GC.KeepAlive (rproc);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_release;

		static Delegate GetReleaseHandler()
		{
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Release);
			return cb_release;
		}

		static void n_Release(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java release() call to the managed peer.
			__this.Release ();
		}

		[Register ("release", "()V", "GetReleaseHandler")]
		public unsafe virtual void Release ()
		{
			// Invokes Java's release() on this object. This is separate from Dispose, which frees
			// only the managed peer's reference to the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		static Delegate? cb_resetPlayer;

		static Delegate GetResetPlayerHandler()
		{
			if (cb_resetPlayer is null)
				cb_resetPlayer = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ResetPlayer);
			return cb_resetPlayer;
		}

		static void n_ResetPlayer(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java resetPlayer() call to the managed peer.
			__this.ResetPlayer ();
		}

		[Register ("resetPlayer", "()V", "GetResetPlayerHandler")]
		public unsafe virtual void ResetPlayer ()
		{
			// Calls resetPlayer on the Java object with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetPlayer.()V", this, null);
		}

		static Delegate? cb_setAttached_Z;

		static Delegate GetSetAttached_ZHandler()
		{
			if (cb_setAttached_Z is null)
				cb_setAttached_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAttached_Z);
			return cb_setAttached_Z;
		}

		static void n_SetAttached_Z(IntPtr jnienv, IntPtr native__this, bool attached)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI boolean arrives already converted to a managed bool and is passed to the
			// managed SetAttached.
			__this.SetAttached (attached);
		}

		[Register ("setAttached", "(Z)V", "GetSetAttached_ZHandler")]
		public unsafe virtual void SetAttached (bool attached)
		{
			// A single stack slot carries the boolean as the Java Z parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (attached);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttached.(Z)V", this, __args);
		}

		static Delegate? cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_;

		static Delegate GetSetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_Handler()
		{
			if (cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_ is null)
				cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_);
			return cb_setConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_;
		}

		static void n_SetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the config object without taking over its handle, then passes it to the
			// managed SetConfig.
			var config = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters>(native_config, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConfig (config);
		}

		[Register ("setConfig", "(Lcom/mivoto/android/audiojack/StructConfigParameters;)V", "GetSetConfig_Lcom_mivoto_android_audiojack_StructConfigParameters_Handler")]
		public unsafe virtual void SetConfig (global::Com.Mivoto.Android.Audiojack.StructConfigParameters? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a null Java reference; otherwise the handle of its Java
				// object is passed.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfig.(Lcom/mivoto/android/audiojack/StructConfigParameters;)V", this, __args);
			} finally {
				// Keeps config alive until Java returns, so its handle in __args stays valid.
				GC.KeepAlive (config);
			}
		}

		static Delegate? cb_setDeviceMediaVolumeToMax;

		static Delegate GetSetDeviceMediaVolumeToMaxHandler()
		{
			if (cb_setDeviceMediaVolumeToMax is null)
				cb_setDeviceMediaVolumeToMax = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetDeviceMediaVolumeToMax);
			return cb_setDeviceMediaVolumeToMax;
		}

		static void n_SetDeviceMediaVolumeToMax(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed SetDeviceMediaVolumeToMax, so a subclass
			// override runs.
			__this.SetDeviceMediaVolumeToMax ();
		}

		[Register ("setDeviceMediaVolumeToMax", "()V", "GetSetDeviceMediaVolumeToMaxHandler")]
		public unsafe virtual void SetDeviceMediaVolumeToMax ()
		{
			// Calls the Java method with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceMediaVolumeToMax.()V", this, null);
		}

		static Delegate? cb_setDeviceMediaVolumeToMaxMinusArg_I;

		static Delegate GetSetDeviceMediaVolumeToMaxMinusArg_IHandler()
		{
			if (cb_setDeviceMediaVolumeToMaxMinusArg_I is null)
				cb_setDeviceMediaVolumeToMaxMinusArg_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetDeviceMediaVolumeToMaxMinusArg_I);
			return cb_setDeviceMediaVolumeToMaxMinusArg_I;
		}

		static void n_SetDeviceMediaVolumeToMaxMinusArg_I(IntPtr jnienv, IntPtr native__this, int minus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives unchanged from Java and is passed on as minus.
			__this.SetDeviceMediaVolumeToMaxMinusArg (minus);
		}

		[Register ("setDeviceMediaVolumeToMaxMinusArg", "(I)V", "GetSetDeviceMediaVolumeToMaxMinusArg_IHandler")]
		public unsafe virtual void SetDeviceMediaVolumeToMaxMinusArg (int minus)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed unchanged as the Java int parameter; this code applies no range
			// check.
			__args [0] = new JniArgumentValue (minus);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceMediaVolumeToMaxMinusArg.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager']/method[@name='setEMVListener' and count(parameter)=1 and parameter[1][@type='com.mivoto.android.audiojack.AudiojackControllerMsg']]"
		[Register ("setEMVListener", "(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;)V", "")]
		public static unsafe void SetEMVListener (global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg? callback)
		{
			// A static Java method, so it has no instance and no Java-to-managed handler, and a
			// subclass cannot override it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback clears nothing here by itself; it is simply passed as a null
				// Java reference, and a non-null one must derive from Java.Lang.Object for the
				// cast.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setEMVListener.(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;)V", __args);
			} finally {
				// Keeps the callback reachable until the static call returns.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_setSaveLog_Z;

		static Delegate GetSetSaveLog_ZHandler()
		{
			if (cb_setSaveLog_Z is null)
				cb_setSaveLog_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSaveLog_Z);
			return cb_setSaveLog_Z;
		}

		static void n_SetSaveLog_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java setSaveLog call and its flag to the managed peer.
			__this.SetSaveLog (enabled);
		}

		[Register ("setSaveLog", "(Z)V", "GetSetSaveLog_ZHandler")]
		public unsafe virtual void SetSaveLog (bool enabled)
		{
			// One boolean slot holds the enabled flag for the Java Z parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSaveLog.(Z)V", this, __args);
		}

		static Delegate? cb_soundDetected;

		static Delegate GetSoundDetectedHandler()
		{
			if (cb_soundDetected is null)
				cb_soundDetected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SoundDetected);
			return cb_soundDetected;
		}

		static void n_SoundDetected(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java soundDetected() call to the managed peer.
			__this.SoundDetected ();
		}

		[Register ("soundDetected", "()V", "GetSoundDetectedHandler")]
		public unsafe virtual void SoundDetected ()
		{
			// Calls soundDetected on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("soundDetected.()V", this, null);
		}

		static Delegate? cb_startRecordThread;

		static Delegate GetStartRecordThreadHandler()
		{
			if (cb_startRecordThread is null)
				cb_startRecordThread = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartRecordThread);
			return cb_startRecordThread;
		}

		static void n_StartRecordThread(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java startRecordThread() call to the managed peer.
			__this.StartRecordThread ();
		}

		[Register ("startRecordThread", "()V", "GetStartRecordThreadHandler")]
		public unsafe virtual void StartRecordThread ()
		{
			// Calls startRecordThread on the Java object; the thread is managed entirely on the
			// Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startRecordThread.()V", this, null);
		}

		static Delegate? cb_stopRecordThread;

		static Delegate GetStopRecordThreadHandler()
		{
			if (cb_stopRecordThread is null)
				cb_stopRecordThread = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopRecordThread);
			return cb_stopRecordThread;
		}

		static void n_StopRecordThread(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java stopRecordThread() call to the managed peer.
			__this.StopRecordThread ();
		}

		[Register ("stopRecordThread", "()V", "GetStopRecordThreadHandler")]
		public unsafe virtual void StopRecordThread ()
		{
			// Calls stopRecordThread on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopRecordThread.()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager']/field[@name='emvListener']"
		[Register ("emvListener")]
		public static global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg? EmvListener {
			get {
				const string __id = "emvListener.Lcom/mivoto/android/audiojack/AudiojackControllerMsg;";
				try {
					// Reads the static Java field on every get and wraps the listener, taking over
					// the local ref.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "emvListener.Lcom/mivoto/android/audiojack/AudiojackControllerMsg;";
				// The setter writes the static field directly instead of going through
				// setEMVListener. The local ref is released after the store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager']/field[@name='isForceTerminateTask']"
		[Register ("isForceTerminateTask")]
		public bool IsForceTerminateTask {
			get {
				const string __id = "isForceTerminateTask.Z";
				try {
					// Reads the Java instance field directly each time; the managed side keeps no
					// copy.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "isForceTerminateTask.Z";
				try {
					// Writes the Java field in place, so Java code that checks
					// isForceTerminateTask sees the new value on its next read.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager']/field[@name='_umrMsg']"
		[Register ("_umrMsg")]
		protected global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg? UmrMsg {
			get {
				const string __id = "_umrMsg.Lcom/mivoto/android/audiojack/AudiojackControllerMsg;";
				try {
					// Protected, so only subclasses reach the Java _umrMsg field; each get reads
					// the field and takes over the local ref.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "_umrMsg.Lcom/mivoto/android/audiojack/AudiojackControllerMsg;";
				// The value becomes a local ref that is stored into the field and then deleted,
				// while the field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// The Java class handle from _members. It hides the member of the same name
				// inherited from the base.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the Java class name. All method and field access in this class, including the
		/// nested types' use of IOManager, resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/io/IOManager", typeof (IOManager));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Points at the bound Java class, which the helpers use for non-virtual calls when
			// this object is a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type this binding describes. A runtime type other than this tells the
			// helpers that a subclass is calling.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java IOManager; transfer says whether the base
		/// takes over the handle.
		/// </summary>
		protected IOManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;Landroid/content/Context;Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", "")]
		public unsafe IOManager (global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg umrMsg, global::Android.Content.Context context, global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE? deviceType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The arguments follow the Java constructor's order: message callback, Context,
				// device type. Any null argument is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((umrMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) umrMsg).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				// StartCreateInstance creates or allocates the Java object for GetType(),
				// SetHandle binds its local ref to this peer, and FinishCreateInstance completes
				// construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;Landroid/content/Context;Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;Landroid/content/Context;Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", this, __args);
			} finally {
				// Keeps all three arguments reachable until the Java constructor has returned.
				GC.KeepAlive (umrMsg);
				GC.KeepAlive (context);
				GC.KeepAlive (deviceType);
			}
		}

	}
}
