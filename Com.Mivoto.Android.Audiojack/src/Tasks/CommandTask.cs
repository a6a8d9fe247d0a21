/*
 * Wraps the Java class com/mivoto/android/audiojack/tasks/CommandTask as a managed peer deriving
 * from Task. The public constructor passes a TaskManager, a reader communication object, a command
 * byte array and an integer ID to the Java constructor, then binds the new Java object to this
 * instance. Type and TaskMain forward to the Java getType and taskMain methods. The static n_
 * callbacks let Java reach managed overrides of those members, through handlers found by name from
 * the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.Tasks {
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/tasks/CommandTask", DoNotGenerateAcw=true)]
	public class CommandTask : global::Com.Mivoto.Android.Audiojack.Tasks.Task {

		/// <summary>
		/// JNI class reference for the Java type, read from the shared _members lookup table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
		/// type, so it can tell this class apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected CommandTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table of JNI lookups; every constructor and method call in this class is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivoto/android/audiojack/tasks/CommandTask", typeof (CommandTask));

		// Metadata.xml XPath reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='CommandTask']/constructor[@name='CommandTask' and count(parameter)=4 and parameter[1][@type='com.mivoto.android.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.android.audiojack.tools.ReaderCommunication'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;[BI)V", "")]
		public unsafe CommandTask (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication readerCommunication, byte[] command, int commandID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so constructing
			// another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array; for a null command the finally
			// block neither copies back nor deletes anything.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((umMan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) umMan).Handle);
				__args [1] = new JniArgumentValue ((readerCommunication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerCommunication).Handle);
				__args [2] = new JniArgumentValue (native_command);
				__args [3] = new JniArgumentValue (commandID);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class, and the handle is bound before FinishCreateInstance so the peer is
				// registered while the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;[BI)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;[BI)V", this, __args);
			} finally {
				if (command != null) {
					// Copies back whatever the Java constructor wrote into its array, so the
					// caller's command array matches it, then frees the local reference.
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				// Keeps the managed arguments alive until the JNI calls above are done with their
				// handles.
				global::System.GC.KeepAlive (umMan);
				global::System.GC.KeepAlive (readerCommunication);
				global::System.GC.KeepAlive (command);
			}
		}


		/// <summary>
		/// Created on first request and then reused; GetGetTypeHandler is located by name through
		/// the Register attribute on Type.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking ownership of the caller's
			// reference, so a subclass override of Type answers the Java call.
			var __this = global::Java.Lang.Object.GetObject<CommandTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='CommandTask']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;";
				// Invokes Java getType virtually; the wrapper takes ownership of the returned
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_taskMain;
#pragma warning disable 0169
		static Delegate GetTaskMainHandler ()
		{
			if (cb_taskMain == null)
				cb_taskMain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TaskMain);
			return cb_taskMain;
		}

		static IntPtr n_TaskMain (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CommandTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the Java caller a new local reference to the Runnable returned by the managed
			// TaskMain.
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='CommandTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			const string __id = "taskMain.()Ljava/lang/Runnable;";
			// Calls Java taskMain and wraps the Runnable it returns, taking over the local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
