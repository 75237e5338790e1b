#if ANDROID

using Android.Content.PM;
using Android.Util;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Android.Graphics;
using Android.Hardware;
using Android.Media;
using Engine;

namespace SC.Android
{
    public class MainActivity : EngineActivity
    {
    }
}
#endif
