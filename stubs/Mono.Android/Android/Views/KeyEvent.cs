// Stand-in for Android's android.view.KeyEvent, a Java object that the decoder binding passes on.
namespace Android.Views
{
    public class KeyEvent : Java.Lang.Object
    {
    }
}
