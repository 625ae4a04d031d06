// Stand-in for Android's android.util.Log (logcat): a line "D/tag: msg" on standard error.
using System;

namespace Android.Util
{
    public static class Log
    {
        public static int Debug(string tag, string msg)
        {
            Console.Error.WriteLine("D/" + tag + ": " + msg);
            return 0;
        }
    }

    public class SuperNotCalledException : Java.Lang.Throwable
    {
        public SuperNotCalledException(string message)
            : base(message)
        {
        }
    }
}
