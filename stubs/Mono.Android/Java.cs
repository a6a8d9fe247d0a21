// Stand-in for Xamarin.Android's Java.Lang and Java.Interop types: there is no Java VM here, so a
// Java object is a plain managed object.
namespace Java.Interop
{
    public interface IJavaPeerable
    {
    }
}

namespace Java.Lang
{
    public class Object : Java.Interop.IJavaPeerable
    {
    }
}
