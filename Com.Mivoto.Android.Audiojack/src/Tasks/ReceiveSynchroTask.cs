/*
 * Exposes the Java class com/mivoto/android/audiojack/tasks/ReceiveSynchroTask as a managed Task.
 * It is constructed from a TaskManager, a reader communication object and a timeout in seconds
 * passed as a Java double. Besides Type and TaskMain, it offers two GetResponse forms. The first
 * returns a managed copy of a Java byte array. The second passes a caller-supplied buffer to Java
 * and copies Java's writes back into it. Each Java-callable member has a cached delegate and an n_
 * callback so Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.Tasks {
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/tasks/ReceiveSynchroTask", DoNotGenerateAcw=true)]
	public class ReceiveSynchroTask : global::Com.Mivoto.Android.Audiojack.Tasks.Task {

		/// <summary>
		/// JNI class handle for ReceiveSynchroTask, read from _members.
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
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the runtime's member invocation.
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
		/// Used by the runtime when wrapping an existing Java instance; transfer sets reference
		/// ownership.
		/// </summary>
		protected ReceiveSynchroTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for the JNI class and all constructor and method IDs used below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivoto/android/audiojack/tasks/ReceiveSynchroTask", typeof (ReceiveSynchroTask));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='ReceiveSynchroTask']/constructor[@name='ReceiveSynchroTask' and count(parameter)=3 and parameter[1][@type='com.mivoto.android.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.android.audiojack.tools.ReaderCommunication'] and parameter[3][@type='double']]"
		[Register (".ctor", "(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;D)V", "")]
		public unsafe ReceiveSynchroTask (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication readerCommunication, double timeoutIntervalSec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((umMan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) umMan).Handle);
				__args [1] = new JniArgumentValue ((readerCommunication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerCommunication).Handle);
				// The timeout goes across as a primitive Java double, matching D in the signature,
				// so it needs no KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (timeoutIntervalSec);
				// Uses the runtime type so a managed subclass gets its own Java class; binding the
				// handle before FinishCreateInstance makes the peer known while the Java
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;D)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;D)V", this, __args);
			} finally {
				// Keeps the reference-type arguments alive until the JNI calls have used their
				// handles.
				global::System.GC.KeepAlive (umMan);
				global::System.GC.KeepAlive (readerCommunication);
			}
		}


		/// <summary>
		/// Lazily built delegate for Java getType calls, reached through GetGetTypeHandler named in
		/// the Register attribute.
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
			// Resolves the managed peer without owning the reference, so a managed override of
			// Type serves the Java caller.
			var __this = global::Java.Lang.Object.GetObject<ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='ReceiveSynchroTask']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;";
				// Calls Java getType virtually and wraps the TaskType, taking ownership of the
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless Java getResponse.
		/// </summary>
		static Delegate cb_getResponse;
#pragma warning disable 0169
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponse);
			return cb_getResponse;
		}

		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java byte array for the Java caller.
			return JNIEnv.NewArray (__this.GetResponse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='ReceiveSynchroTask']/method[@name='getResponse' and count(parameter)=0]"
		[Register ("getResponse", "()[B", "GetGetResponseHandler")]
		public virtual unsafe byte[]? GetResponse ()
		{
			const string __id = "getResponse.()[B";
			// Invokes Java getResponse(); the returned array reference is converted below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java bytes into a new managed array and releases the local reference; a
			// null Java result gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getResponse overload that takes a byte array and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_getResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetGetResponse_arrayBHandler ()
		{
			if (cb_getResponse_arrayB == null)
				cb_getResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetResponse_arrayB);
			return cb_getResponse_arrayB;
		}

		static bool n_GetResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java buffer so a managed override can read and write it.
			var respData = (byte[]?) JNIEnv.GetArray (native_respData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetResponse (respData);
			// Copies the override's writes back into the Java array so the Java caller sees them;
			// with a null buffer there is nothing to copy.
			if (respData != null)
				JNIEnv.CopyArray (respData, native_respData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='ReceiveSynchroTask']/method[@name='getResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getResponse", "([B)Z", "GetGetResponse_arrayBHandler")]
		public virtual unsafe bool GetResponse (byte[]? respData)
		{
			const string __id = "getResponse.([B)Z";
			// The Java side works on its own copy of respData, not on the managed array itself.
			IntPtr native_respData = JNIEnv.NewArray (respData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_respData);
				// Returns Java's boolean result directly; the buffer sync in the finally block
				// still runs before control leaves.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (respData != null) {
					// Copies what Java wrote back into the caller's array. For a 4-byte respData,
					// a 4-byte Java array is made and its 4 bytes are copied back. The local
					// reference is then freed.
					JNIEnv.CopyArray (native_respData, respData);
					JNIEnv.DeleteLocalRef (native_respData);
				}

				global::System.GC.KeepAlive (respData);
			}
		}

		/// <summary>
		/// Lazily created delegate for Java taskMain calls, via GetTaskMainHandler.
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
			var __this = global::Java.Lang.Object.GetObject<ReceiveSynchroTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the Runnable from the managed TaskMain back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='ReceiveSynchroTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			const string __id = "taskMain.()Ljava/lang/Runnable;";
			// Calls Java taskMain; the wrapper takes over the returned Runnable's local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
