/*
 * Maps the Java class com/mivoto/android/audiojack/tasks/SwipeTask onto a managed Task subclass.
 * The public constructor forwards a TaskManager, a reader communication object and a timeout in
 * seconds to the Java constructor, then binds the created Java object to this instance. Type and
 * TaskMain call the Java getType and taskMain methods. Static cached delegates and n_ callbacks
 * let Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.Tasks {
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/tasks/SwipeTask", DoNotGenerateAcw=true)]
	public class SwipeTask : global::Com.Mivoto.Android.Audiojack.Tasks.Task {

		/// <summary>
		/// JNI class reference for SwipeTask from the _members lookup table.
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
		/// ThresholdClass and ThresholdType let the runtime distinguish this binding class from
		/// managed subclasses when invoking members.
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
		/// Runtime hook for wrapping an existing Java SwipeTask; transfer governs ownership of the
		/// reference.
		/// </summary>
		protected SwipeTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table of JNI class and member lookups used by every call here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivoto/android/audiojack/tasks/SwipeTask", typeof (SwipeTask));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='SwipeTask']/constructor[@name='SwipeTask' and count(parameter)=3 and parameter[1][@type='com.mivoto.android.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.android.audiojack.tools.ReaderCommunication'] and parameter[3][@type='double']]"
		[Register (".ctor", "(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;D)V", "")]
		public unsafe SwipeTask (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication readerCommunication, double timeoutIntervalSec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already in place means the Java object exists, so construction is skipped
			// to avoid a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null object arguments become Java nulls.
				__args [0] = new JniArgumentValue ((umMan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) umMan).Handle);
				__args [1] = new JniArgumentValue ((readerCommunication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerCommunication).Handle);
				// The timeout is sent as a primitive Java double, matching D in the signature.
				__args [2] = new JniArgumentValue (timeoutIntervalSec);
				// The runtime type picks the Java class to instantiate, and the handle is attached
				// before FinishCreateInstance so the peer is registered while the Java constructor
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;D)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;D)V", this, __args);
			} finally {
				// Keeps the two object arguments alive until the JNI calls are done with their
				// handles; the double needs no guard.
				global::System.GC.KeepAlive (umMan);
				global::System.GC.KeepAlive (readerCommunication);
			}
		}


		/// <summary>
		/// Delegate for Java getType calls, built once by GetGetTypeHandler and reused.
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
			// Gets the managed peer for the Java this without owning its reference, so a subclass
			// override of Type answers.
			var __this = global::Java.Lang.Object.GetObject<SwipeTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='SwipeTask']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;";
				// Virtual Java getType call; the TaskType wrapper takes ownership of the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for Java taskMain calls, built on first use by GetTaskMainHandler.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<SwipeTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TaskMain result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='SwipeTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			const string __id = "taskMain.()Ljava/lang/Runnable;";
			// Calls Java taskMain and wraps the returned Runnable, taking over its local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
