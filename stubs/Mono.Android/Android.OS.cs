// Stand-in for Android.OS: binders and parcels, with no kernel driver behind them. A parcel keeps
// the values written to it, in order, and reads them back in that order.
using System;
using System.Collections.Generic;
using System.Security;

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object
    {
    }

    [Flags]
    public enum TransactionFlags
    {
        None = 0,
        Oneway = 1,
    }

    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }

    public interface IInterface
    {
        IBinder AsBinder();
    }

    public interface IBinder
    {
        const int InterfaceTransaction = ('_' << 24) | ('N' << 16) | ('T' << 8) | 'F';

        IInterface QueryLocalInterface(string descriptor);

        bool Transact(int code, Parcel data, Parcel reply, TransactionFlags flags);
    }

    public interface IParcelable
    {
        void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
    }

    public interface IParcelableCreator
    {
        Java.Lang.Object CreateFromParcel(Parcel source);
    }

    public class Binder : Java.Lang.Object, IBinder
    {
        public const int FirstCallTransaction = 1;
        public const int InterfaceTransaction = IBinder.InterfaceTransaction;

        private IInterface owner;
        private string descriptor;

        public void AttachInterface(IInterface owner, string descriptor)
        {
            this.owner = owner;
            this.descriptor = descriptor;
        }

        public IInterface QueryLocalInterface(string descriptor)
        {
            return descriptor == this.descriptor ? owner : null;
        }

        public bool Transact(int code, Parcel data, Parcel reply, TransactionFlags flags)
        {
            return OnTransact(code, data, reply, flags);
        }

        protected virtual bool OnTransact(int code, Parcel data, Parcel reply, TransactionFlags flags)
        {
            return false;
        }
    }

    /// <summary>
    /// A binder of another process: it has no local interface, and a call hands the other side a
    /// copy of the data and copies its reply back, with an exception thrown there written into the
    /// reply.
    /// </summary>
    internal sealed class RemoteBinder : Java.Lang.Object, IBinder
    {
        private readonly IBinder target;

        private RemoteBinder(IBinder target)
        {
            this.target = target;
        }

        /// <summary>
        /// What a binder becomes on the other side of the process boundary.
        /// </summary>
        internal static IBinder Cross(IBinder binder)
        {
            return binder == null ? null : binder is RemoteBinder remote ? remote.target : new RemoteBinder(binder);
        }

        public IInterface QueryLocalInterface(string descriptor)
        {
            return null;
        }

        public bool Transact(int code, Parcel data, Parcel reply, TransactionFlags flags)
        {
            Parcel theirReply = Parcel.Obtain();
            bool handled;
            try
            {
                handled = target.Transact(code, data.Cross(), theirReply, flags);
            }
            catch (Exception e)
            {
                theirReply.Recycle();
                theirReply.WriteException(e);
                handled = true;
            }
            reply.Append(theirReply.Cross());
            return handled;
        }
    }

    public sealed class Parcel : Java.Lang.Object
    {
        private readonly List<object> values = new List<object>();
        private int position;

        public static Parcel Obtain()
        {
            return new Parcel();
        }

        public void Recycle()
        {
            values.Clear();
            position = 0;
        }

        /// <summary>
        /// As on Android, a read past the end gives zero or null.
        /// </summary>
        private T Read<T>()
        {
            return position < values.Count ? (T)values[position++] : default;
        }

        public void WriteInt(int val) => values.Add(val);
        public int ReadInt() => Read<int>();
        public void WriteFloat(float val) => values.Add(val);
        public float ReadFloat() => Read<float>();
        public void WriteString(string val) => values.Add(val);
        public string ReadString() => Read<string>();
        public void WriteByteArray(byte[] b) => values.Add(b);
        public byte[] CreateByteArray() => Read<byte[]>();
        public void WriteStringArray(string[] val) => values.Add(val);
        public string[] CreateStringArray() => Read<string[]>();
        public void WriteIntArray(int[] val) => values.Add(val);
        public int[] CreateIntArray() => Read<int[]>();
        public void WriteStrongBinder(IBinder val) => values.Add(val);
        public IBinder ReadStrongBinder() => Read<IBinder>();

        /// <summary>
        /// The length (-1 for a null array), then for each element 1 and what the element writes,
        /// or 0 for a null element.
        /// </summary>
        public void WriteTypedArray(Java.Lang.Object[] val, ParcelableWriteFlags parcelableFlags)
        {
            WriteInt(val == null ? -1 : val.Length);
            foreach (Java.Lang.Object item in val ?? new Java.Lang.Object[0])
            {
                WriteInt(item == null ? 0 : 1);
                ((IParcelable)item)?.WriteToParcel(this, parcelableFlags);
            }
        }

        public Java.Lang.Object[] CreateTypedArray(IParcelableCreator c)
        {
            int length = ReadInt();
            if (length < 0)
                return null;
            var items = new Java.Lang.Object[length];
            for (int i = 0; i < length; i++)
                items[i] = ReadInt() == 0 ? null : c.CreateFromParcel(this);
            return items;
        }

        public void WriteInterfaceToken(string interfaceName) => WriteString(interfaceName);

        public void EnforceInterface(string interfaceName)
        {
            string token = ReadString();
            if (token != interfaceName)
                throw new SecurityException($"Binder invocation to an incorrect interface: {token} is not {interfaceName}");
        }

        public void WriteNoException() => WriteInt(0);

        public void WriteException(Exception e)
        {
            WriteInt(1);
            WriteString(e.GetType().AssemblyQualifiedName);
            WriteString(e.Message);
        }

        public void ReadException()
        {
            if (ReadInt() == 0)
                return;
            Type type = Type.GetType(ReadString());
            throw (Exception)Activator.CreateInstance(type, ReadString());
        }

        /// <summary>
        /// A copy of the whole parcel as the other process receives it: arrays copied, binders
        /// crossed.
        /// </summary>
        internal Parcel Cross()
        {
            var copy = new Parcel();
            foreach (object val in values)
                copy.values.Add(val is IBinder binder ? RemoteBinder.Cross(binder) : val is Array array ? array.Clone() : val);
            return copy;
        }

        internal void Append(Parcel other)
        {
            values.AddRange(other.values);
        }
    }
}
