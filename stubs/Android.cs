// Stand-in for Android and its .NET runtime: the namespaces the app imports, the resource id runtime and the launcher.
namespace Android.Content.PM { }
namespace Android.Util { }
namespace Android.OS { }
namespace Android.Views { }
namespace Android.Graphics { }
namespace Android.Hardware { }
namespace Android.Media { }

namespace Android.Runtime
{
	[System.AttributeUsage(System.AttributeTargets.Assembly)]
	public class ResourceDesignerAttribute : System.Attribute
	{
		public ResourceDesignerAttribute(string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }

		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		static bool updated;

		public static void UpdateIdValues()
		{
			if (updated)
				return;
			updated = true;
			foreach (var assembly in System.AppDomain.CurrentDomain.GetAssemblies())
			{
				var designer = (ResourceDesignerAttribute)System.Attribute.GetCustomAttribute(assembly, typeof(ResourceDesignerAttribute));
				if (designer != null && designer.IsApplication)
					assembly.GetType(designer.FullName).GetMethod("UpdateIdValues").Invoke(null, null);
			}
		}
	}
}

namespace Android.App
{
	static class Launcher
	{
		/// <summary>
		/// Android apps have no Main, since the system creates activities; this stub constructs
		/// MainActivity directly and prints its name.
		/// </summary>
		static void Main()
		{
			var activity = new global::SC.Android.MainActivity();
			System.Console.WriteLine(activity.GetType().FullName + " started");
		}
	}
}
