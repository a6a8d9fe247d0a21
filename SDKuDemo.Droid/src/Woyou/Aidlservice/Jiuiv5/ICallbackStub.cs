/*
 * Carries ICallback calls across Android Binder IPC in both directions. A receiver subclasses the
 * stub and implements the four abstract handlers. OnTransact unpacks each incoming parcel by its
 * transaction code and calls the matching handler. A caller holding only an IBinder uses
 * AsInterface, which returns the local object when one is registered in this process and otherwise
 * wraps the binder in Proxy. Proxy writes the arguments into a parcel and sends them with the same
 * code. Both sides must agree on the descriptor and on the order of arguments for each code,
 * because a parcel is read back in the order it was written.
 */
using System;

namespace Woyou.Aidlservice.Jiuiv5
{
	/// <summary>
	/// Callback interface
	/// </summary>
	public abstract class ICallbackStub : global::Android.OS.Binder, global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable, ICallback
	{
		/// <summary>
		/// Identifies the interface on the wire: Proxy writes it as the interface token, and
		/// OnTransact checks it with EnforceInterface, so both ends must use the same value.
		/// </summary>
		const string descriptor = "woyou.aidlservice.jiuiv5.ICallback";

		public ICallbackStub()
		{
			// Registers this object under the descriptor so that QueryLocalInterface in
			// AsInterface can find it when the caller is in the same process.
			AttachInterface(this, descriptor);
		}

		/// <summary>
		/// Cast an IBinder object into an woyou.aidlservice.jiuiv5.ICallback interface,
		/// generating a proxy if needed.
		/// </summary>
		public static ICallback AsInterface(global::Android.OS.IBinder obj)
		{
			if (obj == null)
				return null;
			// For a binder from another process this yields no local ICallback, so the cast below
			// fails and a Proxy is created instead.
			var iin = obj.QueryLocalInterface(descriptor);
			var iiv = iin as ICallback;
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
						// Answers the standard Binder query for the interface name with the
						// descriptor.
						reply.WriteString(descriptor);
						return true;
					}
				case TransactionOnRunResult:
					{
						data.EnforceInterface(descriptor);
						bool _arg0;
						// Booleans travel as ints, so any nonzero value reads as true; Proxy
						// writes 1 or 0.
						_arg0 = (0 != data.ReadInt());
						this.OnRunResult(_arg0);
						return true;
					}
				case TransactionOnReturnString:
					{
						data.EnforceInterface(descriptor);
						string _arg0;
						_arg0 = data.ReadString();
						this.OnReturnString(_arg0);
						return true;
					}
				case TransactionOnRaiseException:
					{
						data.EnforceInterface(descriptor);
						int _arg0;
						// Reads the int before the string, the same order Proxy.OnRaiseException
						// writes them; reading them in another order would misread the parcel.
						_arg0 = data.ReadInt();
						string _arg1;
						_arg1 = data.ReadString();
						this.OnRaiseException(_arg0, _arg1);
						return true;
					}
				case TransactionOnPrintResult:
					{
						data.EnforceInterface(descriptor);
						int _arg0;
						_arg0 = data.ReadInt();
						string _arg1;
						_arg1 = data.ReadString();
						this.OnPrintResult(_arg0, _arg1);
						return true;
					}
			}
			// Codes not listed here are left to the base Binder handling.
			return base.OnTransact(code, data, reply, flags);
		}

		/// <summary>
		/// Codes count up from FirstCallTransaction, and each offset must match on both sides; for
		/// example, OnRaiseException is FirstCallTransaction + 2.
		/// </summary>
		internal const int TransactionOnRunResult = (global::Android.OS.Binder.FirstCallTransaction + 0);
		internal const int TransactionOnReturnString = (global::Android.OS.Binder.FirstCallTransaction + 1);
		internal const int TransactionOnRaiseException = (global::Android.OS.Binder.FirstCallTransaction + 2);
		internal const int TransactionOnPrintResult = (global::Android.OS.Binder.FirstCallTransaction + 3);

		///<inheritdoc/>
		public abstract void OnRunResult(bool isSuccess);
		///<inheritdoc/>
		public abstract void OnReturnString(string result);
		///<inheritdoc/>
		public abstract void OnRaiseException(int code, string msg);
		///<inheritdoc/>
		public abstract void OnPrintResult(int code, string msg);

		/// <summary>
		/// Proxy Callback interface
		/// </summary>
		public class Proxy : global::Java.Lang.Object, ICallback
		{
			/// <summary>
			/// Binder of the other side, through which every call is sent.
			/// </summary>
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
			public void OnRunResult(bool isSuccess)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try
				{
					// The token must come first so that the receiving EnforceInterface accepts the
					// parcel.
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt(isSuccess ? 1 : 0);
					remote.Transact(ICallbackStub.TransactionOnRunResult, _data, _reply, 0);
					// Rethrows any exception that the remote side recorded in the reply.
					_reply.ReadException();
				}
				finally
				{
					// Returns both parcels to the pool even when Transact or ReadException throws.
					_reply.Recycle();
					_data.Recycle();
				}
			}

			///<inheritdoc/>
			public void OnReturnString(string result)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try
				{
					_data.WriteInterfaceToken(descriptor);
					_data.WriteString(result);
					remote.Transact(ICallbackStub.TransactionOnReturnString, _data, _reply, 0);
					_reply.ReadException();
				}
				finally
				{
					_reply.Recycle();
					_data.Recycle();
				}
			}

			///<inheritdoc/>
			public void OnRaiseException(int code, string msg)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try
				{
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt(code);
					_data.WriteString(msg);
					remote.Transact(ICallbackStub.TransactionOnRaiseException, _data, _reply, 0);
					_reply.ReadException();
				}
				finally
				{
					_reply.Recycle();
					_data.Recycle();
				}
			}

			///<inheritdoc/>
			public void OnPrintResult(int code, string msg)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try
				{
					_data.WriteInterfaceToken(descriptor);
					_data.WriteInt(code);
					_data.WriteString(msg);
					remote.Transact(ICallbackStub.TransactionOnPrintResult, _data, _reply, 0);
					_reply.ReadException();
				}
				finally
				{
					_reply.Recycle();
					_data.Recycle();
				}
			}
		}
	}
}
