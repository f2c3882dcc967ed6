// Stand-in for the pendant SDK's view wrapper: loads the named screen from the program's folder.
namespace ABB.Robotics.Taf.Base { }

namespace ABB.Robotics.Tps.SDK.Base
{
	public class SDKViewWrapper
	{
		public object Screen, Context;
		public bool Active;

		public SDKViewWrapper(string assemblyFile, string typeName)
		{
			Screen = System.Reflection.Assembly.LoadFrom(System.AppContext.BaseDirectory + assemblyFile).CreateInstance(typeName);
		}

		public bool Install(object tafSite, object initData) { return Screen != null; }

		public void Activate() { Active = true; }

		public void Deactivate() { Active = false; }

		public void InitNewContext(object o) { Context = o; }

		public void Uninstall() { Screen = null; }
	}
}
