/*
 * Exposes a Java task class to C# as a subclass of Task, so callers can create it and read its
 * type and main runnable through JNI. The constructor builds the Java object from a task manager,
 * a reader-communication object and a timeout in seconds. The Type getter and TaskMain each call
 * the Java method with the matching signature string. The static n_ methods let Java call back
 * into a managed instance that overrides these members, by finding the managed peer for the
 * incoming handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.Tasks {
	[Register ("com/mivoto/android/audiojack/tasks/SwipeUMTask", DoNotGenerateAcw=true)]
	public class SwipeUMTask : global::Com.Mivoto.Android.Audiojack.Tasks.Task {

		/// <summary>
		/// Caches the JNI class and member lookups for this Java class. Every member below resolves
		/// its Java counterpart through this object by a name-and-signature string, so each string
		/// must match the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/tasks/SwipeUMTask", typeof (SwipeUMTask));

		/// <summary>
		/// Handle of the Java class, returned as ThresholdClass so calls made through the base
		/// class can tell whether the object's runtime type is exactly this class or a managed
		/// subclass.
		/// </summary>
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
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the
		/// reference passed in.
		/// </summary>
		protected SwipeUMTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;D)V", "")]
		public unsafe SwipeUMTask (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication readerCommunication, double timeoutIntervalSec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java side made this object, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a null Java reference rather than a managed exception.
				__args [0] = new JniArgumentValue ((umMan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) umMan).Handle);
				__args [1] = new JniArgumentValue ((readerCommunication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerCommunication).Handle);
				__args [2] = new JniArgumentValue (timeoutIntervalSec);
				// Start and Finish together create the Java object and run its constructor with
				// these three arguments. The handle is stored between them so FinishCreateInstance
				// can act on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;D)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;D)V", this, __args);
			} finally {
				// Keeps the managed arguments reachable until the JNI calls return, so the handles
				// copied into __args stay valid while in use.
				global::System.GC.KeepAlive (umMan);
				global::System.GC.KeepAlive (readerCommunication);
			}
		}

		static Delegate cb_getType;
		/// <summary>
		/// Builds the callback delegate on first request and reuses it afterwards. Java uses it
		/// when it calls getType on a managed subclass.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking over that reference. It then
		/// returns the peer's Type as a new local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<SwipeUMTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}

		public override unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				// Calls the Java getType. The returned local reference is handed to the wrapper,
				// and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_taskMain;
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_TaskMain));
			return cb_taskMain;
		}

		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed TaskMain, which may be a subclass override, and converts the
			// runnable it returns into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<SwipeUMTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TaskMain ());
		}

		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			// Forwards to the Java taskMain and wraps the Runnable it returns as IRunnable. A null
			// result stays null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("taskMain.()Ljava/lang/Runnable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
