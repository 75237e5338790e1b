#pragma warning disable 1591
[assembly: global::Android.Runtime.ResourceDesignerAttribute("SC2.Droid.Resource", IsApplication=true)]

namespace SC2.Droid {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.0.5")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::Survivalcraft.Resource.String.app_name = global::SC2.Droid.Resource.String.app_name;
			global::Survivalcraft.Resource.String.hello = global::SC2.Droid.Resource.String.hello;
		}
		
		public class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f010000
			public const int colorAccent = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int colorPrimary = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int colorPrimaryDark = 2130771970;
			
			// aapt resource value: 0x7f010003
			public const int launcher_background = 2130771971;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Mipmap {
			
			// aapt resource value: 0x7f020000
			public const int icon = 2130837504;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f030000
			public const int app_name = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int hello = 2130903041;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f040000
			public const int MainTheme = 2130968576;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
