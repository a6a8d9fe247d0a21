/*
 * Binds a Java callback interface with two operations. One receives a list of byte arrays and
 * answers true or false; the other is a parameterless sound notification. When Java calls a
 * managed implementation, the Get...Handler methods supply delegates to n_ callbacks, which find
 * the managed peer, wrap any list argument and call the managed method. When managed code calls a
 * Java implementation, IResponseProcessorInvoker wraps it: it checks the object's type, holds a
 * global ref to its class, looks up each method ID on the first call and invokes it through JNI.
 * Disposing the invoker releases the class ref.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;
using System.Collections;

namespace Com.Mivoto.Android.Audiojack.IO
{
	public partial class IOManager
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/interface[@name='IOManager.ResponseProcessor']"
		[Register ("com/mivoto/android/audiojack/io/IOManager$ResponseProcessor", "", "Com.Mivoto.Android.Audiojack.IO.IOManager/IResponseProcessorInvoker")]
		public partial interface IResponseProcessor : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/interface[@name='IOManager.ResponseProcessor']/method[@name='processResponse' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;byte[]&gt;']]"
			[Register ("processResponse", "(Ljava/util/List;)Z", "GetProcessResponse_Ljava_util_List_Handler:Com.Mivoto.Android.Audiojack.IO.IOManager/IResponseProcessorInvoker, Android_Binding")]
			bool ProcessResponse (IList<byte[]> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/interface[@name='IOManager.ResponseProcessor']/method[@name='processSound' and count(parameter)=0]"
			[Register ("processSound", "()V", "GetProcessSoundHandler:Com.Mivoto.Android.Audiojack.IO.IOManager/IResponseProcessorInvoker, Android_Binding")]
			void ProcessSound ();
		}

		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/io/IOManager$ResponseProcessor", DoNotGenerateAcw=true)]
		internal class IResponseProcessorInvoker : global::Java.Lang.Object, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/io/IOManager$ResponseProcessor", typeof (IResponseProcessorInvoker));

			/// <summary>
			/// Global ref to the wrapped object's own class, used for every method-ID lookup below.
			/// It is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor stores the handle, so an object of the wrong
			/// Java type fails here with InvalidCastException instead of failing later at a method
			/// call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.android.audiojack.io.IOManager.ResponseProcessor"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class ref is freed only if it is set and then zeroed, so disposing twice
				// does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResponseProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class ref belongs to the current JNI frame. Keeping a global copy lets
				// later calls on other frames use it, and the local ref is dropped right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_processResponse_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is made once and cached in the static field, which keeps it reachable
			/// for as long as Java may call through it.
			/// </summary>
			static Delegate GetProcessResponse_Ljava_util_List_Handler ()
			{
				if (cb_processResponse_Ljava_util_List_ is null)
					cb_processResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ProcessResponse_Ljava_util_List_);
				return cb_processResponse_Ljava_util_List_;
			}

			static bool n_ProcessResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java list is wrapped as an IList of byte arrays without taking over its
				// handle, because the callback frame owns native_p0.
				IList<byte[]>? p0 = JavaList<byte[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ProcessResponse (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached per invoker; it is zero until the first ProcessResponse call.
			/// </summary>
			IntPtr id_processResponse_Ljava_util_List_;
			public unsafe bool ProcessResponse (IList<byte[]> p0)
			{
				if (id_processResponse_Ljava_util_List_ == IntPtr.Zero)
					id_processResponse_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "processResponse", "(Ljava/util/List;)Z");
				// The managed list becomes a local JNI reference for the call. It is deleted after
				// the call returns so repeated calls do not pile up local refs.
				IntPtr native_p0 = JavaList<byte[]>.ToLocalJniHandle ( p0);
				// A single argument slot is allocated on the stack; the synchronous JNI call
				// finishes before this method returns, so the slot outlives its use.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = JNIEnv.CallBooleanMethod(Handle, id_processResponse_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_processSound;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached-delegate pattern as the processResponse handler.
			/// </summary>
			static Delegate GetProcessSoundHandler ()
			{
				if (cb_processSound is null)
					cb_processSound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessSound);
				return cb_processSound;
			}

			static void n_ProcessSound (IntPtr jnienv, IntPtr native__this)
			{
				// The managed peer is found without taking over native__this; the sound
				// notification carries no arguments to convert.
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ProcessSound ();
			}
#pragma warning restore 0169

			IntPtr id_processSound;
			public unsafe void ProcessSound ()
			{
				// The method ID for processSound()V is resolved on the first call and reused
				// afterward.
				if (id_processSound == IntPtr.Zero)
					id_processSound = JNIEnv.GetMethodID (class_ref, "processSound", "()V");
				JNIEnv.CallVoidMethod (Handle, id_processSound);
			}
		}
	}
}
