/*
 * Launcher activity whose only job on creation is to show the Main layout.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace com.brasaria.montrealmetro.map
{
	[Activity (Label = "Montreal Metro Map ", MainLauncher = true, Icon = "@drawable/app_icon")]
	public class MainActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			// Android requires this base call; skipping it makes the activity fail to start.
			base.OnCreate (bundle);
			SetContentView(Resource.Layout.Main);
		}
	}
}
