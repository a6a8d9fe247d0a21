/*
 * Exposes a Java task manager for an audio-jack reader to .NET through JNI: each managed member
 * looks up a Java method or field by its name and signature in the shared _members table and
 * invokes it on the wrapped Java object. Calls can also go the other way: when a managed subclass
 * overrides a virtual member, Java reaches it through a delegate that a Get...Handler method
 * creates on first use and caches in a cb_ field, and the matching n_ method finds the managed
 * object behind the JNI handle and calls the override. Byte arrays and strings cross the boundary
 * as copies. After each call, non-null arrays are copied back in whichever direction the call
 * went, so changes made on the far side become visible to the caller. The task_start methods
 * report their outcome as TaskStartRet constants, and the three nested enum wrappers read their
 * constants from Java static fields each time they are accessed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.Tasks {
	/// <summary>
	/// Binds this managed type to the Java class at this path. DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, so calls go to the Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/android/audiojack/tasks/TaskManager", DoNotGenerateAcw=true)]
	public class TaskManager : Java.Lang.Object
	{
		/// <summary>
		/// Gives the JNI class handle held by _members. The new modifier hides the inherited
		/// class_ref, so lookups made through this type resolve against TaskManager's Java class
		/// and not a base class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		
		/// <summary>
		/// Each cb_ field caches the marshaling delegate for one overridable Java method. It starts
		/// null, is filled the first time its Get...Handler method is asked for, and is reused
		/// after that, so Java-to-managed calls do not rebuild the delegate each time.
		/// </summary>
		private static Delegate cb_getReaderXommunication;
		private static Delegate cb_setReaderXommunication_Lcom_mivoto_android_audiojack_tools_ReaderCommunication_;
		private static Delegate cb_getState_getRunningTask;
		private static Delegate cb_Write_arrayBI;
		private static Delegate cb_cancelCurrentCommand;
		private static Delegate cb_read_arrayB;
		private static Delegate cb_release;
		private static Delegate cb_setCfg_connectReaderWithCommand_Z;
		private static Delegate cb_setWaitingResponseTimeout_ID;
		private static Delegate cb_task_signalStoppedStatus;
		private static Delegate cb_task_start_autoConfig_Ljava_lang_String_;
		private static Delegate cb_task_start_command_arrayBI;
		private static Delegate cb_task_start_command_send_only_synchro_arrayB;
		private static Delegate cb_task_start_command_synchro_arrayBarrayB;
		private static Delegate cb_task_start_connect;
		private static Delegate cb_task_start_connect_Lcom_mivoto_android_audiojack_Common_PUSType_;
		private static Delegate cb_task_start_swipe;
		private static Delegate cb_task_stop;
		/// <summary>
		/// Static Java boolean field inTask, shared by every TaskManager and by Java code. Nothing
		/// is cached on the managed side: every get and every set is a separate JNI field access.
		/// </summary>
		[Register ("inTask")]
		public static bool InTask {
			get {
				// The id "inTask.Z" names the field and its JNI type, Z meaning boolean. Because
				// each read goes to Java, two reads in a row can differ if Java code changes the
				// field between them.
				return _members.StaticFields.GetBooleanValue ("inTask.Z");
			}
			// Setting the value changes the one static field seen by all instances and by the Java
			// class itself, not a per-wrapper copy.
			set {
				_members.StaticFields.SetValue ("inTask.Z",
						 value);
			}
		}

		/// <summary>
		/// Returns this class's own member table, so base-class code that looks up methods and
		/// fields does so against TaskManager's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the JNI invoke helpers tell this binding type apart
		/// from managed subclasses when they decide how to dispatch a call.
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

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value states whether this wrapper
		/// takes ownership of javaReference or leaves it to the caller.
		/// </summary>
		protected TaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java TaskManager from a message object, an Android context and a device
		/// type. Any of the three may be null; a null one reaches the Java constructor as a Java
		/// null.
		/// </summary>
		[Register (".ctor", "(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;Landroid/content/Context;Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", "")]
		public unsafe TaskManager (global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg? umrMsg, global::Android.Content.Context? context, global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE? deviceType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor returns at
			// once and does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots on the stack, filled in the order of the JNI constructor
				// signature. A null argument is passed as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((umrMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) umrMsg).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				// The Java object is created in two steps. StartCreateInstance produces the object
				// for the runtime type of this wrapper, and FinishCreateInstance completes
				// construction with the same signature and arguments. The handle has to be set
				// between the two steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;Landroid/content/Context;Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", GetType (), __args);
				// This wrapper takes over the local reference returned by the start step, so that
				// reference is not released separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;Landroid/content/Context;Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", this, __args);
			} finally {
				// Keeps the three managed argument wrappers reachable until the JNI call has
				// returned. Otherwise they could be collected, and their handles released, while
				// Java is still using them.
				GC.KeepAlive (umrMsg);
				GC.KeepAlive (context);
				GC.KeepAlive (deviceType);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on the ReaderXommunication getter. It is
		/// consulted when a managed subclass overrides the getter and Java needs a native method to
		/// call.
		/// </summary>
		static Delegate GetGetReaderXommunicationHandler ()
		{
			if (cb_getReaderXommunication == null)
				cb_getReaderXommunication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderXommunication);
			return cb_getReaderXommunication;
		}

		/// <summary>
		/// Java-to-managed entry for the getter. It looks up the wrapper for native__this without
		/// taking ownership of that handle, reads the property so that any override runs, and
		/// returns a new local reference to the result for Java to use.
		/// </summary>
		static IntPtr n_GetReaderXommunication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReaderXommunication);
		}

		static Delegate GetSetReaderXommunication_Lcom_mivoto_android_audiojack_tools_ReaderCommunication_Handler ()
		{
			if (cb_setReaderXommunication_Lcom_mivoto_android_audiojack_tools_ReaderCommunication_ == null)
				cb_setReaderXommunication_Lcom_mivoto_android_audiojack_tools_ReaderCommunication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReaderXommunication_Lcom_mivoto_android_audiojack_tools_ReaderCommunication_);
			return cb_setReaderXommunication_Lcom_mivoto_android_audiojack_tools_ReaderCommunication_;
		}

		/// <summary>
		/// Java-to-managed entry for the setter. It turns the incoming handle into an
		/// IReaderCommunication wrapper without taking ownership; a zero handle becomes null, so
		/// Java can clear the value through an override.
		/// </summary>
		static void n_SetReaderXommunication_Lcom_mivoto_android_audiojack_tools_ReaderCommunication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerCommunication)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication? value = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (native_readerCommunication, JniHandleOwnership.DoNotTransfer);
			__this.ReaderXommunication = value;
		}

		/// <summary>
		/// Reads and writes the reader-communication object through the Java getReaderXommunication
		/// and setReaderXommunication methods. Both accessors are virtual calls, so a Java subclass
		/// override also takes effect here.
		/// </summary>
		public virtual unsafe global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication? ReaderXommunication {
			[Register ("getReaderXommunication", "()Lcom/mivoto/android/audiojack/tools/ReaderCommunication;", "GetGetReaderXommunicationHandler")]
			get {
				const string __id = "getReaderXommunication.()Lcom/mivoto/android/audiojack/tools/ReaderCommunication;";
				// No arguments are passed. The returned local reference is adopted by GetObject
				// through TransferLocalRef, so it is released once the wrapper is built.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReaderXommunication", "(Lcom/mivoto/android/audiojack/tools/ReaderCommunication;)V", "GetSetReaderXommunication_Lcom_mivoto_android_audiojack_tools_ReaderCommunication_Handler")]
			set {
				const string __id = "setReaderXommunication.(Lcom/mivoto/android/audiojack/tools/ReaderCommunication;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null. Otherwise the handle of the object
					// implementing the interface is passed, and the object is kept alive by the
					// finally block below.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for State_getRunningTask, used only when a managed subclass overrides that
		/// getter.
		/// </summary>
		static Delegate GetGetState_getRunningTaskHandler ()
		{
			if (cb_getState_getRunningTask == null)
				cb_getState_getRunningTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState_getRunningTask);
			return cb_getState_getRunningTask;
		}

		/// <summary>
		/// Returns a local reference to the RUNING_TASK value produced by the managed getter, which
		/// may be an override.
		/// </summary>
		static IntPtr n_GetState_getRunningTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State_getRunningTask);
		}

		/// <summary>
		/// Read-only view of which task the Java side reports as running, given as one of the
		/// RUNING_TASK constants. Each read is a fresh JNI call, not a stored value.
		/// </summary>
		public virtual unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? State_getRunningTask {
			[Register ("getState_getRunningTask", "()Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;", "GetGetState_getRunningTaskHandler")]
			get {
				const string __id = "getState_getRunningTask.()Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for Write. The delegate takes a Java byte array and an int and returns an int.
		/// </summary>
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_Write_arrayBI == null)
				cb_Write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_Write_arrayBI;
		}

		/// <summary>
		/// Java-to-managed entry for Write. GetArray copies the Java array into a new managed array
		/// and the override receives that copy. After it returns, the copy's contents are written
		/// back into the Java array, so bytes changed by the override are visible to the Java
		/// caller.
		/// </summary>
		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_command, int length)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_command gives a null array here, despite the non-nullable type. The
			// copy-back below is skipped in that case.
			byte[] command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Write (command, length);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}

		/// <summary>
		/// Sends a byte array and a length to Java Write and returns Java's int result unchanged.
		/// The length is passed through as given; nothing here compares it with command.Length.
		/// </summary>
		[Register ("Write", "([BI)I", "GetWrite_arrayBIHandler")]
		public virtual unsafe int Write (byte[] command, int length)
		{
			const string __id = "Write.([BI)I";
			// NewArray makes a Java byte array holding a copy of command. Java works only on that
			// copy until the copy-back in the finally block.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_command);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws. Any bytes Java put into its copy are copied
				// back into command, and the local reference is then freed. A null command has no
				// Java copy, so this step is skipped.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Connector for CancelCurrentCommand, which takes and returns nothing.
		/// </summary>
		static Delegate GetCancelCurrentCommandHandler ()
		{
			if (cb_cancelCurrentCommand == null)
				cb_cancelCurrentCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelCurrentCommand);
			return cb_cancelCurrentCommand;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to CancelCurrentCommand on the managed wrapper, so a
		/// managed override is what Java calls.
		/// </summary>
		static void n_CancelCurrentCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelCurrentCommand ();
		}

		/// <summary>
		/// Calls Java cancelCurrentCommand with no arguments. A Java exception thrown there comes
		/// back as a managed exception from the invoke helper.
		/// </summary>
		[Register ("cancelCurrentCommand", "()V", "GetCancelCurrentCommandHandler")]
		public virtual unsafe void CancelCurrentCommand ()
		{
			const string __id = "cancelCurrentCommand.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRead_arrayBHandler ()
		{
			if (cb_read_arrayB == null)
				cb_read_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Read_arrayB);
			return cb_read_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for read. The override fills a managed copy of buff, and its bytes
		/// are then copied into the caller's Java array. This is the only way the override's data
		/// reaches Java.
		/// </summary>
		static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buff)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] buff = (byte[]?) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Read (buff);
			if (buff != null)
				JNIEnv.CopyArray (buff, native_buff);
			return __ret;
		}

		/// <summary>
		/// Calls Java read with a copy of buff and returns its int result. Example: with a 64-byte
		/// buff, Java receives a 64-byte array; whatever it writes there is copied back into buff
		/// before this method returns, and the int goes to the caller unchanged.
		/// </summary>
		[Register ("read", "([B)I", "GetRead_arrayBHandler")]
		public virtual unsafe int Read (byte[] buff)
		{
			const string __id = "read.([B)I";
			// The Java array has the same length as buff, so Java can write at most buff.Length
			// bytes into it.
			IntPtr native_buff = JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buff);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back has to come before DeleteLocalRef, because the native array cannot
				// be read once its reference is freed. Both steps are skipped for a null buff.
				if (buff != null) {
					JNIEnv.CopyArray (native_buff, buff);
					JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}

		/// <summary>
		/// Connector for release, used when a managed subclass overrides Release.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java-to-managed entry that calls Release on the managed wrapper for native__this.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		/// <summary>
		/// Calls Java release on this object. This wrapper keeps no state of its own, so it does
		/// nothing to its own handle here.
		/// </summary>
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for SetCfg_connectReaderWithCommand. The delegate takes one Java boolean.
		/// </summary>
		static Delegate GetSetCfg_connectReaderWithCommand_ZHandler ()
		{
			if (cb_setCfg_connectReaderWithCommand_Z == null)
				cb_setCfg_connectReaderWithCommand_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCfg_connectReaderWithCommand_Z);
			return cb_setCfg_connectReaderWithCommand_Z;
		}

		/// <summary>
		/// Java-to-managed entry; the boolean arrives already converted and is passed straight to
		/// the managed method.
		/// </summary>
		static void n_SetCfg_connectReaderWithCommand_Z (IntPtr jnienv, IntPtr native__this, bool connectReaderWithCommand)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCfg_connectReaderWithCommand (connectReaderWithCommand);
		}

		/// <summary>
		/// Passes one boolean setting to Java setCfg_connectReaderWithCommand. Primitives need no
		/// local references, so there is no finally block to clean up.
		/// </summary>
		[Register ("setCfg_connectReaderWithCommand", "(Z)V", "GetSetCfg_connectReaderWithCommand_ZHandler")]
		public virtual unsafe void SetCfg_connectReaderWithCommand (bool connectReaderWithCommand)
		{
			const string __id = "setCfg_connectReaderWithCommand.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connectReaderWithCommand);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for SetWaitingResponseTimeout. The delegate takes an int and a double and
		/// returns a boolean.
		/// </summary>
		static Delegate GetSetWaitingResponseTimeout_IDHandler ()
		{
			if (cb_setWaitingResponseTimeout_ID == null)
				cb_setWaitingResponseTimeout_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_Z) n_SetWaitingResponseTimeout_ID);
			return cb_setWaitingResponseTimeout_ID;
		}

		/// <summary>
		/// Java-to-managed entry; type and seconds arrive as native int and double, and the managed
		/// bool result is returned to Java.
		/// </summary>
		static bool n_SetWaitingResponseTimeout_ID (IntPtr jnienv, IntPtr native__this, int type, double seconds)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWaitingResponseTimeout (type, seconds);
		}

		/// <summary>
		/// Passes a timeout to Java setWaitingResponseTimeout and returns its boolean result.
		/// Example: type 1 and seconds 2.5 arrive in Java as int 1 and double 2.5; any fractional
		/// part is kept because the value is a double.
		/// </summary>
		[Register ("setWaitingResponseTimeout", "(ID)Z", "GetSetWaitingResponseTimeout_IDHandler")]
		public virtual unsafe bool SetWaitingResponseTimeout (int type, double seconds)
		{
			const string __id = "setWaitingResponseTimeout.(ID)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (seconds);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for task_signalStoppedStatus.
		/// </summary>
		static Delegate GetTask_signalStoppedStatusHandler ()
		{
			if (cb_task_signalStoppedStatus == null)
				cb_task_signalStoppedStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Task_signalStoppedStatus);
			return cb_task_signalStoppedStatus;
		}

		/// <summary>
		/// Java-to-managed entry that calls Task_signalStoppedStatus on the managed wrapper.
		/// </summary>
		static void n_Task_signalStoppedStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Task_signalStoppedStatus ();
		}

		/// <summary>
		/// Calls Java task_signalStoppedStatus with no arguments and no result.
		/// </summary>
		[Register ("task_signalStoppedStatus", "()V", "GetTask_signalStoppedStatusHandler")]
		public virtual unsafe void Task_signalStoppedStatus ()
		{
			const string __id = "task_signalStoppedStatus.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for task_start_autoConfig. The delegate takes a Java string and returns an
		/// object reference.
		/// </summary>
		static Delegate GetTask_start_autoConfig_Ljava_lang_String_Handler ()
		{
			if (cb_task_start_autoConfig_Ljava_lang_String_ == null)
				cb_task_start_autoConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Task_start_autoConfig_Ljava_lang_String_);
			return cb_task_start_autoConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry. GetString copies the Java string into a managed string and leaves
		/// Java's reference in place. The TaskStartRet returned by the override goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Task_start_autoConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strXMLFilename)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? strXMLFilename = JNIEnv.GetString (native_strXMLFilename, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Task_start_autoConfig (strXMLFilename));
		}

		/// <summary>
		/// Starts the auto-config task with an XML file name and returns the outcome as a
		/// TaskStartRet constant. The name is only converted to a Java string here; it is not
		/// checked.
		/// </summary>
		[Register ("task_start_autoConfig", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_autoConfig_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? Task_start_autoConfig (string? strXMLFilename)
		{
			const string __id = "task_start_autoConfig.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;";
			// NewString creates a Java string and a local reference to it. The finally block
			// always deletes that reference, whether or not the call succeeds.
			IntPtr native_strXMLFilename = JNIEnv.NewString (strXMLFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strXMLFilename);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_strXMLFilename);
			}
		}

		/// <summary>
		/// Connector for task_start_command, which takes a byte array and an int id.
		/// </summary>
		static Delegate GetTask_start_command_arrayBIHandler ()
		{
			if (cb_task_start_command_arrayBI == null)
				cb_task_start_command_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Task_start_command_arrayBI);
			return cb_task_start_command_arrayBI;
		}

		/// <summary>
		/// Java-to-managed entry. The override works on a managed copy of the command bytes, the
		/// copy is written back into the Java array, and then the result is returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_Task_start_command_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_command, int commandID)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_command (command, commandID));
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}

		/// <summary>
		/// Starts a command task with the command bytes and a commandID, and returns the start
		/// outcome. Because of the copy-back, command can come back with changed contents if Java
		/// modifies its copy.
		/// </summary>
		[Register ("task_start_command", "([BI)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_command_arrayBIHandler")]
		public virtual unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? Task_start_command (byte[]? command, int commandID)
		{
			const string __id = "task_start_command.([BI)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;";
			// Java works on this copy. The caller's array is brought up to date only in the
			// finally block.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_command);
				__args [1] = new JniArgumentValue (commandID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java's version of the bytes into command, then frees the local reference.
				// A null command skips both steps.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Connector for task_start_command_send_only_synchro, which takes one byte array.
		/// </summary>
		static Delegate GetTask_start_command_send_only_synchro_arrayBHandler ()
		{
			if (cb_task_start_command_send_only_synchro_arrayB == null)
				cb_task_start_command_send_only_synchro_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Task_start_command_send_only_synchro_arrayB);
			return cb_task_start_command_send_only_synchro_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry. It has the same copy-in and copy-back handling as
		/// task_start_command, with no id argument.
		/// </summary>
		static IntPtr n_Task_start_command_send_only_synchro_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_command_send_only_synchro (command));
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}

		/// <summary>
		/// Starts the send-only variant of a command with just the command bytes and returns the
		/// TaskStartRet outcome from Java.
		/// </summary>
		[Register ("task_start_command_send_only_synchro", "([B)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_command_send_only_synchro_arrayBHandler")]
		public virtual unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? Task_start_command_send_only_synchro (byte[]? command)
		{
			const string __id = "task_start_command_send_only_synchro.([B)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;";
			// Any writes Java makes to the bytes reach command through the copy-back in finally.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Connector for task_start_command_synchro, which takes two byte arrays.
		/// </summary>
		static Delegate GetTask_start_command_synchro_arrayBarrayBHandler ()
		{
			if (cb_task_start_command_synchro_arrayBarrayB == null)
				cb_task_start_command_synchro_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Task_start_command_synchro_arrayBarrayB);
			return cb_task_start_command_synchro_arrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed entry. Both arrays are copied into managed arrays for the override, and
		/// both are copied back afterwards. Bytes the override writes into respData therefore end
		/// up in the Java caller's array.
		/// </summary>
		static IntPtr n_Task_start_command_synchro_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_respData)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] respData = (byte[]?) JNIEnv.GetArray (native_respData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Task_start_command_synchro (command, respData));
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			if (respData != null)
				JNIEnv.CopyArray (respData, native_respData);
			return __ret;
		}

		/// <summary>
		/// Starts a command with a separate response buffer and returns the start outcome. Any
		/// bytes Java writes into its copy of respData reach the caller's respData only through the
		/// copy-back below.
		/// </summary>
		[Register ("task_start_command_synchro", "([B[B)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_command_synchro_arrayBarrayBHandler")]
		public virtual unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? Task_start_command_synchro (byte[]? command, byte[]? respData)
		{
			const string __id = "task_start_command_synchro.([B[B)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;";
			IntPtr native_command = JNIEnv.NewArray (command);
			// Both Java arrays are created before the call. Each is as long as its managed array,
			// so a respData of n bytes gives Java room for n bytes.
			IntPtr native_respData = JNIEnv.NewArray (respData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_command);
				__args [1] = new JniArgumentValue (native_respData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two arrays are copied back and freed independently, so a null command does
				// not stop respData from being updated.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				// This copy-back is what delivers response bytes. A null respData means nothing is
				// copied and nothing is freed.
				if (respData != null) {
					JNIEnv.CopyArray (native_respData, respData);
					JNIEnv.DeleteLocalRef (native_respData);
				}
				// Both arrays stay reachable until after the copy-back, because it still reads and
				// writes them.
				GC.KeepAlive (command);
				GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Connector for the no-argument task_start_connect.
		/// </summary>
		static Delegate GetTask_start_connectHandler ()
		{
			if (cb_task_start_connect == null)
				cb_task_start_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Task_start_connect);
			return cb_task_start_connect;
		}

		/// <summary>
		/// Java-to-managed entry for the no-argument connect; it returns the override's
		/// TaskStartRet as a local reference.
		/// </summary>
		static IntPtr n_Task_start_connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Task_start_connect ());
		}

		/// <summary>
		/// Starts the connect task with no arguments and returns the outcome as a TaskStartRet
		/// constant.
		/// </summary>
		[Register ("task_start_connect", "()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_connectHandler")]
		public virtual unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? Task_start_connect ()
		{
			const string __id = "task_start_connect.()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The overload taking a PUSType has a different JNI signature, so it needs its own cached
		/// delegate and entry point, separate from the no-argument one.
		/// </summary>
		static Delegate GetTask_start_connect_Lcom_mivoto_android_audiojack_Common_PUSType_Handler ()
		{
			if (cb_task_start_connect_Lcom_mivoto_android_audiojack_Common_PUSType_ == null)
				cb_task_start_connect_Lcom_mivoto_android_audiojack_Common_PUSType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Task_start_connect_Lcom_mivoto_android_audiojack_Common_PUSType_);
			return cb_task_start_connect_Lcom_mivoto_android_audiojack_Common_PUSType_;
		}

		/// <summary>
		/// Java-to-managed entry for the PUSType overload. It wraps the incoming handle without
		/// taking ownership, and a zero handle gives a null pus.
		/// </summary>
		static IntPtr n_Task_start_connect_Lcom_mivoto_android_audiojack_Common_PUSType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pus)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivoto.Android.Audiojack.Common.PUSType? pus = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Common.PUSType> (native_pus, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Task_start_connect (pus));
		}

		/// <summary>
		/// Starts the connect task with a PUSType value; a null pus is passed as a Java null. Java
		/// chooses between the two overloads by the exact signature in __id.
		/// </summary>
		[Register ("task_start_connect", "(Lcom/mivoto/android/audiojack/Common$PUSType;)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_connect_Lcom_mivoto_android_audiojack_Common_PUSType_Handler")]
		public virtual unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? Task_start_connect (global::Com.Mivoto.Android.Audiojack.Common.PUSType? pus)
		{
			const string __id = "task_start_connect.(Lcom/mivoto/android/audiojack/Common$PUSType;)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pus).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps pus reachable until Java has finished with its handle.
				GC.KeepAlive (pus);
			}
		}

		/// <summary>
		/// Connector for task_start_swipe.
		/// </summary>
		static Delegate GetTask_start_swipeHandler ()
		{
			if (cb_task_start_swipe == null)
				cb_task_start_swipe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Task_start_swipe);
			return cb_task_start_swipe;
		}

		/// <summary>
		/// Java-to-managed entry that returns the TaskStartRet from Task_start_swipe as a local
		/// reference.
		/// </summary>
		static IntPtr n_Task_start_swipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Task_start_swipe ());
		}

		/// <summary>
		/// Starts the swipe task with no arguments and returns the outcome reported by Java.
		/// </summary>
		[Register ("task_start_swipe", "()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;", "GetTask_start_swipeHandler")]
		public virtual unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? Task_start_swipe ()
		{
			const string __id = "task_start_swipe.()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for task_stop.
		/// </summary>
		static Delegate GetTask_stopHandler ()
		{
			if (cb_task_stop == null)
				cb_task_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Task_stop);
			return cb_task_stop;
		}

		/// <summary>
		/// Java-to-managed entry that calls Task_stop on the managed wrapper.
		/// </summary>
		static void n_Task_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Task_stop ();
		}

		/// <summary>
		/// Calls Java task_stop with no arguments and no result.
		/// </summary>
		[Register ("task_stop", "()V", "GetTask_stopHandler")]
		public virtual unsafe void Task_stop ()
		{
			const string __id = "task_stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table for the Java TaskManager class. Every __id string in this class is resolved
		/// against it, and the class_ref and Threshold properties read their values from it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/tasks/TaskManager", typeof (TaskManager));

		/// <summary>
		/// Wraps the Java enum of running-task states. Each constant is read as a Java static field
		/// on every access, so nothing is held on the managed side between reads.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK", DoNotGenerateAcw=true)]
		public sealed class RUNING_TASK : Java.Lang.Enum {
			/// <summary>
			/// Static-field read of NONE_TASK. The local reference returned by GetObjectValue is
			/// adopted and released through TransferLocalRef. The other constant properties follow
			/// the same pattern.
			/// </summary>
			[Register ("NONE_TASK")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? NoneTask {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (_members.StaticFields.GetObjectValue ("NONE_TASK.Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TASK_AUTO_CONFIG")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? TaskAutoConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (_members.StaticFields.GetObjectValue ("TASK_AUTO_CONFIG.Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TASK_COMMAND")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? TaskCommand {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (_members.StaticFields.GetObjectValue ("TASK_COMMAND.Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TASK_CONNECT")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? TaskConnect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (_members.StaticFields.GetObjectValue ("TASK_CONNECT.Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TASK_EMVL2")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? TaskEmvl2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (_members.StaticFields.GetObjectValue ("TASK_EMVL2.Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TASK_FW_UPDATE")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? TaskFwUpdate {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (_members.StaticFields.GetObjectValue ("TASK_FW_UPDATE.Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TASK_MSR")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? TaskMsr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (_members.StaticFields.GetObjectValue ("TASK_MSR.Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TASK_PIN")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? TaskPin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (_members.StaticFields.GetObjectValue ("TASK_PIN.Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TASK_POWER")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? TaskPower {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (_members.StaticFields.GetObjectValue ("TASK_POWER.Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TASK_RKI")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? TaskRki {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (_members.StaticFields.GetObjectValue ("TASK_RKI.Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for this nested enum's own Java class, which differs from
			/// TaskManager's handle.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this enum's own member table, so field and method lookups go to
			/// TaskManager$RUNING_TASK and not to the outer class.
			/// </summary>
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
			/// Internal, so constants come only from Java through the runtime, never from managed
			/// construction.
			/// </summary>
			internal RUNING_TASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Asks Java's valueOf for the constant whose name is exactly p0, for example
			/// "TASK_COMMAND". Java's valueOf throws for a name that matches no constant. The
			/// string's local reference is freed in finally.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all constants in Java declaration order. GetArray builds the managed array
			/// from the Java array and releases the returned reference through TransferLocalRef.
			/// </summary>
			[Register ("values", "()[Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK?[] Values ()
			{
				const string __id = "values.()[Lcom/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.RUNING_TASK));
			}

			/// <summary>
			/// Member table for the nested RUNING_TASK Java class. It is separate from the outer
			/// class's _members, so ids here resolve against the enum.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/tasks/TaskManager$RUNING_TASK", typeof (RUNING_TASK));
		}

		/// <summary>
		/// Wraps the Java enum returned by every task_start method of TaskManager. Callers compare
		/// a start result against these constants, such as Success or SdkBusy.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet", DoNotGenerateAcw=true)]
		public sealed class TaskStartRet : Java.Lang.Enum {
			[Register ("BLE_CMD_OVERFLOW")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? BleCmdOverflow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (_members.StaticFields.GetObjectValue ("BLE_CMD_OVERFLOW.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NOT_CONNECTED")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? NotConnected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (_members.StaticFields.GetObjectValue ("NOT_CONNECTED.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NOT_SUPPORTED")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? NotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NO_CONFIG")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? NoConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (_members.StaticFields.GetObjectValue ("NO_CONFIG.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NO_READER")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? NoReader {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (_members.StaticFields.GetObjectValue ("NO_READER.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NO_RESPONSE")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? NoResponse {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (_members.StaticFields.GetObjectValue ("NO_RESPONSE.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SDK_BUSY")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? SdkBusy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (_members.StaticFields.GetObjectValue ("SDK_BUSY.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each access reads the SUCCESS static field again through JNI and returns its
			/// wrapper.
			/// </summary>
			[Register ("SUCCESS")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for TaskManager$TaskStartRet.
			/// </summary>
			internal new static nint class_ref {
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
			/// Internal wrapping constructor; TaskStartRet values are obtained only from Java.
			/// </summary>
			internal TaskStartRet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a TaskStartRet constant by its exact Java name, for example "NO_READER". A
			/// name that matches no constant makes Java's valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lists every TaskStartRet constant in Java declaration order, as a new managed array
			/// each time.
			/// </summary>
			[Register ("values", "()[Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet?[] Values ()
			{
				const string __id = "values.()[Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskStartRet));
			}

			/// <summary>
			/// Member table for TaskManager$TaskStartRet, used by the constant properties, ValueOf
			/// and Values above.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/tasks/TaskManager$TaskStartRet", typeof (TaskStartRet));
		}

		/// <summary>
		/// Wraps a third Java enum, of task kinds. Its constants are read from static fields in the
		/// same way as the other two enums.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivoto/android/audiojack/tasks/TaskManager$TaskType", DoNotGenerateAcw=true)]
		public sealed class TaskType : Java.Lang.Enum {
			[Register ("AutoConfig")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType? AutoConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (_members.StaticFields.GetObjectValue ("AutoConfig.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Command")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType? Command {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (_members.StaticFields.GetObjectValue ("Command.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Connect")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType? Connect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (_members.StaticFields.GetObjectValue ("Connect.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EMVL2")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType? Emvl2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (_members.StaticFields.GetObjectValue ("EMVL2.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FwUpdate")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType? FwUpdate {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (_members.StaticFields.GetObjectValue ("FwUpdate.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RemoteKeyInjection")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType? RemoteKeyInjection {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (_members.StaticFields.GetObjectValue ("RemoteKeyInjection.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Swipe")]
			public static global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType? Swipe {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (_members.StaticFields.GetObjectValue ("Swipe.Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static nint class_ref {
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

			internal TaskType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a TaskType constant by its exact Java name, for example "Swipe". The name
			/// is case-sensitive, as in Java.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all TaskType constants in Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType?[] Values ()
			{
				const string __id = "values.()[Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType));
			}

			/// <summary>
			/// Member table for TaskManager$TaskType, which the constant properties and static
			/// methods of this enum resolve against.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/tasks/TaskManager$TaskType", typeof (TaskType));
		}
	}
}
