/*
 * Wraps the Java result object that IOManager.RecordPlayDecode returns. It gives read and write
 * access to four Java instance fields (a list, a byte array, a boolean and an RPDStatus) and
 * offers three boolean queries and two Matches overloads that run in Java. Every member goes
 * through the static _members table, which resolves Java fields and methods by name and signature
 * strings, so each property access reads or writes the Java object directly and nothing is cached
 * on the managed side. Each virtual member also has a Get...Handler and n_ pair, so Java can reach
 * a managed subclass override. The parameterless constructor creates the Java instance and binds
 * it to this peer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack.IO
{
	public partial class IOManager
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']"
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/io/IOManager$RPDResult", DoNotGenerateAcw=true)]
		public partial class RPDResult : global::Java.Lang.Object
		{

			/// <summary>
			/// Static cache for the JNI-callable delegate. It is filled on the first request and
			/// kept so the delegate stays reachable.
			/// </summary>
			static Delegate? cb_isCanceledOrFailed;

			static Delegate GetIsCanceledOrFailedHandler()
			{
				if (cb_isCanceledOrFailed is null)
					cb_isCanceledOrFailed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCanceledOrFailed);
				return cb_isCanceledOrFailed;
			}

			static bool n_IsCanceledOrFailed(IntPtr jnienv, IntPtr native__this)
			{
				// The peer is looked up with DoNotTransfer because the JNI callback frame owns
				// native__this.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsCanceledOrFailed;
			}

			public virtual unsafe bool IsCanceledOrFailed {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']/method[@name='isCanceledOrFailed' and count(parameter)=0]"
				[Register ("isCanceledOrFailed", "()Z", "GetIsCanceledOrFailedHandler")]
				get {
					// The key "isCanceledOrFailed.()Z" must match the Java method's name and
					// signature. On a managed subclass the helper calls the Java method
					// non-virtually, so a base call from an override does not route back into the
					// override.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCanceledOrFailed.()Z", this, null);
				}
			}

			static Delegate? cb_isParsed;

			static Delegate GetIsParsedHandler()
			{
				if (cb_isParsed is null)
					cb_isParsed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsParsed);
				return cb_isParsed;
			}

			static bool n_IsParsed(IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsParsed;
			}

			public virtual unsafe bool IsParsed {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']/method[@name='isParsed' and count(parameter)=0]"
				[Register ("isParsed", "()Z", "GetIsParsedHandler")]
				get {
					// Same dispatch as IsCanceledOrFailed; each read is a fresh call to isParsed
					// on the Java object.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isParsed.()Z", this, null);
				}
			}

			static Delegate? cb_isTimedOut;

			static Delegate GetIsTimedOutHandler()
			{
				if (cb_isTimedOut is null)
					cb_isTimedOut = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsTimedOut);
				return cb_isTimedOut;
			}

			static bool n_IsTimedOut(IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsTimedOut;
			}

			public virtual unsafe bool IsTimedOut {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']/method[@name='isTimedOut' and count(parameter)=0]"
				[Register ("isTimedOut", "()Z", "GetIsTimedOutHandler")]
				get {
					// Same dispatch as IsCanceledOrFailed; each read is a fresh call to isTimedOut
					// on the Java object.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTimedOut.()Z", this, null);
				}
			}

			static Delegate? cb_matches_arrayB;
#pragma warning disable 0169
			static Delegate GetMatches_arrayBHandler ()
			{
				if (cb_matches_arrayB is null)
					cb_matches_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Matches_arrayB);
				return cb_matches_arrayB;
			}

			static bool n_Matches_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_byteString)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray gives a managed copy of the Java bytes, and the managed Matches,
				// possibly an override, works on that copy.
				var byteString = (byte[]?) JNIEnv.GetArray (native_byteString, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.Matches (byteString);
				// Writes the managed bytes back into the Java array, so changes made by an
				// override reach the Java caller. The copy-back is skipped when the array is null.
				if (byteString is not null)
					JNIEnv.CopyArray (byteString, native_byteString);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("matches", "([B)Z", "GetMatches_arrayBHandler")]
			public virtual unsafe bool Matches (byte[]? byteString)
			{
				// Creates a Java array filled with the managed bytes as a local ref and passes it
				// as the only argument.
				IntPtr native_byteString = JNIEnv.NewArray (byteString);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_byteString);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("matches.([B)Z", this, __args);
				} finally {
					// This runs even when the Java call throws. Bytes Java wrote into the array
					// are copied back into the managed array before the local ref is freed, and
					// both steps are skipped for a null array.
					if (byteString is not null) {
						JNIEnv.CopyArray (native_byteString, byteString);
						JNIEnv.DeleteLocalRef (native_byteString);
					}

					// Keeps the managed array reachable until the Java call and the copy-back have
					// finished.
					GC.KeepAlive (byteString);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_matches_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetMatches_Ljava_lang_String_Handler ()
			{
				if (cb_matches_Ljava_lang_String_ is null)
					cb_matches_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Matches_Ljava_lang_String_);
				return cb_matches_Ljava_lang_String_;
			}

			static bool n_Matches_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is converted to a managed string; strings are immutable, so
				// unlike the byte overload nothing is copied back.
				var pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.Matches (pattern);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("matches", "(Ljava/lang/String;)Z", "GetMatches_Ljava_lang_String_Handler")]
			public virtual unsafe bool Matches (string? pattern)
			{
				// The local ref to the new Java string is freed in finally whether the call
				// returns or throws.
				IntPtr native_pattern = JNIEnv.NewString (pattern);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pattern);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("matches.(Ljava/lang/String;)Z", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_pattern);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']/field[@name='data']"
			[Register ("data")]
			public System.Collections.IList? Data {
				get {
					const string __id = "data.Ljava/util/List;";
					try {
						// Reads the Java list field on every get. The returned JavaList takes over
						// the local ref, so no delete is needed here.
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "data.Ljava/util/List;";
					// The managed list becomes a local Java reference that is stored into the
					// field and then deleted. The field holds its own reference, so the stored
					// object outlives this local one.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']/field[@name='lastMatch']"
			[Register ("lastMatch")]
			public System.Collections.Generic.IList<byte>? LastMatch {
				get {
					const string __id = "lastMatch.[B";
					try {
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the Java byte array field as an IList of bytes, taking over the
						// local ref returned by the field read.
						return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "lastMatch.[B";
					// The value is turned into a local Java array ref, assigned to lastMatch, then
					// released in finally.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']/field[@name='packetDetected']"
			[Register ("packetDetected")]
			public bool PacketDetected {
				get {
					const string __id = "packetDetected.Z";
					try {
						// A direct read of the Java boolean field; nothing is cached, so a change
						// made on the Java side shows up on the next get.
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "packetDetected.Z";
					try {
						// Writes the Java field in place. Java code that reads packetDetected sees
						// the new value.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']/field[@name='status']"
			[Register ("status")]
			public global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus? Status {
				get {
					const string __id = "status.Lcom/mivoto/android/audiojack/io/IOManager$RPDStatus;";
					try {
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the managed peer for whichever RPDStatus constant the Java field
						// holds, taking over the local ref.
						return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "status.Lcom/mivoto/android/audiojack/io/IOManager$RPDStatus;";
					// The status peer is converted to a local ref, stored in the field and then
					// released.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// The Java class handle from the shared _members table. It hides the member of
					// the same name inherited from Java.Lang.Object.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keyed by the Java class name, and every field and method access in this class
			/// resolves through it, so the name string must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/io/IOManager$RPDResult", typeof (IOManager.RPDResult));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Points at this binding's Java class, which the base uses when it must call Java
				// methods non-virtually for managed subclasses.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java instance; transfer tells the base
			/// whether to take over the handle.
			/// </summary>
			protected RPDResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.android.audiojack.io']/class[@name='IOManager.RPDResult']/constructor[@name='IOManager.RPDResult' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RPDResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this peer, so no
				// second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance creates or allocates the Java object using the Java type of
				// GetType(), so a managed subclass gets its own Java class. SetHandle binds the
				// local ref to this peer, and FinishCreateInstance completes construction with the
				// ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
