// Stand-in for the Android platform (Mono.Android), which can't run here: only the members the app
// calls, and a launcher that does the device's part of starting the app. No inflation, no rendering.
using System;
using System.Linq;
using System.Reflection;

namespace Android.Content
{
	public class Context
	{
	}
}

namespace Android.OS
{
	public class Bundle
	{
	}
}

namespace Android.Widget
{
	public class ImageView
	{
	}
}

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}

namespace Android.App
{
	public class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
	}

	public class Activity : Android.Content.Context
	{
		public int ContentView { get; private set; }

		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState)
		{
		}

		public void SetContentView (int layoutResID)
		{
			// Only records the id, unlike Android, which inflates the layout and shows it.
			ContentView = layoutResID;
		}
	}

	public static class Launcher
	{
		public static Activity Launch ()
		{
			var type = Assembly.GetExecutingAssembly ().GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			var activity = (Activity) Activator.CreateInstance (type);
			type.GetMethod ("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (activity, new object[] { null });
			return activity;
		}

		static void Main ()
		{
			var activity = Launch ();
			Console.WriteLine ("{0}: layout {1}", activity.GetType ().GetCustomAttribute<ActivityAttribute> ().Label, activity.ContentView);
		}
	}
}
