/*
 * Declares the callback through which the Tax call returns its result as a byte array.
 */
using Android.OS;

namespace Woyou.Aidlservice.Jiuiv5
{
    public interface ITax : IInterface
    {
        void OnDataResult(byte[] data);
    }
}
