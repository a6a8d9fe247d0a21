/*
 * Exposes a Java utility class and its four nested Java types to C# by forwarding every property
 * and method over JNI. Each type keeps one static JniPeerMembers table that resolves Java fields
 * and methods from "name.descriptor" keys. Calls pack their arguments into stack-allocated
 * JniArgumentValue slots and turn returned local references into managed strings, arrays,
 * collections or wrappers. JNI local references created for arguments are released in finally
 * blocks. Non-null managed arrays are copied back after each call, so in-place edits the Java side
 * makes to an input array reach the caller. The static properties read and write Java static
 * fields on every access, so their state is shared with all Java code using the same class.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using IntPtr = System.IntPtr;

namespace Com.Mivoto.Android.Audiojack
{
    /// <summary>
    /// Binds the Java class named in the attribute. DoNotGenerateAcw means no Java callable wrapper
    /// is produced for this type: the Java class already exists, and this type only forwards calls
    /// to it.
    /// </summary>
    [Register("com/mivoto/android/audiojack/Common", DoNotGenerateAcw = true)]
    public class Common : Java.Lang.Object
    {
        /// <summary>
        /// Backed directly by the Java static long field, with no managed copy, so a write here is
        /// immediately visible to Java code. The key "beginTimeEachCmd.J" is the field name
        /// followed by its JNI descriptor, where J stands for long. Both parts must match the Java
        /// declaration for the field lookup to succeed.
        /// </summary>
        [Register("beginTimeEachCmd")]
        public static long BeginTimeEachCmd
        {
            get { return _members.StaticFields.GetInt64Value("beginTimeEachCmd.J"); }
            set { _members.StaticFields.SetValue("beginTimeEachCmd.J", value); }
        }

        /// <summary>
        /// Same live field access as the other static fields. The ".D" suffix is the JNI descriptor
        /// for double, which is why GetDoubleValue is used here and not a float or long accessor.
        /// </summary>
        [Register("commandTime")]
        public static double CommandTime
        {
            get { return _members.StaticFields.GetDoubleValue("commandTime.D"); }
            set { _members.StaticFields.SetValue("commandTime.D", value); }
        }

        /// <summary>
        /// Reads and writes a static Android Context held by the Java class, which shares it with
        /// all Java code that uses this class.
        /// </summary>
        [Register("context")]
        public static global::Android.Content.Context Context
        {
            // GetObjectValue returns a fresh local reference. TransferLocalRef gives that
            // reference to GetObject, so the resulting wrapper owns it and nothing here must
            // delete it.
            get { return Object.GetObject<global::Android.Content.Context>(_members.StaticFields.GetObjectValue("context.Landroid/content/Context;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            set
            {
                // ToLocalJniHandle produces a local reference to the value's Java object. Once the
                // static field is assigned, the field itself keeps the object reachable on the
                // Java side, so the temporary local reference is deleted in finally whether or not
                // SetValue throws.
                var local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try { _members.StaticFields.SetValue("context.Landroid/content/Context;", new Java.Interop.JniObjectReference(local_value)); }
                finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        /// <summary>
        /// Boolean static field, with descriptor Z. Every get crosses JNI, so a hot loop re-reads
        /// the Java field on each pass.
        /// </summary>
        [Register("coverAllBaudRate")]
        public static bool CoverAllBaudRate
        {
            get { return _members.StaticFields.GetBooleanValue("coverAllBaudRate.Z"); }
            set { _members.StaticFields.SetValue("coverAllBaudRate.Z", value); }
        }

        /// <summary>
        /// Same live boolean field access as CoverAllBaudRate, under a different Java field name.
        /// </summary>
        [Register("fastSearch")]
        public static bool FastSearch
        {
            get { return _members.StaticFields.GetBooleanValue("fastSearch.Z"); }
            set { _members.StaticFields.SetValue("fastSearch.Z", value); }
        }

        /// <summary>
        /// Long static field, with descriptor J, read and written through the same lookup table as
        /// BeginTimeEachCmd.
        /// </summary>
        [Register("nTimeCost")]
        public static long NTimeCost
        {
            get { return _members.StaticFields.GetInt64Value("nTimeCost.J"); }
            set { _members.StaticFields.SetValue("nTimeCost.J", value); }
        }

        /// <summary>
        /// String static field, whose descriptor names java.lang.String in full. The value is
        /// converted on every read and write.
        /// </summary>
        [Register("voice_recognition_prefix")]
        public static string VoiceRecognitionPrefix
        {
            get
            {
                // GetString copies the Java string into a new managed string. TransferLocalRef
                // then lets it release the local reference returned by GetObjectValue.
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("voice_recognition_prefix.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString builds a Java string from the managed one. After the field holds it,
                // the local reference is deleted in finally, so repeated sets do not pile up local
                // references on the calling thread.
                var opaque_value = JNIEnv.NewString(value);
                try { _members.StaticFields.SetValue("voice_recognition_prefix.Ljava/lang/String;", new Java.Interop.JniObjectReference(opaque_value)); }
                finally { JNIEnv.DeleteLocalRef(opaque_value); }
            }
        }
        /// <summary>
        /// The JNI class handle resolved through _members. It is internal so other wrapper code in
        /// the assembly can pass this class to JNI without a second lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points instance-side lookups at the same table the static members use, so instance and
        /// static access resolve against one Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this wrapper binds. The base uses this pair to tell an instance of exactly
        /// this type from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members; it pairs with ThresholdClass above.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer says whether
        /// this wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected Common(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the Java no-argument constructor, whose descriptor is ()V. The base call starts
        /// with no handle so the body can decide whether a Java object still has to be created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Common() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this peer. Returning
            // here avoids creating a second Java instance for the same managed object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than a fixed type lets a managed subclass create its own
            // Java counterpart class. SetHandle must run before FinishCreateInstance, because the
            // finish step invokes the Java constructor through this peer's handle.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// One lookup table per bound type, keyed by the Java class name. It is the only static
        /// field in the class, so its initializer runs before any static member can use it, even
        /// though it is declared after them.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mivoto/android/audiojack/Common", typeof(Common));

        /// <summary>
        /// Unlike the field-backed properties, this pair goes through Java getter and setter
        /// methods. Any logic in those Java methods runs on every access, and the Register on each
        /// accessor names the Java method it maps to.
        /// </summary>
        public static unsafe string BLEDeviceName
        {
            [Register("getBLEDeviceName", "()Ljava/lang/String;", "")]
            get
            {
                // A null argument pointer is passed because the Java getter takes no parameters.
                // The returned local string reference is converted and released by GetString.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getBLEDeviceName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setBLEDeviceName", "(Ljava/lang/String;)V", "")]
            set
            {
                // The Java string is created outside the try block, so the finally below always
                // has a reference to delete.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    // One JniArgumentValue slot for each parameter in the Java signature, filled
                    // in signature order. stackalloc keeps the slots on the stack only for this
                    // call, which is why the accessor is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod("setBLEDeviceName.(Ljava/lang/String;)V", __args);
                }
                finally
                {
                    // Runs even when the Java setter throws, so a failed set does not leak the
                    // local string reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A boolean getter and setter pair. A bool needs no JNI reference, so the setter has no
        /// try/finally and nothing to release.
        /// </summary>
        public static unsafe bool BootLoaderMode
        {
            [Register("getBootLoaderMode", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod("getBootLoaderMode.()Z", null);
            }

            [Register("setBootLoaderMode", "(Z)V", "")]
            set
            {
                // A single Z slot. The C# bool converts straight into the JNI boolean the Java
                // setter expects.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("setBootLoaderMode.(Z)V", __args);
            }
        }

        /// <summary>
        /// Same shape as BootLoaderMode, reaching a different Java getter and setter pair.
        /// </summary>
        public static unsafe bool CalculateLRC
        {
            [Register("getCalculateLRC", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod("getCalculateLRC.()Z", null);
            }

            [Register("setCalculateLRC", "(Z)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("setCalculateLRC.(Z)V", __args);
            }
        }

        /// <summary>
        /// Read-only, because only a Java getter with descriptor ()J is bound. Each read calls into
        /// Java again and returns a new long; nothing is cached.
        /// </summary>
        public static unsafe long CurrentTime
        {
            [Register("getCurrentTime", "()J", "")]
            get
            {
                return _members.StaticMethods.InvokeInt64Method("getCurrentTime.()J", null);
            }
        }

        /// <summary>
        /// Exposes a nested enum type from the ReaderInfo Java class through its Java getter and
        /// setter.
        /// </summary>
        public static unsafe ReaderInfo.DEVICE_TYPE DeviceType
        {
            [Register("getDeviceType", "()Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;", "")]
            get
            {
                // The returned constant arrives as a local reference. The wrapper produced by
                // GetObject takes ownership of it.
                return Object.GetObject<ReaderInfo.DEVICE_TYPE>(_members.StaticMethods.InvokeObjectMethod("getDeviceType.()Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setDeviceType", "(Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // No new reference is made here: the wrapper's existing handle is passed as
                    // is, and a null value becomes a Java null argument.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.StaticMethods.InvokeVoidMethod("setDeviceType.(Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", __args);
                }
                finally
                {
                    // Keeps the managed wrapper reachable until the Java call returns, so its
                    // handle cannot be released while Java is still using it.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Read-only boolean. Only the Java is-getter is bound, so each access calls into Java
        /// again.
        /// </summary>
        public static unsafe bool IsNeedWakeup
        {
            [Register("isNeedWakeup", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod("isNeedWakeup.()Z", null);
            }
        }

        /// <summary>
        /// Read-only boolean from the Java isP2 method. It is not cached, so two reads can differ
        /// if Java state changes between them.
        /// </summary>
        public static unsafe bool IsP2
        {
            [Register("isP2", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod("isP2.()Z", null);
            }
        }

        /// <summary>
        /// Read-only boolean obtained through a Java method call on each access; nothing on the
        /// managed side stores it.
        /// </summary>
        public static unsafe bool IsStorageExist
        {
            [Register("isStorageExist", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod("isStorageExist.()Z", null);
            }
        }

        /// <summary>
        /// Read-only string path from the Java getter. The returned local reference is converted to
        /// a managed string and released.
        /// </summary>
        public static unsafe string SDRootFilePath
        {
            [Register("getSDRootFilePath", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getSDRootFilePath.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CalculateCRC", "([BI)C", "")]
        public static unsafe char CalculateCRC(byte[] Buffer, int Len)
        {
            // NewArray copies the managed bytes into a new Java byte array, which the Java method
            // then reads.
            var native_Buffer = JNIEnv.NewArray(Buffer);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_Buffer);
                __args[1] = new JniArgumentValue(Len);
                return _members.StaticMethods.InvokeCharMethod("CalculateCRC.([BI)C", __args);
            }
            finally
            {
                // The copy-back runs only when a managed array was supplied. CopyArray writes the
                // Java array's contents back into Buffer, so any in-place change the Java method
                // made is seen by the caller before the local reference is deleted.
                if (Buffer != null)
                {
                    JNIEnv.CopyArray(native_Buffer, Buffer);
                    JNIEnv.DeleteLocalRef(native_Buffer);
                }
                // Keeps Buffer alive until the copy-back has finished.
                global::System.GC.KeepAlive(Buffer);
            }
        }

        /// <summary>
        /// No arguments and no result. A null argument pointer is enough for the void descriptor
        /// ()V.
        /// </summary>
        [Register("CheckIfNeedWakeup", "()V", "")]
        public static unsafe void CheckIfNeedWakeup()
        {
            _members.StaticMethods.InvokeVoidMethod("CheckIfNeedWakeup.()V", null);
        }

        /// <summary>
        /// The pattern every string-in, string-out method here follows: build a Java string, call,
        /// convert the returned local reference with GetString, and delete the argument's reference
        /// in finally.
        /// </summary>
        [Register("asciiToHex", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string AsciiToHex(string asciiValue)
        {
            var native_asciiValue = JNIEnv.NewString(asciiValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_asciiValue);
                var __rm = _members.StaticMethods.InvokeObjectMethod("asciiToHex.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_asciiValue);
            }
        }

        /// <summary>
        /// GetArray with typeof(byte) copies the returned Java byte array into a new managed byte[]
        /// and releases the local reference, so the caller owns an independent array.
        /// </summary>
        [Register("base16Decode", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] Base16Decode(string encodedString)
        {
            var native_encodedString = JNIEnv.NewString(encodedString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_encodedString);
                var __rm = _members.StaticMethods.InvokeObjectMethod("base16Decode.(Ljava/lang/String;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_encodedString);
            }
        }

        /// <summary>
        /// Returns only a string, yet data is still copied back after the call. This is the general
        /// rule for every byte-array parameter in this class, not something specific to encoding.
        /// </summary>
        [Register("base16Encode", "([B)Ljava/lang/String;", "")]
        public static unsafe string Base16Encode(byte[] data)
        {
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.StaticMethods.InvokeObjectMethod("base16Encode.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Same byte-array-to-string marshalling as Base16Encode. The two differ only in which Java
        /// method they reach.
        /// </summary>
        [Register("bin2hex", "([B)Ljava/lang/String;", "")]
        public static unsafe string Bin2hex(byte[] data)
        {
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.StaticMethods.InvokeObjectMethod("bin2hex.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Byte array to string through the Java byteToString method; the input is copied back as
        /// in the other array helpers.
        /// </summary>
        [Register("byteToString", "([B)Ljava/lang/String;", "")]
        public static unsafe string ByteToString(byte[] bytes)
        {
            var native_bytes = JNIEnv.NewArray(bytes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bytes);
                var __rm = _members.StaticMethods.InvokeObjectMethod("byteToString.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (bytes != null)
                {
                    JNIEnv.CopyArray(native_bytes, bytes);
                    JNIEnv.DeleteLocalRef(native_bytes);
                }
                global::System.GC.KeepAlive(bytes);
            }
        }

        /// <summary>
        /// Two parameters need two local references. The array is copied back and released only
        /// when non-null. The Java string gets no copy-back because Java strings are immutable, so
        /// only its reference is deleted.
        /// </summary>
        [Register("bytesMatch", "([BLjava/lang/String;)Z", "")]
        public static unsafe bool BytesMatch(byte[] ba, string pattern)
        {
            var native_ba = JNIEnv.NewArray(ba);
            var native_pattern = JNIEnv.NewString(pattern);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_ba);
                __args[1] = new JniArgumentValue(native_pattern);
                return _members.StaticMethods.InvokeBooleanMethod("bytesMatch.([BLjava/lang/String;)Z", __args);
            }
            finally
            {
                if (ba != null)
                {
                    JNIEnv.CopyArray(native_ba, ba);
                    JNIEnv.DeleteLocalRef(native_ba);
                }
                JNIEnv.DeleteLocalRef(native_pattern);
                global::System.GC.KeepAlive(ba);
            }
        }

        /// <summary>
        /// Another byte-array-to-string forwarder, with the same copy-back and release steps as
        /// Bin2hex.
        /// </summary>
        [Register("bytesToHex", "([B)Ljava/lang/String;", "")]
        public static unsafe string BytesToHex(byte[] bytes)
        {
            var native_bytes = JNIEnv.NewArray(bytes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bytes);
                var __rm = _members.StaticMethods.InvokeObjectMethod("bytesToHex.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (bytes != null)
                {
                    JNIEnv.CopyArray(native_bytes, bytes);
                    JNIEnv.DeleteLocalRef(native_bytes);
                }
                global::System.GC.KeepAlive(bytes);
            }
        }

        /// <summary>
        /// Byte array to string through the Java method of the same name. The input round-trips
        /// through a Java array and back into the caller's array.
        /// </summary>
        [Register("bytesToStringUTFNIO", "([B)Ljava/lang/String;", "")]
        public static unsafe string BytesToStringUTFNIO(byte[] bytes)
        {
            var native_bytes = JNIEnv.NewArray(bytes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bytes);
                var __rm = _members.StaticMethods.InvokeObjectMethod("bytesToStringUTFNIO.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (bytes != null)
                {
                    JNIEnv.CopyArray(native_bytes, bytes);
                    JNIEnv.DeleteLocalRef(native_bytes);
                }
                global::System.GC.KeepAlive(bytes);
            }
        }

        /// <summary>
        /// The descriptor (II)Z takes two ints in signature order, so swapping inputFreq and
        /// outputFreq here would change the question asked of Java.
        /// </summary>
        [Register("checkFrequencySupported", "(II)Z", "")]
        public static unsafe bool CheckFrequencySupported(int inputFreq, int outputFreq)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(inputFreq);
            __args[1] = new JniArgumentValue(outputFreq);
            return _members.StaticMethods.InvokeBooleanMethod("checkFrequencySupported.(II)Z", __args);
        }

        /// <summary>
        /// Single-int variant of the check above, mapped to its own Java method.
        /// </summary>
        [Register("checkInputFrequencySupported", "(I)Z", "")]
        public static unsafe bool CheckInputFrequencySupported(int inputFreq)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(inputFreq);
            return _members.StaticMethods.InvokeBooleanMethod("checkInputFrequencySupported.(I)Z", __args);
        }

        /// <summary>
        /// Same two-reference shape as BytesMatch: byte array first, string second, matching
        /// ([BLjava/lang/String;)Z.
        /// </summary>
        [Register("containsStr", "([BLjava/lang/String;)Z", "")]
        public static unsafe bool ContainsStr(byte[] buff, string str)
        {
            var native_buff = JNIEnv.NewArray(buff);
            var native_str = JNIEnv.NewString(str);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_buff);
                __args[1] = new JniArgumentValue(native_str);
                return _members.StaticMethods.InvokeBooleanMethod("containsStr.([BLjava/lang/String;)Z", __args);
            }
            finally
            {
                if (buff != null)
                {
                    JNIEnv.CopyArray(native_buff, buff);
                    JNIEnv.DeleteLocalRef(native_buff);
                }
                JNIEnv.DeleteLocalRef(native_str);
                global::System.GC.KeepAlive(buff);
            }
        }

        /// <summary>
        /// Takes two managed dictionaries and returns nothing. Whatever the Java method produces
        /// can only come back through the Java map handed over as the second argument.
        /// </summary>
        [Register("convertMapByteToMapString", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
        public static unsafe void ConvertMapByteToMapString(global::System.Collections.Generic.IDictionary<string, byte[]> srcMap, global::System.Collections.Generic.IDictionary<string, string> dstMap)
        {
            // ToLocalJniHandle gives each dictionary a java.util.Map local reference. Both
            // references are deleted in finally, and KeepAlive holds both dictionaries until the
            // call is done.
            var native_srcMap = global::Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle(srcMap);
            var native_dstMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(dstMap);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_srcMap);
                __args[1] = new JniArgumentValue(native_dstMap);
                _members.StaticMethods.InvokeVoidMethod("convertMapByteToMapString.(Ljava/util/Map;Ljava/util/Map;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_srcMap);
                JNIEnv.DeleteLocalRef(native_dstMap);
                global::System.GC.KeepAlive(srcMap);
                global::System.GC.KeepAlive(dstMap);
            }
        }

        /// <summary>
        /// Only strings are passed, so there is no array to copy back and nothing to keep alive.
        /// Both Java strings are deleted in finally, including when the Java call throws.
        /// </summary>
        [Register("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public static unsafe bool CopyFile(string sourceFileName, string destFileName)
        {
            var native_sourceFileName = JNIEnv.NewString(sourceFileName);
            var native_destFileName = JNIEnv.NewString(destFileName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_sourceFileName);
                __args[1] = new JniArgumentValue(native_destFileName);
                return _members.StaticMethods.InvokeBooleanMethod("copyFile.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sourceFileName);
                JNIEnv.DeleteLocalRef(native_destFileName);
            }
        }

        /// <summary>
        /// Java has no unsigned types, so c is an sbyte and the result is a short. To pass byte
        /// 0xA5 use (sbyte)0xA5, which is -91. A 16-bit value of 0xFFFF returns as -1, and masking
        /// with 0xFFFF recovers 65535 when feeding the result back in as the int crc.
        /// </summary>
        [Register("crc_Update", "(IB)S", "")]
        public static unsafe short Crc_Update(int crc, sbyte c)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(crc);
            __args[1] = new JniArgumentValue(c);
            return _members.StaticMethods.InvokeInt16Method("crc_Update.(IB)S", __args);
        }

        /// <summary>
        /// The four-argument overload, descriptor (Ljava/util/Map;BII)[B. The map goes in as a
        /// local java.util.Map reference, fallback as a Java byte and the two timeouts as ints, and
        /// the resulting Java byte array is copied into a new managed byte[].
        /// </summary>
        [Register("encodeTags", "(Ljava/util/Map;BII)[B", "")]
        public static unsafe byte[] EncodeTags(global::System.Collections.Generic.IDictionary<string, string> emvTags, sbyte fallback, int timeout1, int timeout2)
        {
            var native_emvTags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(emvTags);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_emvTags);
                __args[1] = new JniArgumentValue(fallback);
                __args[2] = new JniArgumentValue(timeout1);
                __args[3] = new JniArgumentValue(timeout2);
                var __rm = _members.StaticMethods.InvokeObjectMethod("encodeTags.(Ljava/util/Map;BII)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_emvTags);
                global::System.GC.KeepAlive(emvTags);
            }
        }

        /// <summary>
        /// The two-argument overload. It has its own JNI descriptor, so it reaches a separate Java
        /// method, not the four-argument one with defaults.
        /// </summary>
        [Register("encodeTags", "(Ljava/util/Map;I)[B", "")]
        public static unsafe byte[] EncodeTags(global::System.Collections.Generic.IDictionary<string, string> emvTags, int timeout)
        {
            var native_emvTags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(emvTags);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_emvTags);
                __args[1] = new JniArgumentValue(timeout);
                var __rm = _members.StaticMethods.InvokeObjectMethod("encodeTags.(Ljava/util/Map;I)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_emvTags);
                global::System.GC.KeepAlive(emvTags);
            }
        }

        /// <summary>
        /// The descriptor [[B returns an array of byte arrays. GetArray with typeof(byte[])
        /// converts each inner Java array into a managed byte[], producing a jagged array.
        /// isContactless travels as a Z slot.
        /// </summary>
        [Register("getAIDList", "([BZ)[[B", "")]
        public static unsafe byte[][] GetAIDList(byte[] aidListData, bool isContactless)
        {
            var native_aidListData = JNIEnv.NewArray(aidListData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_aidListData);
                __args[1] = new JniArgumentValue(isContactless);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getAIDList.([BZ)[[B", __args);
                return (byte[][])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte[]));
            }
            finally
            {
                if (aidListData != null)
                {
                    JNIEnv.CopyArray(native_aidListData, aidListData);
                    JNIEnv.DeleteLocalRef(native_aidListData);
                }
                global::System.GC.KeepAlive(aidListData);
            }
        }

        /// <summary>
        /// Byte array plus string in, byte array out. param is copied back and both argument
        /// references are released in finally.
        /// </summary>
        [Register("getAIDTags", "([BLjava/lang/String;)[B", "")]
        public static unsafe byte[] GetAIDTags(byte[] param, string aid)
        {
            var native_param = JNIEnv.NewArray(param);
            var native_aid = JNIEnv.NewString(aid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_param);
                __args[1] = new JniArgumentValue(native_aid);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getAIDTags.([BLjava/lang/String;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (param != null)
                {
                    JNIEnv.CopyArray(native_param, param);
                    JNIEnv.DeleteLocalRef(native_param);
                }
                JNIEnv.DeleteLocalRef(native_aid);
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Same marshalling as GetAIDTags, bound to a separate Java method whose name carries the
        /// suffix shown.
        /// </summary>
        [Register("getAIDTags_DFEE2D", "([BLjava/lang/String;)[B", "")]
        public static unsafe byte[] GetAIDTags_DFEE2D(byte[] param, string aid)
        {
            var native_param = JNIEnv.NewArray(param);
            var native_aid = JNIEnv.NewString(aid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_param);
                __args[1] = new JniArgumentValue(native_aid);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getAIDTags_DFEE2D.([BLjava/lang/String;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (param != null)
                {
                    JNIEnv.CopyArray(native_param, param);
                    JNIEnv.DeleteLocalRef(native_param);
                }
                JNIEnv.DeleteLocalRef(native_aid);
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Single-array variant of GetAIDList with no boolean flag; it also returns a jagged
        /// byte[][].
        /// </summary>
        [Register("getAIDs", "([B)[[B", "")]
        public static unsafe byte[][] GetAIDs(byte[] param)
        {
            var native_param = JNIEnv.NewArray(param);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_param);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getAIDs.([B)[[B", __args);
                return (byte[][])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte[]));
            }
            finally
            {
                if (param != null)
                {
                    JNIEnv.CopyArray(native_param, param);
                    JNIEnv.DeleteLocalRef(native_param);
                }
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// The Context is passed by its existing handle, and a null ctx becomes a Java null.
        /// KeepAlive prevents the Context wrapper from being finalized mid-call.
        /// </summary>
        [Register("getApplicationPath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetApplicationPath(global::Android.Content.Context ctx)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ((Java.Lang.Object)ctx).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getApplicationPath.(Landroid/content/Context;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(ctx);
            }
        }

        /// <summary>
        /// Maps a Java byte to a ReaderInfo nested enum constant. The returned wrapper owns the
        /// local reference it was built from.
        /// </summary>
        [Register("getApplicationType", "(B)Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;", "")]
        public static unsafe ReaderInfo.CTLS_APPLICATION GetApplicationType(sbyte type)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(type);
            return Object.GetObject<ReaderInfo.CTLS_APPLICATION>(_members.StaticMethods.InvokeObjectMethod("getApplicationType.(B)Lcom/mivoto/android/audiojack/ReaderInfo$CTLS_APPLICATION;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Byte array to string, with the same copy-back rule as the other array helpers.
        /// </summary>
        [Register("getAsciiFromByte", "([B)Ljava/lang/String;", "")]
        public static unsafe string GetAsciiFromByte(byte[] data)
        {
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getAsciiFromByte.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Byte array to descriptive string through the Java getByteArrDesc method; d is copied
        /// back after the call.
        /// </summary>
        [Register("getByteArrDesc", "([B)Ljava/lang/String;", "")]
        public static unsafe string GetByteArrDesc(byte[] d)
        {
            var native_d = JNIEnv.NewArray(d);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_d);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getByteArrDesc.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (d != null)
                {
                    JNIEnv.CopyArray(native_d, d);
                    JNIEnv.DeleteLocalRef(native_d);
                }
                global::System.GC.KeepAlive(d);
            }
        }

        /// <summary>
        /// String in, fresh managed byte[] out. No copy-back is needed because the only argument is
        /// an immutable string.
        /// </summary>
        [Register("getByteArray", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] GetByteArray(string hexString)
        {
            var native_hexString = JNIEnv.NewString(hexString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_hexString);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getByteArray.(Ljava/lang/String;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_hexString);
            }
        }

        /// <summary>
        /// Same string-to-bytes shape as GetByteArray, bound to a different Java method.
        /// </summary>
        [Register("getBytesFromHexString", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] GetBytesFromHexString(string strHexData)
        {
            var native_strHexData = JNIEnv.NewString(strHexData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_strHexData);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getBytesFromHexString.(Ljava/lang/String;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strHexData);
            }
        }

        /// <summary>
        /// Byte array in, jagged byte[][] out, converted the same way as GetAIDList.
        /// </summary>
        [Register("getCRL", "([B)[[B", "")]
        public static unsafe byte[][] GetCRL(byte[] crlData)
        {
            var native_crlData = JNIEnv.NewArray(crlData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_crlData);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getCRL.([B)[[B", __args);
                return (byte[][])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte[]));
            }
            finally
            {
                if (crlData != null)
                {
                    JNIEnv.CopyArray(native_crlData, crlData);
                    JNIEnv.DeleteLocalRef(native_crlData);
                }
                global::System.GC.KeepAlive(crlData);
            }
        }

        /// <summary>
        /// Converts a Java byte into a ReaderInfo nested enum constant through the Java getCardType
        /// method.
        /// </summary>
        [Register("getCardType", "(B)Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;", "")]
        public static unsafe ReaderInfo.CAPTURE_ENCODE_TYPE GetCardType(sbyte type)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(type);
            return Object.GetObject<ReaderInfo.CAPTURE_ENCODE_TYPE>(_members.StaticMethods.InvokeObjectMethod("getCardType.(B)Lcom/mivoto/android/audiojack/ReaderInfo$CAPTURE_ENCODE_TYPE;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a Java.IO.File wrapper, not a path string. The wrapper owns the returned local
        /// reference.
        /// </summary>
        [Register("getDir_externalOrSandbox", "(Landroid/content/Context;)Ljava/io/File;", "")]
        public static unsafe Java.IO.File GetDir_externalOrSandbox(global::Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDir_externalOrSandbox.(Landroid/content/Context;)Ljava/io/File;", __args);
                return Object.GetObject<Java.IO.File>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// A double passes with descriptor D and needs no reference management. The string result
        /// is converted on return.
        /// </summary>
        [Register("getDoubleValue", "(D)Ljava/lang/String;", "")]
        public static unsafe string GetDoubleValue(double dbValue)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dbValue);
            return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getDoubleValue.(D)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// String in, byte array out. The Java copy of password is deleted in finally, and the
        /// result is a new managed array.
        /// </summary>
        [Register("getHash", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] GetHash(string password)
        {
            var native_password = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_password);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getHash.(Ljava/lang/String;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Byte array to string, with the same marshalling as BytesToHex; only the Java target
        /// differs.
        /// </summary>
        [Register("getHexStringFromBytes", "([B)Ljava/lang/String;", "")]
        public static unsafe string GetHexStringFromBytes(byte[] data)
        {
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getHexStringFromBytes.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// The descriptor ([BB) puts the array first and a single Java byte second. languageCode is
        /// copied back after the call.
        /// </summary>
        [Register("getLCDMessage", "([BB)Ljava/lang/String;", "")]
        public static unsafe string GetLCDMessage(byte[] languageCode, sbyte messageId)
        {
            var native_languageCode = JNIEnv.NewArray(languageCode);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_languageCode);
                __args[1] = new JniArgumentValue(messageId);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getLCDMessage.([BB)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (languageCode != null)
                {
                    JNIEnv.CopyArray(native_languageCode, languageCode);
                    JNIEnv.DeleteLocalRef(native_languageCode);
                }
                global::System.GC.KeepAlive(languageCode);
            }
        }

        /// <summary>
        /// Returns a Java byte as sbyte. A result of 0xF0 arrives as -16, and casting to byte
        /// restores 240.
        /// </summary>
        [Register("getLRC", "([B)B", "")]
        public static unsafe sbyte GetLRC(byte[] byteArray)
        {
            var native_byteArray = JNIEnv.NewArray(byteArray);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_byteArray);
                return _members.StaticMethods.InvokeSByteMethod("getLRC.([B)B", __args);
            }
            finally
            {
                if (byteArray != null)
                {
                    JNIEnv.CopyArray(native_byteArray, byteArray);
                    JNIEnv.DeleteLocalRef(native_byteArray);
                }
                global::System.GC.KeepAlive(byteArray);
            }
        }

        /// <summary>
        /// A string overload of GetLRC. The JNI descriptor, not just the name, selects this Java
        /// method over the byte-array one.
        /// </summary>
        [Register("getLRC", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetLRC(string strData)
        {
            var native_strData = JNIEnv.NewString(strData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_strData);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getLRC.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strData);
            }
        }

        /// <summary>
        /// Arguments fill the slots in the order of the descriptor (BI[B): byte, int, array.
        /// messageControlLen is passed separately from the array, and the array is copied back.
        /// </summary>
        [Register("getMessage", "(BI[B)Ljava/lang/String;", "")]
        public static unsafe string GetMessage(sbyte languageCode, int messageControlLen, byte[] messageControl)
        {
            var native_messageControl = JNIEnv.NewArray(messageControl);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(languageCode);
                __args[1] = new JniArgumentValue(messageControlLen);
                __args[2] = new JniArgumentValue(native_messageControl);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getMessage.(BI[B)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (messageControl != null)
                {
                    JNIEnv.CopyArray(native_messageControl, messageControl);
                    JNIEnv.DeleteLocalRef(native_messageControl);
                }
                global::System.GC.KeepAlive(messageControl);
            }
        }

        /// <summary>
        /// Same Context-by-handle pattern as GetApplicationPath, reaching a different Java method.
        /// </summary>
        [Register("getMyStorageFilePath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetMyStorageFilePath(global::Android.Content.Context ctx)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ((Java.Lang.Object)ctx).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getMyStorageFilePath.(Landroid/content/Context;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(ctx);
            }
        }

        /// <summary>
        /// Byte array plus boolean flag, jagged byte[][] result, with the same marshalling as
        /// GetAIDList.
        /// </summary>
        [Register("getRIDList", "([BZ)[[B", "")]
        public static unsafe byte[][] GetRIDList(byte[] ridListData, bool withIndex)
        {
            var native_ridListData = JNIEnv.NewArray(ridListData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_ridListData);
                __args[1] = new JniArgumentValue(withIndex);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getRIDList.([BZ)[[B", __args);
                return (byte[][])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte[]));
            }
            finally
            {
                if (ridListData != null)
                {
                    JNIEnv.CopyArray(native_ridListData, ridListData);
                    JNIEnv.DeleteLocalRef(native_ridListData);
                }
                global::System.GC.KeepAlive(ridListData);
            }
        }

        /// <summary>
        /// String in, string out, following the pattern set by AsciiToHex.
        /// </summary>
        [Register("getSUM", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetSUM(string strData)
        {
            var native_strData = JNIEnv.NewString(strData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_strData);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getSUM.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strData);
            }
        }

        /// <summary>
        /// JavaList&lt;string&gt;.FromJniHandle wraps the returned java.util.List as an
        /// IList&lt;string&gt;. TransferLocalRef gives that wrapper ownership of the reference.
        /// </summary>
        [Register("getSUM_And_LRC", "(Ljava/lang/String;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<string> GetSUM_And_LRC(string strData)
        {
            var native_strData = JNIEnv.NewString(strData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_strData);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getSUM_And_LRC.(Ljava/lang/String;)Ljava/util/List;", __args);
                return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strData);
            }
        }

        /// <summary>
        /// The dictionary becomes a java.util.Map local reference, which is released after the
        /// call, and the string result is converted on return.
        /// </summary>
        [Register("getTagString", "(Ljava/util/Map;)Ljava/lang/String;", "")]
        public static unsafe string GetTagString(global::System.Collections.Generic.IDictionary<string, byte[]> tagMap)
        {
            var native_tagMap = global::Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle(tagMap);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tagMap);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getTagString.(Ljava/util/Map;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tagMap);
                global::System.GC.KeepAlive(tagMap);
            }
        }

        /// <summary>
        /// A long passes with descriptor J; only the returned string needs conversion.
        /// </summary>
        [Register("getTimeInfoMs", "(J)Ljava/lang/String;", "")]
        public static unsafe string GetTimeInfoMs(long timeBase)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeBase);
            return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getTimeInfoMs.(J)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Four Java bytes go in as sbyte slots in declaration order, matching (BBBB)[B. With no
        /// references to release, no try/finally is needed.
        /// </summary>
        [Register("grsiP1Command", "(BBBB)[B", "")]
        public static unsafe byte[] GrsiP1Command(sbyte command, sbyte sub, sbyte d1, sbyte d2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(command);
            __args[1] = new JniArgumentValue(sub);
            __args[2] = new JniArgumentValue(d1);
            __args[3] = new JniArgumentValue(d2);
            return (byte[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("grsiP1Command.(BBBB)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Two bytes and an array in, array out. data is copied back and released only when
        /// non-null.
        /// </summary>
        [Register("grsiP2Command", "(BB[B)[B", "")]
        public static unsafe byte[] GrsiP2Command(sbyte command, sbyte status, byte[] data)
        {
            var native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(command);
                __args[1] = new JniArgumentValue(status);
                __args[2] = new JniArgumentValue(native_data);
                var __rm = _members.StaticMethods.InvokeObjectMethod("grsiP2Command.(BB[B)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// String to byte[] through the Java hexStringToByteArray method, with the same marshalling
        /// as GetByteArray.
        /// </summary>
        [Register("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] HexStringToByteArray(string s)
        {
            var native_s = JNIEnv.NewString(s);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_s);
                var __rm = _members.StaticMethods.InvokeObjectMethod("hexStringToByteArray.(Ljava/lang/String;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_s);
            }
        }

        /// <summary>
        /// Each array gets its own Java copy. After the call each is copied back and released
        /// independently, so a null outerArray does not stop smallerArray from being handled.
        /// </summary>
        [Register("indexOf", "([B[B)I", "")]
        public static unsafe int IndexOf(byte[] outerArray, byte[] smallerArray)
        {
            var native_outerArray = JNIEnv.NewArray(outerArray);
            var native_smallerArray = JNIEnv.NewArray(smallerArray);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_outerArray);
                __args[1] = new JniArgumentValue(native_smallerArray);
                return _members.StaticMethods.InvokeInt32Method("indexOf.([B[B)I", __args);
            }
            finally
            {
                if (outerArray != null)
                {
                    JNIEnv.CopyArray(native_outerArray, outerArray);
                    JNIEnv.DeleteLocalRef(native_outerArray);
                }
                if (smallerArray != null)
                {
                    JNIEnv.CopyArray(native_smallerArray, smallerArray);
                    JNIEnv.DeleteLocalRef(native_smallerArray);
                }
                global::System.GC.KeepAlive(outerArray);
                global::System.GC.KeepAlive(smallerArray);
            }
        }

        /// <summary>
        /// Single Java byte in, boolean out. No references are involved.
        /// </summary>
        [Register("isAIDTag", "(B)Z", "")]
        public static unsafe bool IsAIDTag(sbyte tag)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tag);
            return _members.StaticMethods.InvokeBooleanMethod("isAIDTag.(B)Z", __args);
        }

        /// <summary>
        /// Path string in, boolean out. Only the Java string's reference needs deleting.
        /// </summary>
        [Register("isFileExist", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsFileExist(string path)
        {
            var native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                return _members.StaticMethods.InvokeBooleanMethod("isFileExist.(Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// Context by handle, boolean result, KeepAlive on ctx until the call returns.
        /// </summary>
        [Register("isOnline", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsOnline(global::Android.Content.Context ctx)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ((Java.Lang.Object)ctx).Handle);
                return _members.StaticMethods.InvokeBooleanMethod("isOnline.(Landroid/content/Context;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(ctx);
            }
        }

        /// <summary>
        /// String plus int in, new managed byte[] out.
        /// </summary>
        [Register("makeAllCommand", "(Ljava/lang/String;I)[B", "")]
        public static unsafe byte[] MakeAllCommand(string commandBodyData, int powerupBeforeCmd)
        {
            var native_commandBodyData = JNIEnv.NewString(commandBodyData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_commandBodyData);
                __args[1] = new JniArgumentValue(powerupBeforeCmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod("makeAllCommand.(Ljava/lang/String;I)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_commandBodyData);
            }
        }

        /// <summary>
        /// One-argument overload. Its descriptor (Ljava/lang/String;)[B selects a different Java
        /// method than the two-argument version below.
        /// </summary>
        [Register("makeCommand", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] MakeCommand(string commandBodyData)
        {
            var native_commandBodyData = JNIEnv.NewString(commandBodyData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_commandBodyData);
                var __rm = _members.StaticMethods.InvokeObjectMethod("makeCommand.(Ljava/lang/String;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_commandBodyData);
            }
        }

        /// <summary>
        /// Two-argument overload, mapped to the Java method with descriptor
        /// (Ljava/lang/String;I)[B.
        /// </summary>
        [Register("makeCommand", "(Ljava/lang/String;I)[B", "")]
        public static unsafe byte[] MakeCommand(string commandBodyData, int powerupBeforeCmd)
        {
            var native_commandBodyData = JNIEnv.NewString(commandBodyData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_commandBodyData);
                __args[1] = new JniArgumentValue(powerupBeforeCmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod("makeCommand.(Ljava/lang/String;I)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_commandBodyData);
            }
        }

        /// <summary>
        /// StructConfigParameters is passed by its wrapper handle, and a null config becomes a Java
        /// null. KeepAlive holds the wrapper until the call returns.
        /// </summary>
        [Register("makeSetBaudAndLevelCommand", "(Lcom/mivoto/android/audiojack/StructConfigParameters;I)[B", "")]
        public static unsafe byte[] MakeSetBaudAndLevelCommand(StructConfigParameters config, int outputBaudrate)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
                __args[1] = new JniArgumentValue(outputBaudrate);
                var __rm = _members.StaticMethods.InvokeObjectMethod("makeSetBaudAndLevelCommand.(Lcom/mivoto/android/audiojack/StructConfigParameters;I)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                global::System.GC.KeepAlive(config);
            }
        }

        /// <summary>
        /// Single-config variant of the baud command builder, with the same handle and KeepAlive
        /// steps.
        /// </summary>
        [Register("makeSetBaudCommand", "(Lcom/mivoto/android/audiojack/StructConfigParameters;)[B", "")]
        public static unsafe byte[] MakeSetBaudCommand(StructConfigParameters config)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("makeSetBaudCommand.(Lcom/mivoto/android/audiojack/StructConfigParameters;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                global::System.GC.KeepAlive(config);
            }
        }

        /// <summary>
        /// Same shape as MakeSetBaudCommand, bound to a different Java method.
        /// </summary>
        [Register("makeSetBaudCommandForUniJack", "(Lcom/mivoto/android/audiojack/StructConfigParameters;)[B", "")]
        public static unsafe byte[] MakeSetBaudCommandForUniJack(StructConfigParameters config)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("makeSetBaudCommandForUniJack.(Lcom/mivoto/android/audiojack/StructConfigParameters;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                global::System.GC.KeepAlive(config);
            }
        }

        /// <summary>
        /// This overload takes (int, string). The other PackageCommand takes (string, int), so the
        /// order of the arguments alone decides which Java method runs.
        /// </summary>
        [Register("packageCommand", "(ILjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string PackageCommand(int powerupBeforeCmd, string strCmd)
        {
            var native_strCmd = JNIEnv.NewString(strCmd);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(powerupBeforeCmd);
                __args[1] = new JniArgumentValue(native_strCmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod("packageCommand.(ILjava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strCmd);
            }
        }

        /// <summary>
        /// The (string, int) overload, descriptor (Ljava/lang/String;I)Ljava/lang/String;.
        /// </summary>
        [Register("packageCommand", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
        public static unsafe string PackageCommand(string strCmd, int baudrate)
        {
            var native_strCmd = JNIEnv.NewString(strCmd);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_strCmd);
                __args[1] = new JniArgumentValue(baudrate);
                var __rm = _members.StaticMethods.InvokeObjectMethod("packageCommand.(Ljava/lang/String;I)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strCmd);
            }
        }

        /// <summary>
        /// String in, string out, bound to its own Java method.
        /// </summary>
        [Register("packageCommandForVendi", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string PackageCommandForVendi(string strCmd)
        {
            var native_strCmd = JNIEnv.NewString(strCmd);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_strCmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod("packageCommandForVendi.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strCmd);
            }
        }

        /// <summary>
        /// Byte array in, string out; param is copied back after the call.
        /// </summary>
        [Register("processAIDs", "([B)Ljava/lang/String;", "")]
        public static unsafe string ProcessAIDs(byte[] param)
        {
            var native_param = JNIEnv.NewArray(param);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_param);
                var __rm = _members.StaticMethods.InvokeObjectMethod("processAIDs.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (param != null)
                {
                    JNIEnv.CopyArray(native_param, param);
                    JNIEnv.DeleteLocalRef(native_param);
                }
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// The result is a nested map: JavaDictionary.FromJniHandle wraps the returned
        /// java.util.Map as a string-keyed dictionary whose values are themselves string-to-byte[]
        /// dictionaries.
        /// </summary>
        [Register("processTLV", "([B)Ljava/util/Map;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>> ProcessTLV(byte[] param)
        {
            var native_param = JNIEnv.NewArray(param);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_param);
                var __rm = _members.StaticMethods.InvokeObjectMethod("processTLV.([B)Ljava/util/Map;", __args);
                return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, byte[]>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (param != null)
                {
                    JNIEnv.CopyArray(native_param, param);
                    JNIEnv.DeleteLocalRef(native_param);
                }
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Byte array plus string in, string out. The array is copied back and the string reference
        /// is deleted.
        /// </summary>
        [Register("retrieveAIDTags", "([BLjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string RetrieveAIDTags(byte[] param, string aid)
        {
            var native_param = JNIEnv.NewArray(param);
            var native_aid = JNIEnv.NewString(aid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_param);
                __args[1] = new JniArgumentValue(native_aid);
                var __rm = _members.StaticMethods.InvokeObjectMethod("retrieveAIDTags.([BLjava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (param != null)
                {
                    JNIEnv.CopyArray(native_param, param);
                    JNIEnv.DeleteLocalRef(native_param);
                }
                JNIEnv.DeleteLocalRef(native_aid);
                global::System.GC.KeepAlive(param);
            }
        }

        /// <summary>
        /// Three ints in the order of (III)[B, and a new managed byte[] out. There are no
        /// references to release.
        /// </summary>
        [Register("synthesizeStereoSquareWavePeriod", "(III)[B", "")]
        public static unsafe byte[] SynthesizeStereoSquareWavePeriod(int squareWaveFrequency, int playbackFrequency, int outputWaveDirection)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(squareWaveFrequency);
            __args[1] = new JniArgumentValue(playbackFrequency);
            __args[2] = new JniArgumentValue(outputWaveDirection);
            return (byte[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("synthesizeStereoSquareWavePeriod.(III)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// String to byte[] through the Java toHalfByteArray method, with the same marshalling as
        /// GetByteArray.
        /// </summary>
        [Register("toHalfByteArray", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] ToHalfByteArray(string hexString)
        {
            var native_hexString = JNIEnv.NewString(hexString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_hexString);
                var __rm = _members.StaticMethods.InvokeObjectMethod("toHalfByteArray.(Ljava/lang/String;)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_hexString);
            }
        }

        /// <summary>
        /// Binds a Java enum nested in the Java class; JNI separates a nested class from its outer
        /// class with $. The class is sealed and its constructor internal, so instances only come
        /// from the Java constants.
        /// </summary>
        [Register("com/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE", DoNotGenerateAcw = true)]
        public sealed class EMV_LCD_DISPLAY_MODE : Java.Lang.Enum
        {
            /// <summary>
            /// Every constant property re-reads the Java static field over JNI on each access and
            /// wraps the returned reference.
            /// </summary>
            [Register("EMV_LCD_DISPLAY_MODE_CANCEL")]
            public static Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeCancel
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE>(_members.StaticFields.GetObjectValue("EMV_LCD_DISPLAY_MODE_CANCEL.Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Another constant accessor; its field key names both the constant and its enum type
            /// descriptor.
            /// </summary>
            [Register("EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN")]
            public static Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeClearScreen
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE>(_members.StaticFields.GetObjectValue("EMV_LCD_DISPLAY_MODE_CLEAR_SCREEN.Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT")]
            public static Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeLanguageSelect
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE>(_members.StaticFields.GetObjectValue("EMV_LCD_DISPLAY_MODE_LANGUAGE_SELECT.Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EMV_LCD_DISPLAY_MODE_MENU")]
            public static Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeMenu
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE>(_members.StaticFields.GetObjectValue("EMV_LCD_DISPLAY_MODE_MENU.Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EMV_LCD_DISPLAY_MODE_MESSAGE")]
            public static Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModeMessage
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE>(_members.StaticFields.GetObjectValue("EMV_LCD_DISPLAY_MODE_MESSAGE.Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EMV_LCD_DISPLAY_MODE_PROMPT")]
            public static Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE EmvLcdDisplayModePrompt
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE>(_members.StaticFields.GetObjectValue("EMV_LCD_DISPLAY_MODE_PROMPT.Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
            /// <summary>
            /// This class's own JNI class handle, separate from the outer class's class_ref.
            /// </summary>
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java enum constant. Only the runtime and this assembly can call
            /// it.
            /// </summary>
            internal EMV_LCD_DISPLAY_MODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Declared inside the nested class, so every _members use in this class resolves here
            /// and targets the nested Java enum, not the outer class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE", typeof(EMV_LCD_DISPLAY_MODE));

            /// <summary>
            /// InvokeAbstractInt32Method dispatches virtually on the Java object, so whatever
            /// getValue the constant's Java class defines is the one that runs.
            /// </summary>
            public unsafe int Value
            {
                [Register("getValue", "()I", "")]
                get
                {
                    return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                }
            }

            /// <summary>
            /// Static lookup from a Java byte to a constant. The mapping is whatever the Java
            /// convert method implements.
            /// </summary>
            [Register("convert", "(B)Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;", "")]
            public static unsafe Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE Convert(sbyte type)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(type);
                return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE>(_members.StaticMethods.InvokeObjectMethod("convert.(B)Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Java's enum valueOf throws IllegalArgumentException when no constant has exactly
            /// that name, and that exception surfaces through this call.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;", "")]
            public static unsafe Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE ValueOf(string p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;", __args);
                    return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Java's values() returns a new array on each call. GetArray turns it into a new
            /// managed array of wrappers.
            /// </summary>
            [Register("values", "()[Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;", "")]
            public static unsafe Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE[] Values()
            {
                return (Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/mivoto/android/audiojack/Common$EMV_LCD_DISPLAY_MODE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Mivoto.Android.Audiojack.Common.EMV_LCD_DISPLAY_MODE));
            }
        }

        /// <summary>
        /// A second nested Java enum with three constants. It uses the same wrapper pattern as the
        /// display-mode enum but has no Value or Convert.
        /// </summary>
        [Register("com/mivoto/android/audiojack/Common$EMV_TRANSACTION_STAGE", DoNotGenerateAcw = true)]
        public sealed class EMV_TRANSACTION_STAGE : Java.Lang.Enum
        {
            /// <summary>
            /// Reads the constant from its Java static field on each access.
            /// </summary>
            [Register("EMV_AFTER_TRANSACTION")]
            public static Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE EmvAfterTransaction
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE>(_members.StaticFields.GetObjectValue("EMV_AFTER_TRANSACTION.Lcom/mivoto/android/audiojack/Common$EMV_TRANSACTION_STAGE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EMV_BEFORE_TRANSACTION")]
            public static Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE EmvBeforeTransaction
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE>(_members.StaticFields.GetObjectValue("EMV_BEFORE_TRANSACTION.Lcom/mivoto/android/audiojack/Common$EMV_TRANSACTION_STAGE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EMV_MIDDLE_TRANSACTION")]
            public static Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE EmvMiddleTransaction
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE>(_members.StaticFields.GetObjectValue("EMV_MIDDLE_TRANSACTION.Lcom/mivoto/android/audiojack/Common$EMV_TRANSACTION_STAGE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
            /// <summary>
            /// JNI class handle for this nested enum.
            /// </summary>
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal wrapper constructor; instances only come from Java constants.
            /// </summary>
            internal EMV_TRANSACTION_STAGE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// This nested enum's own lookup table, keyed with the $ nested-class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/mivoto/android/audiojack/Common$EMV_TRANSACTION_STAGE", typeof(EMV_TRANSACTION_STAGE));

            /// <summary>
            /// Name-to-constant lookup through Java valueOf, with the same exception behavior on
            /// unknown names.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/Common$EMV_TRANSACTION_STAGE;", "")]
            public static unsafe Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE ValueOf(string p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/Common$EMV_TRANSACTION_STAGE;", __args);
                    return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Returns a new managed array of all constants on each call.
            /// </summary>
            [Register("values", "()[Lcom/mivoto/android/audiojack/Common$EMV_TRANSACTION_STAGE;", "")]
            public static unsafe Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE[] Values()
            {
                return (Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/mivoto/android/audiojack/Common$EMV_TRANSACTION_STAGE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Mivoto.Android.Audiojack.Common.EMV_TRANSACTION_STAGE));
            }
        }

        /// <summary>
        /// A Java enum whose constants also carry mutable instance fields, bound below as instance
        /// properties.
        /// </summary>
        [Register("com/mivoto/android/audiojack/Common$PUSType", DoNotGenerateAcw = true)]
        public sealed class PUSType : Java.Lang.Enum
        {
            /// <summary>
            /// Constant accessor; the static field is re-read on each access.
            /// </summary>
            [Register("BAUD")]
            public static Com.Mivoto.Android.Audiojack.Common.PUSType Baud
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(_members.StaticFields.GetObjectValue("BAUD.Lcom/mivoto/android/audiojack/Common$PUSType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("BLM")]
            public static Com.Mivoto.Android.Audiojack.Common.PUSType Blm
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(_members.StaticFields.GetObjectValue("BLM.Lcom/mivoto/android/audiojack/Common$PUSType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("INVALID")]
            public static Com.Mivoto.Android.Audiojack.Common.PUSType Invalid
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(_members.StaticFields.GetObjectValue("INVALID.Lcom/mivoto/android/audiojack/Common$PUSType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("MSR1xx")]
            public static Com.Mivoto.Android.Audiojack.Common.PUSType MSR1xx
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(_members.StaticFields.GetObjectValue("MSR1xx.Lcom/mivoto/android/audiojack/Common$PUSType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("MSR2xx")]
            public static Com.Mivoto.Android.Audiojack.Common.PUSType MSR2xx
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(_members.StaticFields.GetObjectValue("MSR2xx.Lcom/mivoto/android/audiojack/Common$PUSType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            [Register("MSR3xx")]
            public static Com.Mivoto.Android.Audiojack.Common.PUSType MSR3xx
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(_members.StaticFields.GetObjectValue("MSR3xx.Lcom/mivoto/android/audiojack/Common$PUSType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Reads and writes a field on the Java constant itself. A Java enum constant exists
            /// once, so a set here changes the value every other user of that constant sees.
            /// </summary>
            [Register("name")]
            public string Name
            {
                get { return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set
                {
                    // Same temporary-string pattern as the static string field: create, assign,
                    // then delete the local reference in finally.
                    var native_value = JNIEnv.NewString(value);
                    try { _members.InstanceFields.SetValue("name.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(native_value)); }
                    finally { JNIEnv.DeleteLocalRef(native_value); }
                }
            }

            [Register("readerType")]
            public ReaderInfo.DEVICE_TYPE ReaderType
            {
                // Returns the ReaderInfo constant stored in this PUSType constant's Java field.
                get { return Object.GetObject<ReaderInfo.DEVICE_TYPE>(_members.InstanceFields.GetObjectValue("readerType.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set
                {
                    // Creates a local reference for the assigned value and deletes it after the
                    // field takes its own reference to the object.
                    var native_value = JNIEnv.ToLocalJniHandle(value);
                    try { _members.InstanceFields.SetValue("readerType.Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;", this, new Java.Interop.JniObjectReference(native_value)); }
                    finally { JNIEnv.DeleteLocalRef(native_value); }
                }
            }

            [Register("stateListVal")]
            public int StateListVal
            {
                // Int instance field, descriptor I, read and written on the shared Java constant.
                get { return _members.InstanceFields.GetInt32Value("stateListVal.I", this); }
                set { _members.InstanceFields.SetValue("stateListVal.I", this, value); }
            }

            [Register("supportsCmd")]
            public bool SupportsCmd
            {
                // Boolean instance field on the shared constant; like the others, a write affects
                // every holder of this constant.
                get { return _members.InstanceFields.GetBooleanValue("supportsCmd.Z", this); }
                set { _members.InstanceFields.SetValue("supportsCmd.Z", this, value); }
            }

            /// <summary>
            /// Another constant, declared after the instance fields but read the same way as the
            /// ones above.
            /// </summary>
            [Register("UniPay")]
            public static Com.Mivoto.Android.Audiojack.Common.PUSType UniPay
            {
                get { return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(_members.StaticFields.GetObjectValue("UniPay.Lcom/mivoto/android/audiojack/Common$PUSType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            }
            /// <summary>
            /// JNI class handle for this nested enum.
            /// </summary>
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal wrapper constructor, used only for existing Java constants.
            /// </summary>
            internal PUSType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Lookup table keyed by this nested enum's $ name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/mivoto/android/audiojack/Common$PUSType", typeof(PUSType));

            /// <summary>
            /// Maps a response byte array to a constant. resp is copied back after the call.
            /// </summary>
            [Register("parse", "([B)Lcom/mivoto/android/audiojack/Common$PUSType;", "")]
            public static unsafe Com.Mivoto.Android.Audiojack.Common.PUSType Parse(byte[] resp)
            {
                var native_resp = JNIEnv.NewArray(resp);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_resp);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("parse.([B)Lcom/mivoto/android/audiojack/Common$PUSType;", __args);
                    return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (resp != null)
                    {
                        JNIEnv.CopyArray(native_resp, resp);
                        JNIEnv.DeleteLocalRef(native_resp);
                    }
                    global::System.GC.KeepAlive(resp);
                }
            }

            /// <summary>
            /// List overload: JavaList&lt;byte[]&gt;.ToLocalJniHandle gives Java a java.util.List
            /// reference. Unlike the byte-array overload, nothing is copied back into the list's
            /// arrays afterwards.
            /// </summary>
            [Register("parse", "(Ljava/util/List;)Lcom/mivoto/android/audiojack/Common$PUSType;", "")]
            public static unsafe Com.Mivoto.Android.Audiojack.Common.PUSType Parse(global::System.Collections.Generic.IList<byte[]> resp)
            {
                var native_resp = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle(resp);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_resp);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("parse.(Ljava/util/List;)Lcom/mivoto/android/audiojack/Common$PUSType;", __args);
                    return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_resp);
                    global::System.GC.KeepAlive(resp);
                }
            }

            /// <summary>
            /// Same marshalling as the byte-array Parse, bound to the Java parseCard method.
            /// </summary>
            [Register("parseCard", "([B)Lcom/mivoto/android/audiojack/Common$PUSType;", "")]
            public static unsafe Com.Mivoto.Android.Audiojack.Common.PUSType ParseCard(byte[] resp)
            {
                var native_resp = JNIEnv.NewArray(resp);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_resp);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("parseCard.([B)Lcom/mivoto/android/audiojack/Common$PUSType;", __args);
                    return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (resp != null)
                    {
                        JNIEnv.CopyArray(native_resp, resp);
                        JNIEnv.DeleteLocalRef(native_resp);
                    }
                    global::System.GC.KeepAlive(resp);
                }
            }

            /// <summary>
            /// Java valueOf on this enum. An unknown name throws IllegalArgumentException.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/mivoto/android/audiojack/Common$PUSType;", "")]
            public static unsafe Com.Mivoto.Android.Audiojack.Common.PUSType ValueOf(string p0)
            {
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/mivoto/android/audiojack/Common$PUSType;", __args);
                    return Object.GetObject<Com.Mivoto.Android.Audiojack.Common.PUSType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// A new managed array of PUSType wrappers on each call.
            /// </summary>
            [Register("values", "()[Lcom/mivoto/android/audiojack/Common$PUSType;", "")]
            public static unsafe Com.Mivoto.Android.Audiojack.Common.PUSType[] Values()
            {
                return (Com.Mivoto.Android.Audiojack.Common.PUSType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/mivoto/android/audiojack/Common$PUSType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Mivoto.Android.Audiojack.Common.PUSType));
            }
        }

        /// <summary>
        /// A plain nested Java class rather than an enum. It can be constructed, but its bound
        /// members are static and need no instance.
        /// </summary>
        [Register("com/mivoto/android/audiojack/Common$Response", DoNotGenerateAcw = true)]
        public class Response : Java.Lang.Object
        {
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Response object, taking or sharing the reference as transfer
            /// says.
            /// </summary>
            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Lookup table for the nested Response class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/mivoto/android/audiojack/Common$Response", typeof(Response));

            /// <summary>
            /// Same creation order as the outer constructor: skip if a handle already exists,
            /// otherwise start creation, set the handle, then finish.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Byte buffer in, int out, descriptor ([B)I. buf is copied back after the call.
            /// </summary>
            [Register("ErrorCode", "([B)I", "")]
            public static unsafe int ErrorCode(byte[] buf)
            {
                var native_buf = JNIEnv.NewArray(buf);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_buf);
                    return _members.StaticMethods.InvokeInt32Method("ErrorCode.([B)I", __args);
                }
                finally
                {
                    if (buf != null)
                    {
                        JNIEnv.CopyArray(native_buf, buf);
                        JNIEnv.DeleteLocalRef(native_buf);
                    }
                    global::System.GC.KeepAlive(buf);
                }
            }

            /// <summary>
            /// Byte array in, int out, with copy-back; it reaches the Java checkACK method.
            /// </summary>
            [Register("checkACK", "([B)I", "")]
            public static unsafe int CheckACK(byte[] cmdReturn)
            {
                var native_cmdReturn = JNIEnv.NewArray(cmdReturn);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_cmdReturn);
                    return _members.StaticMethods.InvokeInt32Method("checkACK.([B)I", __args);
                }
                finally
                {
                    if (cmdReturn != null)
                    {
                        JNIEnv.CopyArray(native_cmdReturn, cmdReturn);
                        JNIEnv.DeleteLocalRef(native_cmdReturn);
                    }
                    global::System.GC.KeepAlive(cmdReturn);
                }
            }

            /// <summary>
            /// Byte array in, boolean out, with copy-back; it reaches the Java checkNGAProtocol
            /// method.
            /// </summary>
            [Register("checkNGAProtocol", "([B)Z", "")]
            public static unsafe bool CheckNGAProtocol(byte[] cmdReturn)
            {
                var native_cmdReturn = JNIEnv.NewArray(cmdReturn);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_cmdReturn);
                    return _members.StaticMethods.InvokeBooleanMethod("checkNGAProtocol.([B)Z", __args);
                }
                finally
                {
                    if (cmdReturn != null)
                    {
                        JNIEnv.CopyArray(native_cmdReturn, cmdReturn);
                        JNIEnv.DeleteLocalRef(native_cmdReturn);
                    }
                    global::System.GC.KeepAlive(cmdReturn);
                }
            }

            /// <summary>
            /// Same int-returning shape as CheckACK, bound to the Java checkUMACK method.
            /// </summary>
            [Register("checkUMACK", "([B)I", "")]
            public static unsafe int CheckUMACK(byte[] cmdReturn)
            {
                var native_cmdReturn = JNIEnv.NewArray(cmdReturn);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_cmdReturn);
                    return _members.StaticMethods.InvokeInt32Method("checkUMACK.([B)I", __args);
                }
                finally
                {
                    if (cmdReturn != null)
                    {
                        JNIEnv.CopyArray(native_cmdReturn, cmdReturn);
                        JNIEnv.DeleteLocalRef(native_cmdReturn);
                    }
                    global::System.GC.KeepAlive(cmdReturn);
                }
            }

            /// <summary>
            /// Same boolean-returning shape as CheckNGAProtocol, bound to the Java checkUMProtocol
            /// method.
            /// </summary>
            [Register("checkUMProtocol", "([B)Z", "")]
            public static unsafe bool CheckUMProtocol(byte[] cmdReturn)
            {
                var native_cmdReturn = JNIEnv.NewArray(cmdReturn);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_cmdReturn);
                    return _members.StaticMethods.InvokeBooleanMethod("checkUMProtocol.([B)Z", __args);
                }
                finally
                {
                    if (cmdReturn != null)
                    {
                        JNIEnv.CopyArray(native_cmdReturn, cmdReturn);
                        JNIEnv.DeleteLocalRef(native_cmdReturn);
                    }
                    global::System.GC.KeepAlive(cmdReturn);
                }
            }
        }
    }
}
