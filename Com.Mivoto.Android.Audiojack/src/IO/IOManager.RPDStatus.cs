/*
 * Binds a Java enum with four constants, CANCELED, FAILED, PARSED and TIMEDOUT, as a sealed
 * managed class derived from Java.Lang.Enum. Each constant property reads the Java static field on
 * every access and wraps it in a managed peer. ValueOf and Values call the enum's static Java
 * methods. All access goes through the shared _members table keyed by the Java class name. The
 * only constructor is internal and wraps an existing handle, so the constants come only from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.IO
{
	public partial class IOManager
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDStatus']"
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/io/IOManager$RPDStatus", DoNotGenerateAcw=true)]
		public sealed partial class RPDStatus : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDStatus']/field[@name='CANCELED']"
			[Register ("CANCELED")]
			public static global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus Canceled {
				get {
					// The key pairs the field name with its type signature; both must match the
					// Java enum or the field lookup fails.
					const string __id = "CANCELED.Lcom/mivoto/android/audiojack/io/IOManager$RPDStatus;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						// A fresh static-field read on each get. GetObject takes over the returned
						// local ref when it wraps the constant.
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDStatus']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus Failed {
				get {
					// Same pattern as Canceled, reading the FAILED field.
					const string __id = "FAILED.Lcom/mivoto/android/audiojack/io/IOManager$RPDStatus;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDStatus']/field[@name='PARSED']"
			[Register ("PARSED")]
			public static global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus Parsed {
				get {
					// Same pattern as Canceled, reading the PARSED field.
					const string __id = "PARSED.Lcom/mivoto/android/audiojack/io/IOManager$RPDStatus;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDStatus']/field[@name='TIMEDOUT']"
			[Register ("TIMEDOUT")]
			public static global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus Timedout {
				get {
					// Same pattern as Canceled, reading the TIMEDOUT field.
					const string __id = "TIMEDOUT.Lcom/mivoto/android/audiojack/io/IOManager$RPDStatus;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// The Java class handle from _members. It hides the member of the same name
					// inherited from the base.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Shared by the four constant properties and both static methods, which resolve their
			/// members through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/io/IOManager$RPDStatus", typeof (IOManager.RPDStatus));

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
			/// Internal, so managed code outside this assembly cannot create values; the runtime
			/// uses it to wrap constants that Java hands over.
			/// </summary>
			internal RPDStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/io/IOManager$RPDStatus;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus ValueOf (string? p0)
			{
				// The name goes over as a Java string. Java's enum valueOf throws if no constant
				// has exactly that name, and the string's local ref is freed in finally either
				// way.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/io/IOManager$RPDStatus;", __args);
					// Wraps the constant returned by Java and takes over its local ref.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mivoto/android/audiojack/io/IOManager$RPDStatus;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus[] Values ()
			{
				const string __id = "values.()[Lcom/mivoto/android/audiojack/io/IOManager$RPDStatus;";
				try {
					// values() returns a new Java array on each call. GetArray copies it into a
					// managed RPDStatus array and takes over the local ref, so changing the
					// managed array leaves the enum untouched.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus));
				} finally {
				}
			}
		}
	}
}
