// Stand-in for Android.Media: the audio track type that the card reader binding hands back.
namespace Android.Media
{
    public class AudioTrack : Java.Lang.Object
    {
    }
}
