#pragma warning disable 1591

namespace Survivalcraft {
	
	
	public partial class Resource {
		
		public partial class String {
			
			public static int app_name;
			
			public static int hello;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}
	}
}
#pragma warning restore 1591
