// Stand-in for the printer library's TransBean parcelable: the app only passes it through
// IWoyouService.CommitPrint, so it carries nothing of its own.
using Android.OS;

namespace Com.Sunmi.Trans
{
    public class TransBean : Java.Lang.Object, IParcelable
    {
        public static readonly IParcelableCreator Creator = new TransBeanCreator();

        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags)
        {
        }

        private sealed class TransBeanCreator : Java.Lang.Object, IParcelableCreator
        {
            public Java.Lang.Object CreateFromParcel(Parcel source)
            {
                return new TransBean();
            }
        }
    }
}
