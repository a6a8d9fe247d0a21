// Stand-in for Xamarin.Android's Android.Runtime: the binding glue. There is no Java VM here:
// handles stay zero, marshalling a value hands over nothing, and a JNI call that would reach Java
// throws NoClassDefFoundError. The app has no library resources to remap.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject : IDisposable, IJavaPeerable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector) : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; }

        public string Connector { get; }

        public bool DoNotGenerateAcw { get; set; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// The delegate that Java would call; there is no exception bridge to add around it here.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }

    /// <summary>
    /// One argument of a JNI call. With no Java VM to receive it, it carries nothing.
    /// </summary>
    public struct JValue
    {
        public JValue(IntPtr value) { }
        public JValue(bool value) { }
        public JValue(int value) { }
        public JValue(double value) { }
    }

    public static unsafe class JNIEnv
    {
        private static Exception Missing(string member) => new Java.Lang.NoClassDefFoundError(member);

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => throw Missing(name + signature);
        public static IntPtr GetObjectClass(IntPtr jobject) => throw Missing("getClass()Ljava/lang/Class;");
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => throw Missing("isInstance(Ljava/lang/Object;)Z");
        public static string GetClassNameFromInstance(IntPtr jobject) => throw Missing("getName()Ljava/lang/String;");
        public static IntPtr NewGlobalRef(IntPtr jobject) => IntPtr.Zero;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => throw Missing("method " + jmethod);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Missing("method " + jmethod);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => throw Missing("method " + jmethod);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Missing("method " + jmethod);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => throw Missing("method " + jmethod);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw Missing("method " + jmethod);
        public static IntPtr NewString(string text) => IntPtr.Zero;
        /// <summary>
        /// Every handle gives null in this stub, where Xamarin.Android returns the text of the Java
        /// string behind a non-zero handle.
        /// </summary>
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => null;
        public static IntPtr NewArray(Array array) => IntPtr.Zero;
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;
        public static void CopyArray(Array src, IntPtr dest) { }
        public static void CopyArray(IntPtr src, Array dest) { }
        public static IntPtr ToLocalJniHandle(IJavaObject value) => IntPtr.Zero;
    }

    public static class JavaList
    {
        /// <summary>
        /// Every handle gives null in this stub, where Xamarin.Android wraps the Java list behind a
        /// non-zero handle.
        /// </summary>
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IList items) => IntPtr.Zero;
    }

    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IList<T> items) => IntPtr.Zero;
    }

    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IList<T> value) => IntPtr.Zero;
    }

    public static class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => IntPtr.Zero;
    }
}
