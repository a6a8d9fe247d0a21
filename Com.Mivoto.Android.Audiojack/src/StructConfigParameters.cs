/*
 * Wraps a Java configuration object so managed code can read and write its fields and can override
 * them from subclasses. Each Java accessor is surfaced as a virtual property or method that
 * forwards the call through the shared static _members lookup table to the Java method. Going the
 * other way, each cached n_ callback turns Java handles back into managed values and calls the
 * managed member, so any override runs when Java code calls the accessor. Local JNI references
 * made for strings and arrays are released or handed off on every path, and the member key strings
 * must match the Java signatures exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivoto.Android.Audiojack {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because
	/// com/mivoto/android/audiojack/StructConfigParameters already exists in the Java library.
	/// Managed subclasses still get their own wrapper. The JNI name here must stay identical to the
	/// one given to _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivoto/android/audiojack/StructConfigParameters", DoNotGenerateAcw=true)]
	public class StructConfigParameters : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Raw JNI class handle taken from the shared _members table, for code in this assembly
		/// that needs the Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so instance calls look up
		/// methods on this Java class and not on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the base type compares against when it decides between a virtual and a
		/// non-virtual JNI call; it is the same class as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; when a call is made on an instance of a
		/// managed subclass, the call goes non-virtually to this Java class, so an override that
		/// calls base reaches the Java method instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or only borrows it.
		/// </summary>
		protected StructConfigParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this managed
		/// instance to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe StructConfigParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the Java side created the object first and this
			// managed peer is being built for it; creating a second Java object then would leave
			// two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than the declared class, so a managed subclass allocates an
			// instance of its own Java wrapper class and Java calls reach its overrides.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be in place before the constructor call below, so the peer is
			// registered and any callback made during Java construction finds this instance;
			// TransferLocalRef takes over the local reference from the allocation.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above, which completes
			// construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	/// <summary>
	/// Cached delegate for the callback that lets Java reach the managed BaudRate getter; it is
	/// built once and then shared by every instance.
	/// </summary>
	static Delegate cb_getBaudRate;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of the BaudRate getter and called when the native method is
	/// bound for a managed subclass; the null check means the delegate is built only on the first
	/// call.
	/// </summary>
	static Delegate GetGetBaudRateHandler ()
	{
		if (cb_getBaudRate == null)
			cb_getBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaudRate);
		return cb_getBaudRate;
	}

	/// <summary>
	/// Entry point that Java calls when a managed subclass's Java wrapper runs getBaudRate: it
	/// finds the managed instance for the Java handle and reads the virtual property, so the
	/// subclass override decides the value.
	/// </summary>
	static int n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the this-reference belongs to the JNI caller and must not be freed
		// or taken over here.
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BaudRate;
	}
#pragma warning restore 0169

	static Delegate cb_setBaudRate_I;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the getter handler, but for the setter's Action delegate, whose int
	/// parameter matches the Java "(I)V" signature.
	/// </summary>
	static Delegate GetSetBaudRate_IHandler ()
	{
		if (cb_setBaudRate_I == null)
			cb_setBaudRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBaudRate_I);
		return cb_setBaudRate_I;
	}

	/// <summary>
	/// Assigns through the virtual property, so a managed override of the setter runs; a class that
	/// does not override the setter ends up back in the Java method.
	/// </summary>
	static void n_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BaudRate = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java int and C# int are both 32-bit signed, so values pass through unchanged in both
	/// directions.
	/// </summary>
	public virtual unsafe int BaudRate {
		[Register ("getBaudRate", "()I", "GetGetBaudRateHandler")]
		get {
			// The key combines the Java method name with its JNI signature; _members uses it to
			// look up and cache the Java method ID, so it must match the Java declaration exactly
			// or the lookup fails at run time.
			const string __id = "getBaudRate.()I";
			try {

				// Calls the Java getter; on an instance of this exact class the call is virtual,
				// while on a managed subclass it is non-virtual, which avoids recursion when an
				// override calls base.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setBaudRate", "(I)V", "GetSetBaudRate_IHandler")]
		set {
			const string __id = "setBaudRate.(I)V";
			try {
				// A one-slot argument block on the stack, sized for the setter's single parameter;
				// it is freed when the accessor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The Java method sees only the int in slot 0; there is no return value to
				// convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getDirectionOutputWave;
#pragma warning disable 0169
	static Delegate GetGetDirectionOutputWaveHandler ()
	{
		if (cb_getDirectionOutputWave == null)
			cb_getDirectionOutputWave = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDirectionOutputWave);
		return cb_getDirectionOutputWave;
	}

	static short n_GetDirectionOutputWave (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DirectionOutputWave;
	}
#pragma warning restore 0169

	static Delegate cb_setDirectionOutputWave_S;
#pragma warning disable 0169
	static Delegate GetSetDirectionOutputWave_SHandler ()
	{
		if (cb_setDirectionOutputWave_S == null)
			cb_setDirectionOutputWave_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetDirectionOutputWave_S);
		return cb_setDirectionOutputWave_S;
	}

	static void n_SetDirectionOutputWave_S (IntPtr jnienv, IntPtr native__this, short value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DirectionOutputWave = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java short and C# short are both 16-bit signed, so the range is -32768 to 32767 on both
	/// sides and no conversion takes place.
	/// </summary>
	public virtual unsafe short DirectionOutputWave {
		[Register ("getDirectionOutputWave", "()S", "GetGetDirectionOutputWaveHandler")]
		get {
			const string __id = "getDirectionOutputWave.()S";
			try {

				// The Int16 variant of the invoke matches the "S" return code in the key; a
				// mismatched variant would call the wrong JNI routine for this signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setDirectionOutputWave", "(S)V", "GetSetDirectionOutputWave_SHandler")]
		set {
			const string __id = "setDirectionOutputWave.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getForceHeadsetPlug;
#pragma warning disable 0169
	static Delegate GetGetForceHeadsetPlugHandler ()
	{
		if (cb_getForceHeadsetPlug == null)
			cb_getForceHeadsetPlug = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetForceHeadsetPlug);
		return cb_getForceHeadsetPlug;
	}

	static short n_GetForceHeadsetPlug (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForceHeadsetPlug;
	}
#pragma warning restore 0169

	static Delegate cb_setForceHeadsetPlug_S;
#pragma warning disable 0169
	static Delegate GetSetForceHeadsetPlug_SHandler ()
	{
		if (cb_setForceHeadsetPlug_S == null)
			cb_setForceHeadsetPlug_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetForceHeadsetPlug_S);
		return cb_setForceHeadsetPlug_S;
	}

	static void n_SetForceHeadsetPlug_S (IntPtr jnienv, IntPtr native__this, short value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForceHeadsetPlug = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Another short-typed accessor pair that follows the same get and set path as
	/// DirectionOutputWave.
	/// </summary>
	public virtual unsafe short ForceHeadsetPlug {
		[Register ("getForceHeadsetPlug", "()S", "GetGetForceHeadsetPlugHandler")]
		get {
			const string __id = "getForceHeadsetPlug.()S";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setForceHeadsetPlug", "(S)V", "GetSetForceHeadsetPlug_SHandler")]
		set {
			const string __id = "setForceHeadsetPlug.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getFrequenceInput;
#pragma warning disable 0169
	static Delegate GetGetFrequenceInputHandler ()
	{
		if (cb_getFrequenceInput == null)
			cb_getFrequenceInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequenceInput);
		return cb_getFrequenceInput;
	}

	static int n_GetFrequenceInput (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrequenceInput;
	}
#pragma warning restore 0169

	static Delegate cb_setFrequenceInput_I;
#pragma warning disable 0169
	static Delegate GetSetFrequenceInput_IHandler ()
	{
		if (cb_setFrequenceInput_I == null)
			cb_setFrequenceInput_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrequenceInput_I);
		return cb_setFrequenceInput_I;
	}

	static void n_SetFrequenceInput_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrequenceInput = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// int accessor pair with the same marshaling as BaudRate: the value is read from Java through
	/// InvokeVirtualInt32Method and written through a one-slot argument block.
	/// </summary>
	public virtual unsafe int FrequenceInput {
		[Register ("getFrequenceInput", "()I", "GetGetFrequenceInputHandler")]
		get {
			const string __id = "getFrequenceInput.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setFrequenceInput", "(I)V", "GetSetFrequenceInput_IHandler")]
		set {
			const string __id = "setFrequenceInput.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getFrequenceOutput;
#pragma warning disable 0169
	static Delegate GetGetFrequenceOutputHandler ()
	{
		if (cb_getFrequenceOutput == null)
			cb_getFrequenceOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequenceOutput);
		return cb_getFrequenceOutput;
	}

	static int n_GetFrequenceOutput (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrequenceOutput;
	}
#pragma warning restore 0169

	static Delegate cb_setFrequenceOutput_I;
#pragma warning disable 0169
	static Delegate GetSetFrequenceOutput_IHandler ()
	{
		if (cb_setFrequenceOutput_I == null)
			cb_setFrequenceOutput_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrequenceOutput_I);
		return cb_setFrequenceOutput_I;
	}

	static void n_SetFrequenceOutput_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrequenceOutput = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// int accessor pair whose getter key ends in "()I" and whose setter key ends in "(I)V",
	/// matching the Register attributes below.
	/// </summary>
	public virtual unsafe int FrequenceOutput {
		[Register ("getFrequenceOutput", "()I", "GetGetFrequenceOutputHandler")]
		get {
			const string __id = "getFrequenceOutput.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setFrequenceOutput", "(I)V", "GetSetFrequenceOutput_IHandler")]
		set {
			const string __id = "setFrequenceOutput.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getModelNumber;
#pragma warning disable 0169
	static Delegate GetGetModelNumberHandler ()
	{
		if (cb_getModelNumber == null)
			cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
		return cb_getModelNumber;
	}

	/// <summary>
	/// Converts the managed string, which may come from an override, into a new Java string; the
	/// local reference is returned to Java, which takes it as the native method's result.
	/// </summary>
	static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModelNumber);
	}
#pragma warning restore 0169

	static Delegate cb_setModelNumber_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetModelNumber_Ljava_lang_String_Handler ()
	{
		if (cb_setModelNumber_Ljava_lang_String_ == null)
			cb_setModelNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModelNumber_Ljava_lang_String_);
		return cb_setModelNumber_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java string argument is only read here, so DoNotTransfer leaves its reference with the
	/// JNI caller while the text is copied into a managed string.
	/// </summary>
	static void n_SetModelNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Mivoto.Android.Audiojack.StructConfigParameters __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.ModelNumber = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// String accessors differ from the numeric ones in that each crossing copies the text and
	/// creates or releases a JNI local reference.
	/// </summary>
	public virtual unsafe string ModelNumber {
		[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
		get {
			const string __id = "getModelNumber.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the local reference after copying the
				// characters, so repeated reads do not fill the local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("setModelNumber", "(Ljava/lang/String;)V", "GetSetModelNumber_Ljava_lang_String_Handler")]
		set {
			const string __id = "setModelNumber.(Ljava/lang/String;)V";
			// The Java string is created before the try block, so the finally block only ever
			// deletes a reference that exists.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws;
				// the Java object itself stays alive for as long as Java code keeps it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate cb_getPowerupLastBeforeCMD;
#pragma warning disable 0169
	static Delegate GetGetPowerupLastBeforeCMDHandler ()
	{
		if (cb_getPowerupLastBeforeCMD == null)
			cb_getPowerupLastBeforeCMD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPowerupLastBeforeCMD);
		return cb_getPowerupLastBeforeCMD;
	}

	static short n_GetPowerupLastBeforeCMD (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerupLastBeforeCMD;
	}
#pragma warning restore 0169

	static Delegate cb_setPowerupLastBeforeCMD_S;
#pragma warning disable 0169
	static Delegate GetSetPowerupLastBeforeCMD_SHandler ()
	{
		if (cb_setPowerupLastBeforeCMD_S == null)
			cb_setPowerupLastBeforeCMD_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetPowerupLastBeforeCMD_S);
		return cb_setPowerupLastBeforeCMD_S;
	}

	static void n_SetPowerupLastBeforeCMD_S (IntPtr jnienv, IntPtr native__this, short value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerupLastBeforeCMD = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// short accessor pair; both get and set go through the 16-bit invoke variants and
	/// JniArgumentValue(short).
	/// </summary>
	public virtual unsafe short PowerupLastBeforeCMD {
		[Register ("getPowerupLastBeforeCMD", "()S", "GetGetPowerupLastBeforeCMDHandler")]
		get {
			const string __id = "getPowerupLastBeforeCMD.()S";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setPowerupLastBeforeCMD", "(S)V", "GetSetPowerupLastBeforeCMD_SHandler")]
		set {
			const string __id = "setPowerupLastBeforeCMD.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getPowerupWhenSwipe;
#pragma warning disable 0169
	static Delegate GetGetPowerupWhenSwipeHandler ()
	{
		if (cb_getPowerupWhenSwipe == null)
			cb_getPowerupWhenSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPowerupWhenSwipe);
		return cb_getPowerupWhenSwipe;
	}

	static short n_GetPowerupWhenSwipe (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerupWhenSwipe;
	}
#pragma warning restore 0169

	static Delegate cb_setPowerupWhenSwipe_S;
#pragma warning disable 0169
	static Delegate GetSetPowerupWhenSwipe_SHandler ()
	{
		if (cb_setPowerupWhenSwipe_S == null)
			cb_setPowerupWhenSwipe_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetPowerupWhenSwipe_S);
		return cb_setPowerupWhenSwipe_S;
	}

	static void n_SetPowerupWhenSwipe_S (IntPtr jnienv, IntPtr native__this, short value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerupWhenSwipe = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// short accessor pair with the same dispatch rules: virtual on exact instances, non-virtual on
	/// managed subclasses.
	/// </summary>
	public virtual unsafe short PowerupWhenSwipe {
		[Register ("getPowerupWhenSwipe", "()S", "GetGetPowerupWhenSwipeHandler")]
		get {
			const string __id = "getPowerupWhenSwipe.()S";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setPowerupWhenSwipe", "(S)V", "GetSetPowerupWhenSwipe_SHandler")]
		set {
			const string __id = "setPowerupWhenSwipe.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getRecordBufferSize;
#pragma warning disable 0169
	static Delegate GetGetRecordBufferSizeHandler ()
	{
		if (cb_getRecordBufferSize == null)
			cb_getRecordBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecordBufferSize);
		return cb_getRecordBufferSize;
	}

	static int n_GetRecordBufferSize (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecordBufferSize;
	}
#pragma warning restore 0169

	static Delegate cb_setRecordBufferSize_I;
#pragma warning disable 0169
	static Delegate GetSetRecordBufferSize_IHandler ()
	{
		if (cb_setRecordBufferSize_I == null)
			cb_setRecordBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecordBufferSize_I);
		return cb_setRecordBufferSize_I;
	}

	static void n_SetRecordBufferSize_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecordBufferSize = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// int accessor pair; the managed value is exactly what the Java method returns, with no range
	/// checks or clamping on either side.
	/// </summary>
	public virtual unsafe int RecordBufferSize {
		[Register ("getRecordBufferSize", "()I", "GetGetRecordBufferSizeHandler")]
		get {
			const string __id = "getRecordBufferSize.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setRecordBufferSize", "(I)V", "GetSetRecordBufferSize_IHandler")]
		set {
			const string __id = "setRecordBufferSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getRecordReadBufferSize;
#pragma warning disable 0169
	static Delegate GetGetRecordReadBufferSizeHandler ()
	{
		if (cb_getRecordReadBufferSize == null)
			cb_getRecordReadBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecordReadBufferSize);
		return cb_getRecordReadBufferSize;
	}

	static int n_GetRecordReadBufferSize (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecordReadBufferSize;
	}
#pragma warning restore 0169

	static Delegate cb_setRecordReadBufferSize_I;
#pragma warning disable 0169
	static Delegate GetSetRecordReadBufferSize_IHandler ()
	{
		if (cb_setRecordReadBufferSize_I == null)
			cb_setRecordReadBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecordReadBufferSize_I);
		return cb_setRecordReadBufferSize_I;
	}

	static void n_SetRecordReadBufferSize_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecordReadBufferSize = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// int accessor pair, separate from RecordBufferSize, with its own keys and its own cached
	/// callbacks.
	/// </summary>
	public virtual unsafe int RecordReadBufferSize {
		[Register ("getRecordReadBufferSize", "()I", "GetGetRecordReadBufferSizeHandler")]
		get {
			const string __id = "getRecordReadBufferSize.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setRecordReadBufferSize", "(I)V", "GetSetRecordReadBufferSize_IHandler")]
		set {
			const string __id = "setRecordReadBufferSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getReverseAudioEvents;
#pragma warning disable 0169
	static Delegate GetGetReverseAudioEventsHandler ()
	{
		if (cb_getReverseAudioEvents == null)
			cb_getReverseAudioEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetReverseAudioEvents);
		return cb_getReverseAudioEvents;
	}

	static short n_GetReverseAudioEvents (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReverseAudioEvents;
	}
#pragma warning restore 0169

	static Delegate cb_setReverseAudioEvents_S;
#pragma warning disable 0169
	static Delegate GetSetReverseAudioEvents_SHandler ()
	{
		if (cb_setReverseAudioEvents_S == null)
			cb_setReverseAudioEvents_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetReverseAudioEvents_S);
		return cb_setReverseAudioEvents_S;
	}

	static void n_SetReverseAudioEvents_S (IntPtr jnienv, IntPtr native__this, short value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReverseAudioEvents = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// short accessor pair; any 16-bit value the Java side stores comes back unchanged.
	/// </summary>
	public virtual unsafe short ReverseAudioEvents {
		[Register ("getReverseAudioEvents", "()S", "GetGetReverseAudioEventsHandler")]
		get {
			const string __id = "getReverseAudioEvents.()S";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setReverseAudioEvents", "(S)V", "GetSetReverseAudioEvents_SHandler")]
		set {
			const string __id = "setReverseAudioEvents.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getShuttleChannel;
#pragma warning disable 0169
	static Delegate GetGetShuttleChannelHandler ()
	{
		if (cb_getShuttleChannel == null)
			cb_getShuttleChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetShuttleChannel);
		return cb_getShuttleChannel;
	}

	static sbyte n_GetShuttleChannel (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShuttleChannel;
	}
#pragma warning restore 0169

	static Delegate cb_setShuttleChannel_B;
#pragma warning disable 0169
	static Delegate GetSetShuttleChannel_BHandler ()
	{
		if (cb_setShuttleChannel_B == null)
			cb_setShuttleChannel_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetShuttleChannel_B);
		return cb_setShuttleChannel_B;
	}

	static void n_SetShuttleChannel_B (IntPtr jnienv, IntPtr native__this, sbyte value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShuttleChannel = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java byte is signed, so it maps to sbyte and not to byte: the range is -128 to 127, and a
	/// Java value with every bit set reads here as -1.
	/// </summary>
	public virtual unsafe sbyte ShuttleChannel {
		[Register ("getShuttleChannel", "()B", "GetGetShuttleChannelHandler")]
		get {
			const string __id = "getShuttleChannel.()B";
			try {

				// The SByte variant matches the "B" return code; it keeps the sign, so no cast is
				// needed.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setShuttleChannel", "(B)V", "GetSetShuttleChannel_BHandler")]
		set {
			const string __id = "setShuttleChannel.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getUseVoiceRecognition;
#pragma warning disable 0169
	static Delegate GetGetUseVoiceRecognitionHandler ()
	{
		if (cb_getUseVoiceRecognition == null)
			cb_getUseVoiceRecognition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetUseVoiceRecognition);
		return cb_getUseVoiceRecognition;
	}

	static short n_GetUseVoiceRecognition (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UseVoiceRecognition;
	}
#pragma warning restore 0169

	static Delegate cb_setUseVoiceRecognition_S;
#pragma warning disable 0169
	static Delegate GetSetUseVoiceRecognition_SHandler ()
	{
		if (cb_setUseVoiceRecognition_S == null)
			cb_setUseVoiceRecognition_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetUseVoiceRecognition_S);
		return cb_setUseVoiceRecognition_S;
	}

	static void n_SetUseVoiceRecognition_S (IntPtr jnienv, IntPtr native__this, short value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UseVoiceRecognition = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// short accessor pair whose managed setter override is reached through
	/// n_SetUseVoiceRecognition_S when Java calls setUseVoiceRecognition.
	/// </summary>
	public virtual unsafe short UseVoiceRecognition {
		[Register ("getUseVoiceRecognition", "()S", "GetGetUseVoiceRecognitionHandler")]
		get {
			const string __id = "getUseVoiceRecognition.()S";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setUseVoiceRecognition", "(S)V", "GetSetUseVoiceRecognition_SHandler")]
		set {
			const string __id = "setUseVoiceRecognition.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_getVersionToTestOtherDirection;
#pragma warning disable 0169
	static Delegate GetGetVersionToTestOtherDirectionHandler ()
	{
		if (cb_getVersionToTestOtherDirection == null)
			cb_getVersionToTestOtherDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionToTestOtherDirection);
		return cb_getVersionToTestOtherDirection;
	}

	static IntPtr n_GetVersionToTestOtherDirection (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VersionToTestOtherDirection);
	}
#pragma warning restore 0169

	static Delegate cb_setVersionToTestOtherDirection_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetVersionToTestOtherDirection_Ljava_lang_String_Handler ()
	{
		if (cb_setVersionToTestOtherDirection_Ljava_lang_String_ == null)
			cb_setVersionToTestOtherDirection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionToTestOtherDirection_Ljava_lang_String_);
		return cb_setVersionToTestOtherDirection_Ljava_lang_String_;
	}

	static void n_SetVersionToTestOtherDirection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Mivoto.Android.Audiojack.StructConfigParameters __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.VersionToTestOtherDirection = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// String accessor pair with the same copy-and-release pattern as ModelNumber; the Java getter
	/// returns a fresh local reference that is released after the copy.
	/// </summary>
	public virtual unsafe string VersionToTestOtherDirection {
		[Register ("getVersionToTestOtherDirection", "()Ljava/lang/String;", "GetGetVersionToTestOtherDirectionHandler")]
		get {
			const string __id = "getVersionToTestOtherDirection.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned string is a managed copy, so later changes on the Java side do not
				// show in it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("setVersionToTestOtherDirection", "(Ljava/lang/String;)V", "GetSetVersionToTestOtherDirection_Ljava_lang_String_Handler")]
		set {
			const string __id = "setVersionToTestOtherDirection.(Ljava/lang/String;)V";
			// A new Java string is made from the managed value for every assignment and then
			// handed to the Java setter.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same cleanup as the ModelNumber setter: the local reference lives only for the
				// duration of the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate cb_getVolumeLevelAdjust;
#pragma warning disable 0169
	static Delegate GetGetVolumeLevelAdjustHandler ()
	{
		if (cb_getVolumeLevelAdjust == null)
			cb_getVolumeLevelAdjust = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetVolumeLevelAdjust);
		return cb_getVolumeLevelAdjust;
	}

	static short n_GetVolumeLevelAdjust (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VolumeLevelAdjust;
	}
#pragma warning restore 0169

	static Delegate cb_setVolumeLevelAdjust_S;
#pragma warning disable 0169
	static Delegate GetSetVolumeLevelAdjust_SHandler ()
	{
		if (cb_setVolumeLevelAdjust_S == null)
			cb_setVolumeLevelAdjust_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetVolumeLevelAdjust_S);
		return cb_setVolumeLevelAdjust_S;
	}

	static void n_SetVolumeLevelAdjust_S (IntPtr jnienv, IntPtr native__this, short value)
	{
		global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VolumeLevelAdjust = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// short accessor pair that closes the block of simple properties; the members below return
	/// objects and arrays, which need their own handle conversions.
	/// </summary>
	public virtual unsafe short VolumeLevelAdjust {
		[Register ("getVolumeLevelAdjust", "()S", "GetGetVolumeLevelAdjustHandler")]
		get {
			const string __id = "getVolumeLevelAdjust.()S";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("setVolumeLevelAdjust", "(S)V", "GetSetVolumeLevelAdjust_SHandler")]
		set {
			const string __id = "setVolumeLevelAdjust.(S)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_clone;
#pragma warning disable 0169
	static Delegate GetCloneHandler ()
	{
		if (cb_clone == null)
			cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
		return cb_clone;
	}

	/// <summary>
	/// ToLocalJniHandle returns a new local reference to the Java peer of the managed result, so
	/// Java receives a reference it owns as the return value.
	/// </summary>
	static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clone ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Clone returns the strongly typed class, and the Register signature names this class as the
	/// return type to match.
	/// </summary>
	[Register ("clone", "()Lcom/mivoto/android/audiojack/StructConfigParameters;", "GetCloneHandler")]
	public virtual unsafe global::Com.Mivoto.Android.Audiojack.StructConfigParameters Clone ()
	{
		const string __id = "clone.()Lcom/mivoto/android/audiojack/StructConfigParameters;";
		try {

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject reuses the managed wrapper already registered for the returned Java
			// object, or else creates one, and TransferLocalRef takes over the local reference
			// from the call.
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate cb_getSupportStatuses;
#pragma warning disable 0169
	static Delegate GetGetSupportStatusesHandler ()
	{
		if (cb_getSupportStatuses == null)
			cb_getSupportStatuses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportStatuses);
		return cb_getSupportStatuses;
	}

	/// <summary>
	/// NewArray builds a new Java array from the managed array the override returns and passes its
	/// local reference back to Java as the result.
	/// </summary>
	static IntPtr n_GetSupportStatuses (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSupportStatuses ());
	}
#pragma warning restore 0169

	/// <summary>
	/// The result is a managed array copied from the Java array, so writing to its elements does
	/// not change the array held on the Java side.
	/// </summary>
	[Register ("getSupportStatuses", "()[Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;", "GetGetSupportStatusesHandler")]
	public virtual unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus[] GetSupportStatuses ()
	{
		const string __id = "getSupportStatuses.()[Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;";
		try {

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies each element into a new managed array of SupportStatus wrappers, and
			// TransferLocalRef frees the reference to the Java array afterwards.
			return (global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus));
		} finally {
		}
	}

	static Delegate cb_querySupportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
	static Delegate GetQuerySupportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_Handler ()
	{
		if (cb_querySupportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ == null)
			cb_querySupportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_QuerySupportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_);
		return cb_querySupportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_;
	}

	/// <summary>
	/// Turns both JNI handles into managed objects, calls the virtual method so an override runs,
	/// then converts the managed result back into a local reference for Java.
	/// </summary>
	static IntPtr n_QuerySupportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerType)
	{
		global::Com.Mivoto.Android.Audiojack.StructConfigParameters __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument's reference belongs to the caller, so it is only wrapped here and not taken
		// over.
		global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE readerType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (native_readerType, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.QuerySupportStatus (readerType));
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends one object argument and gets one object back; the nested Java types appear as
	/// ReaderInfo.DEVICE_TYPE and ReaderInfo.SupportStatus.
	/// </summary>
	[Register ("querySupportStatus", "(Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;", "GetQuerySupportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_Handler")]
	public virtual unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus QuerySupportStatus (global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE readerType)
	{
		const string __id = "querySupportStatus.(Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null managed argument goes to Java as a null reference; otherwise the existing
			// Java handle of the wrapper is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((readerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerType).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, so no separate
			// delete is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument's wrapper reachable until the Java call has returned; without it
			// the wrapper could be collected and its handle released while Java is still using it.
			GC.KeepAlive (readerType);
		}
	}

	static Delegate cb_setSupportStatuses_arrayLcom_mivoto_android_audiojack_ReaderInfo_SupportStatus_;
#pragma warning disable 0169
	static Delegate GetSetSupportStatuses_arrayLcom_mivoto_android_audiojack_ReaderInfo_SupportStatus_Handler ()
	{
		if (cb_setSupportStatuses_arrayLcom_mivoto_android_audiojack_ReaderInfo_SupportStatus_ == null)
			cb_setSupportStatuses_arrayLcom_mivoto_android_audiojack_ReaderInfo_SupportStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportStatuses_arrayLcom_mivoto_android_audiojack_ReaderInfo_SupportStatus_);
		return cb_setSupportStatuses_arrayLcom_mivoto_android_audiojack_ReaderInfo_SupportStatus_;
	}

	/// <summary>
	/// Copies the Java array into a managed array, passes it to the virtual setter, then writes the
	/// managed elements back, so changes made by an override show up in the caller's Java array.
	/// </summary>
	static void n_SetSupportStatuses_arrayLcom_mivoto_android_audiojack_ReaderInfo_SupportStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Mivoto.Android.Audiojack.StructConfigParameters __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The array reference belongs to the JNI caller, so DoNotTransfer leaves it open for the
		// copy back below.
		global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus[] value = (global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus));
		__this.SetSupportStatuses (value);
		// A null Java array arrives here as a null managed array, and there is nothing to copy
		// back.
		if (value != null)
			JNIEnv.CopyArray (value, native_value);
	}
#pragma warning restore 0169

	/// <summary>
	/// The managed array is marshaled by copying it both ways: its elements go to Java before the
	/// call and are read back after it.
	/// </summary>
	[Register ("setSupportStatuses", "([Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;)V", "GetSetSupportStatuses_arrayLcom_mivoto_android_audiojack_ReaderInfo_SupportStatus_Handler")]
	public virtual unsafe void SetSupportStatuses (global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus[] value)
	{
		const string __id = "setSupportStatuses.([Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;)V";
		// Builds a Java array with the same elements; this happens before the try so the finally
		// block never sees an array that was not created.
		IntPtr native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// For a null argument no Java array is built and nothing is released, so the copy back
			// and the delete run only for a non-null array.
			if (value != null) {
				// Copies the Java array's elements back into the managed array, so any elements
				// the Java method replaced appear to the caller.
				JNIEnv.CopyArray (native_value, value);
				// Releases the temporary Java array reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
			// Keeps the managed array and its element wrappers reachable until the call and the
			// copy back have finished.
			GC.KeepAlive (value);
		}
	}

		/// <summary>
		/// The member table shared by every instance and by the static callbacks; it maps the
		/// "name.signature" keys to cached Java method IDs for the class named here. Its JNI name
		/// must stay in step with the Register attribute on the class, or lookups resolve against a
		/// different Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/StructConfigParameters", typeof (StructConfigParameters));
	}
}
