/*
 * Mirrors a Java enum in C#, reading its two named constants and calling its valueOf and values
 * methods through static JNI field and method calls, so the Java enum remains the only source of
 * its constants. The class is sealed and its constructor internal, so outside code can only obtain
 * instances through these members, never create or subclass them. No Register attribute here names
 * a handler, so Java never calls back into this class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mivoto.Android.Audiojack.IO;

namespace Com.Mivoto.Android.Audiojack.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='ToneType']"
	[global::Android.Runtime.Register ("com/mivoto/android/audiojack/io/ToneType", DoNotGenerateAcw=true)]
	public sealed class ToneType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='ToneType']/field[@name='T_2000Hz']"
		[global::Android.Runtime.Register ("T_2000Hz")]
		public static global::Com.Mivoto.Android.Audiojack.IO.ToneType T2000Hz {
			get {
				// Each read fetches the static field from Java again and takes ownership of the
				// returned local reference.
				const string __id = "T_2000Hz.Lcom/mivoto/android/audiojack/io/ToneType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Mivoto.Android.Audiojack.IO.ToneType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='ToneType']/field[@name='T_2400Hz']"
		[global::Android.Runtime.Register ("T_2400Hz")]
		public static global::Com.Mivoto.Android.Audiojack.IO.ToneType T2400Hz {
			get {
				const string __id = "T_2400Hz.Lcom/mivoto/android/audiojack/io/ToneType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Mivoto.Android.Audiojack.IO.ToneType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java ToneType class object.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lookup table for the Java enum class; the static field and method IDs below are resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/io/ToneType", typeof (ToneType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Only wraps Java enum objects that already exist.
		/// </summary>
		internal ToneType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='ToneType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/io/ToneType;", "")]
		public static unsafe global::Com.Mivoto.Android.Audiojack.IO.ToneType ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/io/ToneType;";
			// The C# string is copied into a new Java string, whose local reference is deleted in
			// finally once valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's Enum.valueOf throws IllegalArgumentException for a name that matches no
				// constant, and that exception propagates out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.ToneType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='ToneType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/mivoto/android/audiojack/io/ToneType;", "")]
		public static unsafe global::Com.Mivoto.Android.Audiojack.IO.ToneType[] Values ()
		{
			const string __id = "values.()[Lcom/mivoto/android/audiojack/io/ToneType;";
			try {
				// values returns a Java array. GetArray takes ownership of that reference and
				// builds a managed ToneType array of the same length, converting each element.
				return (global::Com.Mivoto.Android.Audiojack.IO.ToneType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.IO.ToneType));
			} finally {
			}
		}

	}
}
