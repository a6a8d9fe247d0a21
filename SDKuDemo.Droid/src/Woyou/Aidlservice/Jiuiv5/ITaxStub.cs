/*
 * Carries ITax calls over Android Binder, using the same stub-and-proxy pattern with a single
 * transaction that carries a byte array. A subclass implements OnDataResult, and OnTransact checks
 * the token, rebuilds the array and passes it on. AsInterface gives callers the local object when
 * one is registered in this process, or otherwise a Proxy whose OnDataResult writes the array and
 * sends the matching code.
 */
using System;

namespace Woyou.Aidlservice.Jiuiv5
{
	/// <summary>
	/// Tax interface
	/// </summary>
	public abstract class ITaxStub : global::Android.OS.Binder, global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable, ITax
	{
		const string descriptor = "woyou.aidlservice.jiuiv5.ITax";

		public ITaxStub()
		{
			// Registers under the ITax descriptor so that AsInterface finds this object for
			// callers in the same process.
			AttachInterface(this, descriptor);
		}

		/// <summary>
		/// Cast an IBinder object into an woyou.aidlservice.jiuiv5.ITax interface,
		/// generating a proxy if needed.
		/// </summary>
		public static ITax AsInterface(global::Android.OS.IBinder obj)
		{
			if (obj == null)
				return null;
			var iin = obj.QueryLocalInterface(descriptor);
			var iiv = iin as ITax;
			if (iiv != null)
				return iiv;
			return new Proxy(obj);
		}

		///<inheritdoc/>
		public global::Android.OS.IBinder AsBinder()
		{
			return this;
		}

		///<inheritdoc/>
		protected override bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, global::Android.OS.TransactionFlags flags)
		{
			switch (code)
			{
				case global::Android.OS.Binder.InterfaceTransaction:
					{
						reply.WriteString(descriptor);
						return true;
					}
				case TransactionOnDataResult:
					{
						data.EnforceInterface(descriptor);
						byte[] _arg0;
						// Rebuilds the array that Proxy wrote with WriteByteArray.
						_arg0 = data.CreateByteArray();
						this.OnDataResult(_arg0);
						return true;
					}
			}
			return base.OnTransact(code, data, reply, flags);
		}

		/// <summary>
		/// This code has the same value as TransactionOnRunResult in ICallbackStub. Codes are only
		/// interpreted by the binder that receives them, so this causes no clash.
		/// </summary>
		internal const int TransactionOnDataResult = (global::Android.OS.Binder.FirstCallTransaction + 0);

		///<inheritdoc/>
		public abstract void OnDataResult(byte[] data);

		/// <summary>
		/// Proxy Tax interface
		/// </summary>
		public class Proxy : global::Java.Lang.Object, ITax
		{
			global::Android.OS.IBinder remote;
			public Proxy(global::Android.OS.IBinder remote)
			{
				this.remote = remote;
			}

			///<inheritdoc/>
			public global::Android.OS.IBinder AsBinder()
			{
				return remote;
			}

			///<inheritdoc/>
			public string GetInterfaceDescriptor()
			{
				return descriptor;
			}

			///<inheritdoc/>
			public void OnDataResult(byte[] data)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try
				{
					// The token must come first so that EnforceInterface on the receiving side
					// accepts the parcel.
					_data.WriteInterfaceToken(descriptor);
					_data.WriteByteArray(data);
					remote.Transact(ITaxStub.TransactionOnDataResult, _data, _reply, 0);
					_reply.ReadException();
				}
				finally
				{
					// Returns both parcels to the pool even when the transaction throws.
					_reply.Recycle();
					_data.Recycle();
				}
			}
		}
	}
}
