using Android.OS;
using Android.Support.V7.App;

namespace MobileSMARTS.CallanexN7000R
{
    public class MainActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
    }
}
