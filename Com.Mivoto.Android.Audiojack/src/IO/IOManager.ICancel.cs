/*
 * Lets Java and managed code share a cancellation flag in both directions. A managed class can
 * implement ICancel so Java can read its flag: a Java call enters through GetIsCanceledHandler and
 * n_IsCanceled, which find the managed peer and read IsCanceled. ICancelInvoker does the reverse.
 * It wraps a Java object that implements the interface, looks up isCanceled on that object's class
 * once, and calls it. The invoker owns a global class reference that Dispose must release.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Mivoto.Android.Audiojack.IO
{
	public partial class IOManager
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/interface[@name='IOManager.ICancel']"
		[Register ("com/mivoto/android/audiojack/io/IOManager$ICancel", "", "Com.Mivoto.Android.Audiojack.IO.IOManager/ICancelInvoker")]
		public partial interface ICancel : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Java reads this through isCanceled()Z. The Register entry names the handler the
			/// runtime uses to send such calls to a managed implementation.
			/// </summary>
			bool IsCanceled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/interface[@name='IOManager.ICancel']/method[@name='isCanceled' and count(parameter)=0]"
				[Register ("isCanceled", "()Z", "GetIsCanceledHandler:Com.Mivoto.Android.Audiojack.IO.IOManager/ICancelInvoker, Android_Binding")]
				get;
			}

		}

		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/io/IOManager$ICancel", DoNotGenerateAcw=true)]
		internal class ICancelInvoker : global::Java.Lang.Object, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/io/IOManager$ICancel", typeof (ICancelInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is taken in the
			/// constructor, freed in Dispose and zero after disposal.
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

			public static global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement the interface throws InvalidCastException instead of being wrapped under
			/// the wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mivoto.android.audiojack.io.IOManager.ICancel"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The ref is deleted once and then zeroed, so a second Dispose does not delete it
				// again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICancelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local ref that is valid only in the current JNI frame. It
				// is promoted to a global ref kept for the invoker's lifetime, and the local one
				// is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_isCanceled;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first use and keeps it in a static field, so later requests
			/// reuse it and it stays reachable while Java may call it.
			/// </summary>
			static Delegate GetIsCanceledHandler ()
			{
				if (cb_isCanceled is null)
					cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
				return cb_isCanceled;
			}

			static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the callback frame owns native__this, so the
				// lookup must not free it.
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsCanceled;
			}
#pragma warning restore 0169

			IntPtr id_isCanceled;
			public bool IsCanceled {
				get {
					// The method ID is looked up on class_ref on the first read and reused
					// afterward. The global class ref keeps the class, and therefore the ID,
					// valid.
					if (id_isCanceled == IntPtr.Zero)
						id_isCanceled = JNIEnv.GetMethodID (class_ref, "isCanceled", "()Z");
					return JNIEnv.CallBooleanMethod ( Handle, id_isCanceled);
				}
			}

		}
	}
}
