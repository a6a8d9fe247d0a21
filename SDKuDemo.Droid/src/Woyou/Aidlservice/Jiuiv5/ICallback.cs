/*
 * Declares the callback a client passes to print calls, receiving success flags, strings, error
 * codes and print results.
 */
using Android.OS;

namespace Woyou.Aidlservice.Jiuiv5
{
    public interface ICallback : IInterface
    {
        void OnRunResult(bool isSuccess);

        void OnReturnString(string result);

        void OnRaiseException(int code, string msg);

        void OnPrintResult(int code, string msg);
    }
}
