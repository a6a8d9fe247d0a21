/*
 * Lets C# code reach a Java class and its nested Java enums over JNI, so managed code can read and
 * set device and card-capture settings that live on the Java side. Each managed type keeps its own
 * static JniPeerMembers cache, built from the Java class name. Each property or method looks up
 * its Java member through that cache by a "name.signature" key, makes the JNI call, and gives the
 * returned local reference to Java.Lang.Object.GetObject or JNIEnv.GetArray, which take ownership
 * and return managed peers. The two static properties on ReaderInfo read and write Java static
 * fields, so their values are shared with any Java code in the process that uses the same class.
 * The enum wrappers have no public constructor, so their instances come only from the Java
 * constants, valueOf and values.
 */
namespace Com.Mivoto.Android.Audiojack
{
	using System;
	using System.Runtime.CompilerServices;
	
	using global::Android.Runtime;
	using Java.Interop;
	
	using String = System.String;
	
	
	/// <summary>
	/// Binds the Java class named in the attribute to this managed peer type. DoNotGenerateAcw=true
	/// tells the build not to emit a Java callable wrapper, because the Java class already exists.
	/// The only data shown for ReaderInfo lives in Java static fields, not in instance state, so
	/// the static properties below work without creating an instance.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/ReaderInfo", DoNotGenerateAcw=true)]
	public class ReaderInfo : global::Java.Lang.Object {
		
		/// <summary>
		/// Exposes a Java static field whose type is the nested DEVICE_INTERFACE_Types enum. The
		/// key string joins the field name and its JNI type descriptor with a dot. Both parts must
		/// match the Java field exactly, or the lookup through _members fails when the property is
		/// first used. The field is static on the Java side, so a write here is seen by every
		/// reader in the process, Java or managed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("connectedInterface")]
		public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types ConnectedInterface {
			get {
				// GetObjectValue returns a local reference to the enum constant held in the field.
				// TransferLocalRef lets GetObject take over that reference and release it after
				// finding or creating the managed peer, so repeated reads do not pile up local
				// references. If the Java field holds null, the handle is zero and the result is
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types> (_members.StaticFields.GetObjectValue ("connectedInterface.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the Java object behind the
				// managed value, which is the form SetValue needs inside a JniObjectReference.
				var __ret = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java static field keeps its own reference to the stored object after
					// this call, so the local reference is only needed for the duration of
					// SetValue.
					_members.StaticFields.SetValue ("connectedInterface.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;", new JniObjectReference (__ret));
				} finally {
					// The delete runs in finally, so the local reference is freed even if SetValue
					// throws. JNI local references are limited per frame, and a loop of writes on
					// one thread would otherwise pile them up until the native frame returns.
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}
		
		/// <summary>
		/// Exposes a second Java static field of the same enum type, with the same read and write
		/// pattern as ConnectedInterface. The two are separate fields. For example, setting
		/// DetectedDeviceInterface to DeviceUsb leaves ConnectedInterface holding whatever it held
		/// before, and nothing shown here keeps them in step.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("detectedDeviceInterface")]
		public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types DetectedDeviceInterface {
			get {
				// The same key string is used for reading and for writing, so a rename of the Java
				// field must be changed in all three places in this property.
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types> (_members.StaticFields.GetObjectValue ("detectedDeviceInterface.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Wraps the value as a local reference; the matching DeleteLocalRef in finally
				// below frees it after the store.
				var __ret = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("detectedDeviceInterface.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;", new JniObjectReference (__ret));
				} finally {
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
		}
		/// <summary>
		/// Returns the raw JNI handle of the Java class from the shared _members cache. The
		/// reference belongs to the cache, so callers must not delete it or keep it past the life
		/// of the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member cache, so inherited operations
		/// resolve members against the Java ReaderInfo class rather than java.lang.Object. The
		/// attributes hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports the Java class this peer type binds. The base class compares it with the runtime
		/// Java type of an instance when it chooses how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. Both values come from the same _members
		/// instance, so they always describe the same Java and managed pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java ReaderInfo handle rather than create a new
		/// one. The transfer value decides ownership: TransferLocalRef makes this peer take and
		/// release the given local reference, while DoNotTransfer leaves the reference with the
		/// caller.
		/// </summary>
		protected ReaderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java ReaderInfo through its no-argument constructor, whose JNI signature
		/// is "()V", and binds it to this peer. The base call passes a zero handle, so no Java
		/// object is bound when the body starts.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ReaderInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer was already bound during base construction,
			// which happens when a Java object created first is being given this managed peer. The
			// early return keeps that existing Java object rather than making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(ReaderInfo) lets a managed subclass get a Java
			// object of its own Java type instead of a plain ReaderInfo.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance, so the new Java object already maps
			// to this peer while construction completes. TransferLocalRef turns the local
			// reference into the peer's own reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction using the same "()V" signature given to StartCreateInstance;
			// the two signatures must agree for the pair to describe one constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// One cache per managed type, created in the static initializer from the JNI class name
		/// and the managed type. Every member key in ReaderInfo resolves through it, so the class
		/// name must match the Java class exactly; a mismatch makes lookups through it fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/ReaderInfo", typeof (ReaderInfo));

		/// <summary>
		/// Wraps a nested Java enum; the $ in the JNI name is how JNI writes a nested class. The
		/// class is sealed and has only an internal constructor, so C# code cannot add values.
		/// Instances come only from the static properties, ValueOf and Values, each of which asks
		/// Java at call time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE", DoNotGenerateAcw=true)]
		public sealed class CAPTURE_ENCODE_TYPE : global::Java.Lang.Enum {
			
			
			/// <summary>
			/// Reads one constant of the Java enum, which is a static field on the enum class,
			/// through _members on each access. The C# name CaptureEncodeTypeAamva differs from the
			/// Java name in the attribute, and only the Java name works with ValueOf.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_AAMVA")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CaptureEncodeTypeAamva {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_AAMVA.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// Some constants here use an upper-case C# prefix, CAPTUREENCODETYPE, while others use
			/// CaptureEncodeType. Only the C# spelling differs; both kinds read their Java constant
			/// the same way.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessAmericanExpress {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Contactless_AmericanExpress.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Contactless_Discover")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessDiscover {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Contactless_Discover.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Contactless_JCB")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessJCB {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Contactless_JCB.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Contactless_MasterCard")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessMasterCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Contactless_MasterCard.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Contactless_Others")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessOthers {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Contactless_Others.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Contactless_UnionPay")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessUnionPay {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Contactless_UnionPay.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessVisaKernel1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel1.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEContactlessVisaKernel3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Contactless_Visa_Kernel3.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// The key begins with the Java constant name, so each property stays tied to its Java
			/// constant even where the C# name reshapes it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_ISOABA")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CaptureEncodeTypeIsoaba {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_ISOABA.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// The C# name drops the underscores of the Java name CAPTURE_ENCODE_TYPE_JisI_II, so
			/// it looks close to CAPTUREENCODETYPEJisI and CAPTUREENCODETYPEJisII. A string lookup
			/// for this value must use the Java name exactly as written in the attribute.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_JisI_II")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisIII {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_JisI_II.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Jis_I")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisI {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Jis_I.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Jis_II")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisII {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Jis_II.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Jis_II_Security")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEJisIISecurity {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Jis_II_Security.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEManualEntryEnhancedMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Manual_Entry_Enhanced_Mode.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Other")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPEOther {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Other.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_Raw")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CAPTUREENCODETYPERaw {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_Raw.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// An ordinary constant. Nothing in this file uses it as a fallback: ValueOf throws on
			/// an unmatched name rather than returning it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCODE_TYPE_UNKNOWN")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE CaptureEncodeTypeUnknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCODE_TYPE_UNKNOWN.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Raw handle of the nested enum class, owned by this type's own _members cache, which
			/// is separate from the outer ReaderInfo cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Enum base at this enum's cache, so inherited calls such as
			/// ordinal or name lookups resolve against the nested Java enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// The nested enum's Java class, used by the base class when it compares against the
			/// runtime type of an instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matched with ThresholdClass above; both read the same cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code in this assembly and the runtime's GetObject path can wrap a
			/// Java constant. That keeps each managed instance backed by a real Java enum value.
			/// </summary>
			internal CAPTURE_ENCODE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Returns the constant whose Java name equals p0. Matching is exact and
			/// case-sensitive, as with any Java enum's valueOf. For example,
			/// "CAPTURE_ENCODE_TYPE_Raw" gives the same constant as CAPTUREENCODETYPERaw, while the
			/// C# spelling "CAPTUREENCODETYPERaw" matches nothing. An unmatched name makes Java
			/// throw IllegalArgumentException, which reaches C# as a Java exception.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE ValueOf (string p0)
			{
				// Converts the managed string into a new Java string held as a local reference.
				// The finally block below owns deleting it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				
				try {
					// stackalloc reserves one argument slot on the stack, matching the single
					// String parameter in the signature. The memory goes away on return, so no
					// heap allocation is made per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java static method by its "name.signature" key; the descriptor
					// after the dot must match the Java method exactly for the lookup to succeed.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;", __args);
					// The returned local reference goes to GetObject, which takes ownership and
					// gives back the managed peer for that constant.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws on an unknown name, so a failed lookup does
					// not leak the argument string's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Calls Java's values(), which returns a new array of all constants in Java
			/// declaration order, so the element at index i has ordinal i. That order need not
			/// follow the order of the properties above. GetArray copies the elements into a new
			/// managed array of peers and releases the Java array reference, so changing the
			/// returned array does not affect Java.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE[] Values ()
			{
				return (global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCODE_TYPE));
			}
			
			/// <summary>
			/// Cache for the nested enum class. Its name must carry the $ form of the nesting for
			/// the JNI class lookup to succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE", typeof (CAPTURE_ENCODE_TYPE));
		}
		
		/// <summary>
		/// Wraps another nested Java enum with the same access pattern as CAPTURE_ENCODE_TYPE. Its
		/// values can only be obtained, never created, from C#.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE", DoNotGenerateAcw=true)]
		public sealed class CAPTURE_ENCRYPT_TYPE : global::Java.Lang.Enum {
			
			
			/// <summary>
			/// Unlike the other constants in this enum, this one's Java name has no _TYPE_ segment,
			/// so string lookups through ValueOf must use the spelling in the attribute as it
			/// stands.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCRYPT_TRANS_ARMOR")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTransArmor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCRYPT_TRANS_ARMOR.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCRYPT_TYPE_AES")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeAes {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCRYPT_TYPE_AES.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// None and Unknown are separate Java constants. Comparing a value with one of them
			/// never matches the other.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCRYPT_TYPE_NONE")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeNone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCRYPT_TYPE_NONE.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCRYPT_TYPE_TDES")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeTdes {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCRYPT_TYPE_TDES.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// As in the other enums, this constant is not returned for unmatched names; ValueOf
			/// throws instead.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCRYPT_TYPE_UNKNOWN")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeUnknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCRYPT_TYPE_UNKNOWN.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCRYPT_TYPE_VERIFONE_FPE")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeVerifoneFpe {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCRYPT_TYPE_VERIFONE_FPE.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCRYPT_TYPE_VISA_FPE")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeVisaFpe {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCRYPT_TYPE_VISA_FPE.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CAPTURE_ENCRYPT_TYPE_VOLTAGE")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE CaptureEncryptTypeVoltage {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (_members.StaticFields.GetObjectValue ("CAPTURE_ENCRYPT_TYPE_VOLTAGE.Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for this enum, read from its own cache rather than from ReaderInfo.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base-class member lookups to this enum's cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; C# callers get instances through the properties,
			/// ValueOf or Values.
			/// </summary>
			internal CAPTURE_ENCRYPT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Looks up a constant by Java name. For example, "CAPTURE_ENCRYPT_TYPE_AES" returns
			/// the same constant as CaptureEncryptTypeAes, while the lower-case
			/// "capture_encrypt_type_aes" makes Java throw, because the match is case-sensitive.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE ValueOf (string p0)
			{
				// The Java string made here is released in the finally block whatever the outcome
				// of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;", __args);
					// Ownership of the returned reference passes to GetObject, so no separate
					// delete is needed for it.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Gives a fresh managed array on each call, built from a new Java array, in Java
			/// declaration order.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE[] Values ()
			{
				return (global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.ReaderInfo.CAPTURE_ENCRYPT_TYPE));
			}
			
			/// <summary>
			/// Cache for this nested enum; it is independent of the caches of the sibling enums.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCRYPT_TYPE", typeof (CAPTURE_ENCRYPT_TYPE));
		}
		
		/// <summary>
		/// Wraps a nested Java enum that, unlike its siblings in this file, also exposes an
		/// instance value through NumVal. Its instances come only from Java, as with the other
		/// enums.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION", DoNotGenerateAcw=true)]
		public sealed class CTLS_APPLICATION : global::Java.Lang.Enum {
			
			
			/// <summary>
			/// Reads one Java constant of this enum per access. The value's number, if needed,
			/// comes from NumVal, not from anything stored in managed code.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_AMEX")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationAmex {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_AMEX.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_DES_FIRE_RAW_DATA")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationDesFireRawData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_DES_FIRE_RAW_DATA.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_DES_FIRE_TRACK_DATA")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationDesFireTrackData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_DES_FIRE_TRACK_DATA.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_DINERS_CLUB")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationDinersClub {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_DINERS_CLUB.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_DISCOVER")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationDiscover {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_DISCOVER.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_EN_ROUTE")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationEnRoute {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_EN_ROUTE.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_GIFT_CARD")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationGiftCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_GIFT_CARD.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_HID")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationHid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_HID.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_JCB")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationJcb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_JCB.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_MASTERCARD")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationMastercard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_MASTERCARD.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_MSR_SWIPE")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationMsrSwipe {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_MSR_SWIPE.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// A real constant, distinct from null. A field holding this value and a field holding
			/// null are different cases for code that tests them.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_NONE")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationNone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_NONE.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_RBS")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationRbs {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_RBS.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// Read like every other constant; whether Java ever hands it out from its own methods
			/// is not decided here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_RESERVED")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationReserved {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_RESERVED.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_SPEEDPASS")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationSpeedpass {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_SPEEDPASS.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_VISA")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationVisa {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_VISA.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_VIVO_COMM")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationVivoComm {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_VIVO_COMM.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("CTLS_APPLICATION_VIVO_DIAGNOSTIC")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION CtlsApplicationVivoDiagnostic {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (_members.StaticFields.GetObjectValue ("CTLS_APPLICATION_VIVO_DIAGNOSTIC.Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for this enum from its own cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Java class of this enum, compared by the base class with an instance's runtime type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime path wraps Java constants into this type.
			/// </summary>
			internal CTLS_APPLICATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Calls the Java getNumVal method on this constant every time it is read; no number is
			/// kept in managed code. InvokeAbstractInt32Method dispatches virtually on the Java
			/// object, so if a constant has its own Java body, that body's getNumVal is the one
			/// that runs. The number itself comes from Java.
			/// </summary>
			public unsafe int NumVal {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack']/class[@name='ReaderInfo.CTLS_APPLICATION']/method[@name='getNumVal' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute ("getNumVal", "()I", "")]
				get {
					// The "getNumVal.()I" key names a method that takes no arguments and returns a
					// Java int, which maps to C# int; passing null for the arguments matches that.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getNumVal.()I", this, null);
				}
			}
			
			/// <summary>
			/// Takes a Java constant name, not a NumVal number. To find the constant for a given
			/// number, a caller has to walk Values() and compare NumVal on each element, since
			/// nothing here maps numbers to constants.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION ValueOf (string p0)
			{
				// Local reference for the name argument; it is freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;", __args);
					// GetObject takes over the result's local reference and returns the matching
					// peer.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Returns all constants in Java declaration order; pairing each element's NumVal with
			/// it gives a number-to-constant table when one is needed.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION[] Values ()
			{
				return (global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.ReaderInfo.CTLS_APPLICATION));
			}
			
			/// <summary>
			/// Cache for this enum; both the static lookups and the instance getNumVal call go
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION", typeof (CTLS_APPLICATION));
		}
		
		/// <summary>
		/// Wraps the nested Java enum used as the type of ReaderInfo's two static fields,
		/// ConnectedInterface and DetectedDeviceInterface. Values read from those fields are
		/// instances of this class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types", DoNotGenerateAcw=true)]
		public sealed class DEVICE_INTERFACE_Types : global::Java.Lang.Enum {
			
			
			/// <summary>
			/// Reads this Java constant on each access, and can be assigned to either ReaderInfo
			/// static field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DEVICE_AUDIO_JACK")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types DeviceAudioJack {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types> (_members.StaticFields.GetObjectValue ("DEVICE_AUDIO_JACK.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// The Java name DEVICE_UNKNOWN also appears in DEVICE_TYPE, but each belongs to a
			/// different Java class. ValueOf("DEVICE_UNKNOWN") on each type returns that type's own
			/// constant, and the two values are not interchangeable.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DEVICE_UNKNOWN")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types DeviceUnknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types> (_members.StaticFields.GetObjectValue ("DEVICE_UNKNOWN.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_USB")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types DeviceUsb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types> (_members.StaticFields.GetObjectValue ("DEVICE_USB.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for this enum from its own cache.
			/// </summary>
			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor, used when GetObject meets a Java value of this enum.
			/// </summary>
			internal DEVICE_INTERFACE_Types (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Name-to-constant lookup for this enum. For example, "DEVICE_USB" returns the same
			/// constant as DeviceUsb, while "Usb" or "DEVICE_usb" throw, since only exact Java
			/// names match.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types ValueOf (string p0)
			{
				// The argument string's local reference is released in finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;", __args);
					// The peer for the matched constant is returned; GetObject owns the local
					// reference from here on.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Lists every constant of this enum; the result can be used to check a value read from
			/// ReaderInfo's static fields against the full set.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types[] Values ()
			{
				return (global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_INTERFACE_Types));
			}
			
			/// <summary>
			/// Cache for this enum, separate from the one that ReaderInfo uses for its static
			/// fields.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/ReaderInfo$DEVICE_INTERFACE_Types", typeof (DEVICE_INTERFACE_Types));
		}
		
		/// <summary>
		/// Wraps another nested Java enum with the same read-only pattern. Its constant names
		/// overlap with DEVICE_INTERFACE_Types in one case, DEVICE_UNKNOWN, which is a separate
		/// value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE", DoNotGenerateAcw=true)]
		public sealed class DEVICE_TYPE : global::Java.Lang.Enum {
			
			
			/// <summary>
			/// Reads one Java constant per access, with the key made of the constant name and this
			/// enum's descriptor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DEVICE_AUGUSTA")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceAugusta {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_AUGUSTA.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_BTMAG")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceBtmag {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_BTMAG.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_BTPAY")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceBtpay {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_BTPAY.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_BTPAY_USB")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceBtpayUsb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_BTPAY_USB.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_CM100")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceCm100 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_CM100.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_K100")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceK100 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_K100.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_KIOSK_III")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceKioskIii {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_KIOSK_III.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_L100")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceL100 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_L100.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_L80")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceL80 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_L80.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_MINISMART_II")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceMinismartIi {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_MINISMART_II.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_NEO2_BT")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceNeo2Bt {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_NEO2_BT.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_NEO2_USB")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceNeo2Usb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_NEO2_USB.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_SECUREKEY")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceSecurekey {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_SECUREKEY.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_SECUREMAG")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceSecuremag {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_SECUREMAG.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_SPECTRUM_PRO")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceSpectrumPro {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_SPECTRUM_PRO.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_SREDKEY2")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceSredkey2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_SREDKEY2.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_UNIJACK")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceUnijack {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_UNIJACK.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_UNIMAG")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceUnimag {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_UNIMAG.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_UNIMAG_PRO")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceUnimagPro {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_UNIMAG_PRO.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_UNIPAY")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceUnipay {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_UNIPAY.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_UNIPAY_I_V")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceUnipayIV {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_UNIPAY_I_V.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_UNIPAY_I_V_USB")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceUnipayIVUsb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_UNIPAY_I_V_USB.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_UNIPAY_USB")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceUnipayUsb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_UNIPAY_USB.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// Same Java name as DEVICE_INTERFACE_Types.DeviceUnknown but a different class and key
			/// descriptor, so the two read different Java fields.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DEVICE_UNKNOWN")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceUnknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_UNKNOWN.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_VENDI")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceVendi {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_VENDI.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_VENDIII")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceVendiii {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_VENDIII.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_VP3300_AJ")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceVp3300Aj {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_VP3300_AJ.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_VP3300_BT")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceVp3300Bt {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_VP3300_BT.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_VP3300_USB")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceVp3300Usb {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_VP3300_USB.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("DEVICE_VP8800")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE DeviceVp8800 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (_members.StaticFields.GetObjectValue ("DEVICE_VP8800.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for this enum from its own cache.
			/// </summary>
			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so new values of this enum cannot be made in C#.
			/// </summary>
			internal DEVICE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Exact, case-sensitive name lookup. For example, "DEVICE_UNKNOWN" gives DeviceUnknown
			/// of this type, and a name found only in another enum makes Java throw
			/// IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE ValueOf (string p0)
			{
				// Java string for the name, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;", __args);
					// GetObject takes the returned reference and gives back the managed peer.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Fresh array of this enum's constants in Java declaration order on each call.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE[] Values ()
			{
				return (global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE));
			}
			
			/// <summary>
			/// Cache for this enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE", typeof (DEVICE_TYPE));
		}
		
		/// <summary>
		/// Wraps a nested Java enum following the same pattern as the others; its values come only
		/// from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types", DoNotGenerateAcw=true)]
		public sealed class EVENT_MSR_Types : global::Java.Lang.Enum {
			
			
			/// <summary>
			/// Reads its Java constant on each access, with no value held in managed code between
			/// calls.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EVENT_MSR_BACKSPACE_KEY")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types EventMsrBackspaceKey {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types> (_members.StaticFields.GetObjectValue ("EVENT_MSR_BACKSPACE_KEY.Lcom/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("EVENT_MSR_CANCEL_KEY")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types EventMsrCancelKey {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types> (_members.StaticFields.GetObjectValue ("EVENT_MSR_CANCEL_KEY.Lcom/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("EVENT_MSR_CARD_DATA")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types EventMsrCardData {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types> (_members.StaticFields.GetObjectValue ("EVENT_MSR_CARD_DATA.Lcom/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("EVENT_MSR_DATA_ERROR")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types EventMsrDataError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types> (_members.StaticFields.GetObjectValue ("EVENT_MSR_DATA_ERROR.Lcom/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("EVENT_MSR_ENTER_KEY")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types EventMsrEnterKey {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types> (_members.StaticFields.GetObjectValue ("EVENT_MSR_ENTER_KEY.Lcom/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// Distinct constant; an unmatched name passed to ValueOf throws rather than mapping to
			/// it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EVENT_MSR_UNKNOWN")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types EventMsrUnknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types> (_members.StaticFields.GetObjectValue ("EVENT_MSR_UNKNOWN.Lcom/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for this enum from its own cache.
			/// </summary>
			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor for values handed back by Java.
			/// </summary>
			internal EVENT_MSR_Types (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Exact Java-name lookup. For example, "EVENT_MSR_CARD_DATA" returns EventMsrCardData,
			/// while "CARD_DATA" throws because it is not the full constant name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types ValueOf (string p0)
			{
				// Local string reference, deleted in finally even if valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Returns all constants of this enum in Java declaration order, in a new managed
			/// array.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types[] Values ()
			{
				return (global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.ReaderInfo.EVENT_MSR_Types));
			}
			
			/// <summary>
			/// Cache for this enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/ReaderInfo$EVENT_MSR_Types", typeof (EVENT_MSR_Types));
		}
		
		/// <summary>
		/// Wraps a nested Java enum whose three constants shown are read the same way as the
		/// others. Callers get instances only from those properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mivoto/android/audiojack/ReaderInfo$SupportStatus", DoNotGenerateAcw=true)]
		public sealed class SupportStatus : global::Java.Lang.Enum {
			
			
			/// <summary>
			/// Reads its constant on each access; MaybeSupported is a value of its own, not a mix
			/// of the other two.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MAYBE_SUPPORTED")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus MaybeSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus> (_members.StaticFields.GetObjectValue ("MAYBE_SUPPORTED.Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			/// <summary>
			/// Separate Java constant from MaybeSupported; a test for Supported alone does not
			/// match MaybeSupported.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("SUPPORTED")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus Supported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus> (_members.StaticFields.GetObjectValue ("SUPPORTED.Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			
			[global::Android.Runtime.RegisterAttribute ("UNSUPPORTED")]
			public static global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus Unsupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for this enum from its own cache.
			/// </summary>
			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; no public way to make a new value.
			/// </summary>
			internal SupportStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Exact, case-sensitive Java-name lookup. For example, "SUPPORTED" gives Supported,
			/// while "Supported" throws, because the C# property name is not the Java name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus ValueOf (string p0)
			{
				// Local string reference for the name, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// New managed array of this enum's constants in Java declaration order.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;", "")]
			public static unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus[] Values ()
			{
				return (global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus));
			}
			
			/// <summary>
			/// Cache for the last nested enum; like each cache in this file, it is created in its
			/// type's static initializer.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/ReaderInfo$SupportStatus", typeof (SupportStatus));
		}
	}
}
