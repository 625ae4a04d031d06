// Stand-in for Android's android.graphics package; the decoder binding imports it and uses none of
// its members, so one type of it is enough for the import to resolve.
namespace Android.Graphics
{
    public class Bitmap : Java.Lang.Object
    {
    }
}
