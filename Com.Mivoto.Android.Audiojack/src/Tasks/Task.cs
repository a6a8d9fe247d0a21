/*
 * Mirrors an abstract Java task class for C#. Its protected properties read and write Java
 * instance fields, and its methods forward to the Java methods of the same signature. It also
 * implements the Java Runnable, cancel and response-processor interfaces, so one object can go
 * wherever Java expects any of those. Each virtual or abstract member has a static n_ callback
 * with a lazily cached delegate, so Java reaches a managed subclass override when it calls that
 * method. Subclasses such as SwipeUMTask must supply Type and TaskMain, which have no body here.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.Tasks {
	[Register ("com/mivoto/android/audiojack/tasks/Task", DoNotGenerateAcw=true)]
	public abstract class Task : global::Java.Lang.Object, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor, global::Java.Lang.IRunnable {

		/// <summary>
		/// Each read copies the Java TAG string into a new managed string. A write makes a
		/// temporary Java string, stores it in the field and then deletes the temporary reference;
		/// the field keeps its own reference to the string.
		/// </summary>
		[Register ("TAG")]
		protected String Tag {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString returns a local reference that must be freed. The finally block frees
				// it even if the field write throws.
				IntPtr __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// The object-field properties below all follow one pattern. The getter wraps the current
		/// field value and returns null when the field is null. The setter passes the value's
		/// handle, which is zero for null, then deletes the temporary local reference.
		/// </summary>
		[Register ("_config")]
		protected global::Com.Mivoto.Android.Audiojack.StructConfigParameters Config {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (_members.InstanceFields.GetObjectValue ("_config.Lcom/mivoto/android/audiojack/StructConfigParameters;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference, and the finally block always
				// deletes it. After the write, the field itself keeps the Java object reachable.
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_config.Lcom/mivoto/android/audiojack/StructConfigParameters;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[Register ("_ioManager")]
		protected global::Com.Mivoto.Android.Audiojack.IO.IOManager IoManager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager> (_members.InstanceFields.GetObjectValue ("_ioManager.Lcom/mivoto/android/audiojack/io/IOManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_ioManager.Lcom/mivoto/android/audiojack/io/IOManager;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[Register ("_readerCommunication")]
		protected global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication ReaderCommunication {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication> (_members.InstanceFields.GetObjectValue ("_readerCommunication.Lcom/mivoto/android/audiojack/tools/ReaderCommunication;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_readerCommunication.Lcom/mivoto/android/audiojack/tools/ReaderCommunication;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[Register ("_taskManager")]
		protected global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager TaskManager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager> (_members.InstanceFields.GetObjectValue ("_taskManager.Lcom/mivoto/android/audiojack/tasks/TaskManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_taskManager.Lcom/mivoto/android/audiojack/tasks/TaskManager;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[Register ("_tonePlayer")]
		protected global::Com.Mivoto.Android.Audiojack.IO.TonePlayer TonePlayer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.TonePlayer> (_members.InstanceFields.GetObjectValue ("_tonePlayer.Lcom/mivoto/android/audiojack/io/TonePlayer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_tonePlayer.Lcom/mivoto/android/audiojack/io/TonePlayer;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[Register ("_umrMsg")]
		protected global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg UmrMsg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg> (_members.InstanceFields.GetObjectValue ("_umrMsg.Lcom/mivoto/android/audiojack/AudiojackControllerMsg;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_umrMsg.Lcom/mivoto/android/audiojack/AudiojackControllerMsg;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Lookups for the Java Task class. It is kept apart from SwipeUMTask's, so fields and
		/// methods declared on Task resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/tasks/Task", typeof (Task));

		internal new static IntPtr class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java task object. A subclass uses this path when Java code creates the
		/// instance.
		/// </summary>
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Protected because the class is abstract, so only a subclass constructor calls it.
		/// Passing a subclass's runtime type through GetType below is what gives that subclass its
		/// own Java counterpart.
		/// </summary>
		[Register (".ctor", "(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;)V", "")]
		protected unsafe Task (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager taskManager, global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication umMan) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no constructor call is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((taskManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) taskManager).Handle);
				__args [1] = new JniArgumentValue ((umMan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) umMan).Handle);
				// this.GetType() passes the concrete managed type rather than Task, so the Java
				// object that is created matches the subclass being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (taskManager);
				global::System.GC.KeepAlive (umMan);
			}
		}

		static Delegate cb_isCanceled;
		/// <summary>
		/// Not locked: on first use two threads may each build a delegate, and the last one stored
		/// is kept. Either delegate routes to the same static method.
		/// </summary>
		static Delegate GetIsCanceledHandler ()
		{
			if (cb_isCanceled == null)
				cb_isCanceled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCanceled));
			return cb_isCanceled;
		}

		/// <summary>
		/// Called by Java. It looks up the managed peer without taking over the reference and
		/// returns its IsCanceled, which may be an override.
		/// </summary>
		static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCanceled;
		}

		public virtual unsafe bool IsCanceled {
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
			get {
				// Asks Java on every read, so the managed side never caches the cancel state.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCanceled.()Z", this, null);
			}
		}

		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}

		/// <summary>
		/// Abstract with no managed body, so every concrete subclass must override it. SwipeUMTask
		/// does so by calling the Java getType.
		/// </summary>
		public abstract global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get;
		}

		static Delegate cb_cancel;
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Cancel));
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}

		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Forwards to the Java cancel. When Java calls cancel on a managed subclass, n_Cancel
			// routes the call to that subclass's override instead.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		static Delegate cb_post_Ljava_lang_Runnable_;
		static Delegate GetPost_Ljava_lang_Runnable_Handler ()
		{
			if (cb_post_Ljava_lang_Runnable_ == null)
				cb_post_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Post_Ljava_lang_Runnable_));
			return cb_post_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Both the task and the runnable are looked up without taking over their references,
		/// because the Java caller still owns them for the length of the call.
		/// </summary>
		static void n_Post_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.Task __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable r = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_r, JniHandleOwnership.DoNotTransfer);
			__this.Post (r);
		}

		[Register ("post", "(Ljava/lang/Runnable;)V", "GetPost_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void Post (global::Java.Lang.IRunnable r)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null runnable reaches Java as a null reference. How Java's post handles that
				// is not decided here.
				__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("post.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (r);
			}
		}

		static Delegate cb_processResponse_Ljava_util_List_;
		static Delegate GetProcessResponse_Ljava_util_List_Handler ()
		{
			if (cb_processResponse_Ljava_util_List_ == null)
				cb_processResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ProcessResponse_Ljava_util_List_));
			return cb_processResponse_Ljava_util_List_;
		}

		static bool n_ProcessResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Mivoto.Android.Audiojack.Tasks.Task __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list handle without taking over its reference, so an
			// override gets an IList<byte[]> view of the Java list.
			global::System.Collections.Generic.IList<byte[]> response = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_response, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessResponse (response);
		}

		[Register ("processResponse", "(Ljava/util/List;)Z", "GetProcessResponse_Ljava_util_List_Handler")]
		public virtual unsafe bool ProcessResponse (global::System.Collections.Generic.IList<byte[]> response)
		{
			// Converts the managed list to a Java list local reference. The finally block deletes
			// that reference after the call, whether or not the call succeeds.
			IntPtr __response = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__response);
				// Returns the boolean from the Java processResponse unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("processResponse.(Ljava/util/List;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__response);
				global::System.GC.KeepAlive (response);
			}
		}

		static Delegate cb_processSound;
		static Delegate GetProcessSoundHandler ()
		{
			if (cb_processSound == null)
				cb_processSound = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ProcessSound));
			return cb_processSound;
		}

		static void n_ProcessSound (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java processSound call to the managed instance, so a subclass override
			// runs.
			global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProcessSound ();
		}

		[Register ("processSound", "()V", "GetProcessSoundHandler")]
		public virtual unsafe void ProcessSound ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("processSound.()V", this, null);
		}

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Run));
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}

		/// <summary>
		/// Meets the Runnable contract by calling the Java run. When Java runs a managed subclass,
		/// n_Run dispatches to its override instead.
		/// </summary>
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		static Delegate cb_safeWait_D;
		static Delegate GetSafeWait_DHandler ()
		{
			if (cb_safeWait_D == null)
				cb_safeWait_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_Z (n_SafeWait_D));
			return cb_safeWait_D;
		}

		/// <summary>
		/// The wait length arrives as a double and is passed on unchanged. The boolean result comes
		/// from the Java or overriding safeWait.
		/// </summary>
		static bool n_SafeWait_D (IntPtr jnienv, IntPtr native__this, double waitLen)
		{
			return global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SafeWait (waitLen);
		}

		[Register ("safeWait", "(D)Z", "GetSafeWait_DHandler")]
		protected virtual unsafe bool SafeWait (double waitLen)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (waitLen);
			// Passes waitLen as a JNI double argument and returns the Java boolean as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("safeWait.(D)Z", this, __args);
		}

		static Delegate cb_taskCleanup;
		static Delegate GetTaskCleanupHandler ()
		{
			if (cb_taskCleanup == null)
				cb_taskCleanup = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_TaskCleanup));
			return cb_taskCleanup;
		}

		static void n_TaskCleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TaskCleanup ();
		}

		[Register ("taskCleanup", "()V", "GetTaskCleanupHandler")]
		protected virtual unsafe void TaskCleanup ()
		{
			// Forwards to the Java taskCleanup. A subclass override that skips the base call skips
			// that Java code too.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("taskCleanup.()V", this, null);
		}

		static Delegate cb_taskMain;
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TaskMain));
			return cb_taskMain;
		}

		/// <summary>
		/// Calls the managed TaskMain and returns its runnable to Java as a new local reference. A
		/// null result becomes a null reference.
		/// </summary>
		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TaskMain ());
		}

		/// <summary>
		/// Abstract with no managed body, so each subclass supplies it. SwipeUMTask's version calls
		/// the Java taskMain.
		/// </summary>
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected abstract global::Java.Lang.IRunnable TaskMain ();

		static Delegate cb_taskSetup;
		static Delegate GetTaskSetupHandler ()
		{
			if (cb_taskSetup == null)
				cb_taskSetup = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_TaskSetup));
			return cb_taskSetup;
		}

		static bool n_TaskSetup (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TaskSetup ();
		}

		[Register ("taskSetup", "()Z", "GetTaskSetupHandler")]
		protected virtual unsafe bool TaskSetup ()
		{
			// Returns the boolean from the Java taskSetup. A subclass override decides this value
			// when Java calls taskSetup on it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("taskSetup.()Z", this, null);
		}

		static Delegate cb_tone_restore;
		static Delegate GetTone_restoreHandler ()
		{
			if (cb_tone_restore == null)
				cb_tone_restore = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Tone_restore));
			return cb_tone_restore;
		}

		static void n_Tone_restore (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tone_restore ();
		}

		[Register ("tone_restore", "()V", "GetTone_restoreHandler")]
		protected virtual unsafe void Tone_restore ()
		{
			// Forwards to the Java tone_restore. A subclass override reached through
			// n_Tone_restore replaces this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("tone_restore.()V", this, null);
		}

		static Delegate cb_tone_saveAndStop;
		static Delegate GetTone_saveAndStopHandler ()
		{
			if (cb_tone_saveAndStop == null)
				cb_tone_saveAndStop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Tone_saveAndStop));
			return cb_tone_saveAndStop;
		}

		static void n_Tone_saveAndStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tone_saveAndStop ();
		}

		[Register ("tone_saveAndStop", "()V", "GetTone_saveAndStopHandler")]
		protected virtual unsafe void Tone_saveAndStop ()
		{
			// Forwards to the Java tone_saveAndStop. A subclass override reached through
			// n_Tone_saveAndStop replaces it, so overrides that still need the Java behavior must
			// call the base.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("tone_saveAndStop.()V", this, null);
		}

	}
}
