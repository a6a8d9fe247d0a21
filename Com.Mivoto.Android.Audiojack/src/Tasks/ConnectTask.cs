/*
 * Binds the Java class com/mivoto/android/audiojack/tasks/ConnectTask to a managed subclass of
 * Task. It has two public constructors. One takes a TaskManager, a reader communication object, a
 * boolean connectWithCmd and a ReaderInfo.DEVICE_TYPE value; the other takes a TaskManager, the
 * reader communication object and a Common.PUSType value. Each fills a stack-allocated JNI
 * argument array, creates the Java instance and attaches its handle to this object. Type and
 * TaskMain then forward to Java getType and taskMain. The static n_ callbacks route calls from
 * Java back to managed overrides of those members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.Tasks {
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/tasks/ConnectTask", DoNotGenerateAcw=true)]
	public class ConnectTask : global::Com.Mivoto.Android.Audiojack.Tasks.Task {

		/// <summary>
		/// JNI class handle for ConnectTask, taken from the _members table.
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
		/// ThresholdClass and ThresholdType let the runtime tell this binding class apart from a
		/// managed subclass when it invokes members.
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
		/// Runtime entry point for wrapping an already existing Java ConnectTask; transfer decides
		/// whether this peer owns the reference.
		/// </summary>
		protected ConnectTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI class and member lookups for every call this class makes.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivoto/android/audiojack/tasks/ConnectTask", typeof (ConnectTask));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='ConnectTask']/constructor[@name='ConnectTask' and count(parameter)=4 and parameter[1][@type='com.mivoto.android.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.android.audiojack.tools.ReaderCommunication'] and parameter[3][@type='boolean'] and parameter[4][@type='com.mivoto.android.audiojack.ReaderInfo.DEVICE_TYPE']]"
		[Register (".ctor", "(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;ZLcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", "")]
		public unsafe ConnectTask (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication readerCommunication, bool connectWithCmd, global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE deviceType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second Java instance is
			// not created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null manager or communication object is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((umMan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) umMan).Handle);
				__args [1] = new JniArgumentValue ((readerCommunication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerCommunication).Handle);
				// The bool is marshalled as a Java boolean, matching the Z in the constructor
				// signature.
				__args [2] = new JniArgumentValue (connectWithCmd);
				// DEVICE_TYPE is a Java object, so it is passed by handle and a null value becomes
				// a Java null.
				__args [3] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
				// The start/finish pair uses the runtime type so subclasses map to their own Java
				// class; SetHandle in between registers the peer before the Java constructor body
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;ZLcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;ZLcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", this, __args);
			} finally {
				// Keeps the argument wrappers from being collected while their handles are still
				// in use by the JNI calls; the bool needs no such guard.
				global::System.GC.KeepAlive (umMan);
				global::System.GC.KeepAlive (readerCommunication);
				global::System.GC.KeepAlive (deviceType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='ConnectTask']/constructor[@name='ConnectTask' and count(parameter)=3 and parameter[1][@type='com.mivoto.android.audiojack.tasks.TaskManager'] and parameter[2][@type='com.mivoto.android.audiojack.tools.ReaderCommunication'] and parameter[3][@type='com.mivoto.android.audiojack.Common.PUSType']]"
		[Register (".ctor", "(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;Lcom/mivoto/android/audiojack/Common$PUSType;)V", "")]
		public unsafe ConnectTask (global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager umMan, global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication readerCommunication, global::Com.Mivoto.Android.Audiojack.Common.PUSType pus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructor: skip Java construction when a handle already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per parameter in the PUSType constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((umMan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) umMan).Handle);
				__args [1] = new JniArgumentValue ((readerCommunication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerCommunication).Handle);
				// PUSType is passed by its Java handle; null maps to a Java null.
				__args [2] = new JniArgumentValue ((pus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pus).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;Lcom/mivoto/android/audiojack/Common$PUSType;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivoto/android/audiojack/tasks/TaskManager;Lcom/mivoto/android/audiojack/tools/ReaderCommunication;Lcom/mivoto/android/audiojack/Common$PUSType;)V", this, __args);
			} finally {
				// Holds the three managed arguments alive until the JNI calls above have finished
				// with their handles.
				global::System.GC.KeepAlive (umMan);
				global::System.GC.KeepAlive (readerCommunication);
				global::System.GC.KeepAlive (pus);
			}
		}


		/// <summary>
		/// Cached delegate for Java getType calls, built lazily by GetGetTypeHandler, which the
		/// Register attribute on Type names.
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
			// Looks up the managed peer for the Java this without taking its reference, so a
			// managed override of Type handles the call.
			var __this = global::Java.Lang.Object.GetObject<ConnectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='ConnectTask']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType Type {
			[Register ("getType", "()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/mivoto/android/audiojack/tasks/TaskManager$TaskType;";
				// Virtual Java getType call; the returned TaskType wrapper takes ownership of the
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tasks.TaskManager.TaskType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java taskMain calls, built on first request by GetTaskMainHandler.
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
			var __this = global::Java.Lang.Object.GetObject<ConnectTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TaskMain result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.TaskMain ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tasks']/class[@name='ConnectTask']/method[@name='taskMain' and count(parameter)=0]"
		[Register ("taskMain", "()Ljava/lang/Runnable;", "GetTaskMainHandler")]
		protected override unsafe global::Java.Lang.IRunnable TaskMain ()
		{
			const string __id = "taskMain.()Ljava/lang/Runnable;";
			// Calls Java taskMain and wraps the resulting Runnable, taking over its local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
