/*
 * Launches the app as a device would, then checks MainActivity's OnCreate set the Main layout.
 */
using Android.App;
using com.brasaria.montrealmetro.map;
using Xunit;

public class LaunchTest
{
	[Fact]
	public void StartShowsTheMap ()
	{
		var activity = Assert.IsType<MainActivity> (Launcher.Launch ());
		Assert.Equal (Resource.Layout.Main, activity.ContentView);
	}
}
