/*
 * Launcher activity that only calls the base OnCreate, showing no content of its own.
 */
using Android.App;
using Android.OS;
using Android.Support.V7.App;

namespace MobileSMARTS.CallanexN7000R
{
    [Activity(MainLauncher = true)]
    public class MainActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
    }
}
