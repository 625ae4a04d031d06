// Stand-in for the Xamarin.Android runtime's Java.Lang.Throwable: the Java errors that the Java VM
// and Android stand-ins throw where a device would.
namespace Java.Lang
{
    public class Throwable : System.Exception
    {
        public Throwable(string message)
            : base(message)
        {
        }
    }

    public class NoClassDefFoundError : Throwable
    {
        public NoClassDefFoundError(string message)
            : base(message)
        {
        }
    }

    public class NoSuchMethodError : Throwable
    {
        public NoSuchMethodError(string message)
            : base(message)
        {
        }
    }

    public class IllegalArgumentException : Throwable
    {
        public IllegalArgumentException(string message)
            : base(message)
        {
        }
    }
}
