// Stand-in for Xamarin.Android's Java.Lang and Java.Interop types. There is no Java VM here: a
// Java object is a plain managed object whose handle stays zero, a peer type's member table is
// built, and every call that would enter Java throws NoClassDefFoundError naming the Java member.
using System;
using Android.Runtime;

namespace Java.Interop
{
    public interface IJavaPeerable
    {
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    /// <summary>
    /// One argument of a JNI call. With no Java VM to receive it, it carries nothing.
    /// </summary>
    public struct JniArgumentValue
    {
        public JniArgumentValue(IntPtr value) { }
        public JniArgumentValue(bool value) { }
        public JniArgumentValue(sbyte value) { }
        public JniArgumentValue(char value) { }
        public JniArgumentValue(short value) { }
        public JniArgumentValue(int value) { }
        public JniArgumentValue(long value) { }
        public JniArgumentValue(float value) { }
        public JniArgumentValue(double value) { }
    }

    /// <summary>
    /// The member table of one Java type, keyed by "name.signature". With no Java VM, the type
    /// cannot be found and none of its members can be reached.
    /// </summary>
    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        /// <summary>
        /// Always throws here, with only the peer type name as the message. Xamarin.Android instead
        /// resolves the Java class by that name through JNI.
        /// </summary>
        public JniType JniPeerType => throw Missing("");

        internal Exception Missing(string member)
        {
            return new Java.Lang.NoClassDefFoundError(JniPeerTypeName + (member.Length > 0 ? "." + member : ""));
        }

        public abstract class Members
        {
            private protected readonly JniPeerMembers members;

            private protected Members(JniPeerMembers members) => this.members = members;
        }

        public sealed unsafe class JniInstanceMethods : Members
        {
            internal JniInstanceMethods(JniPeerMembers members) : base(members) { }

            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => throw members.Missing("<init>" + constructorSignature);
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) => throw members.Missing("<init>" + constructorSignature);
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public short InvokeVirtualInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
        }

        public sealed unsafe class JniStaticMethods : Members
        {
            internal JniStaticMethods(JniPeerMembers members) : base(members) { }

            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public char InvokeCharMethod(string encodedMember, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public short InvokeInt16Method(string encodedMember, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public sbyte InvokeSByteMethod(string encodedMember, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => throw members.Missing(encodedMember);
        }

        public sealed class JniInstanceFields : Members
        {
            internal JniInstanceFields(JniPeerMembers members) : base(members) { }

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => throw members.Missing(encodedMember);
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => throw members.Missing(encodedMember);
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => throw members.Missing(encodedMember);
            public void SetValue<T>(string encodedMember, IJavaPeerable self, T value) => throw members.Missing(encodedMember);
        }

        public sealed class JniStaticFields : Members
        {
            internal JniStaticFields(JniPeerMembers members) : base(members) { }

            public bool GetBooleanValue(string encodedMember) => throw members.Missing(encodedMember);
            public double GetDoubleValue(string encodedMember) => throw members.Missing(encodedMember);
            public long GetInt64Value(string encodedMember) => throw members.Missing(encodedMember);
            public JniObjectReference GetObjectValue(string encodedMember) => throw members.Missing(encodedMember);
            public void SetValue<T>(string encodedMember, T value) => throw members.Missing(encodedMember);
        }
    }

    public sealed class JniType
    {
        public JniObjectReference PeerReference { get; }
    }
}

namespace Java.Lang
{
    public class Object : Java.Interop.IJavaPeerable, IJavaObject, IDisposable
    {
        public Object()
        {
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        /// <summary>
        /// Null in this stub. In Xamarin.Android, Java.Lang.Object returns its own member table for
        /// java/lang/Object, and bindings override it with theirs.
        /// </summary>
        public virtual Java.Interop.JniPeerMembers JniPeerMembers => null;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => GetType();

        /// <summary>
        /// Stores the handle and ignores transfer. In Xamarin.Android the ownership value decides
        /// whether the incoming JNI reference is released, or kept and turned into a global
        /// reference.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
        }

        /// <summary>
        /// The managed peer of a Java object; with no Java VM there is none.
        /// </summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return null;
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return null;
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Empty here, so Handle keeps its value after Dispose. Xamarin.Android releases the JNI
        /// reference and clears Handle.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
    }

    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public sealed class Class : Object
    {
    }

    public interface ICloneable : IJavaObject
    {
    }

    public interface IRunnable : IJavaObject
    {
    }

    /// <summary>
    /// Thrown by every call that would enter Java: the message names the Java type and member.
    /// </summary>
    public class NoClassDefFoundError : Exception
    {
        /// <summary>
        /// Derives straight from System.Exception and appends a fixed note to the message.
        /// Xamarin.Android's NoClassDefFoundError descends from Java.Lang.Error and so is a
        /// Java.Lang.Throwable.
        /// </summary>
        public NoClassDefFoundError(string message) : base(message + " (no Java VM with this library here)")
        {
        }
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
    }
}
