/*
 * Forwards each lifecycle call of a view from another assembly unchanged to the base wrapper.
 */
namespace ABB.Robotics.SDK.Views
{
	using ABB.Robotics.Tps.SDK.Base;
	using ABB.Robotics.Taf.Base;

	public class MainScreen : SDKViewWrapper
	{
		/// <summary>
		/// The base receives the assembly file and the type name to load.
		/// </summary>
		public MainScreen() : base("TpsViewScreenMaker_2.dll", "ScreenMaker_2.MainScreen")
		{
		}

		public void Uninstall()
		{
			base.Uninstall();
		}

		public bool Install(object tafSite, object initData)
		{
			return base.Install(tafSite, initData);
		}

		public void Deactivate()
		{
			base.Deactivate();
		}

		public void Activate()
		{
			base.Activate();
		}

		/// <summary>
		/// Declared new, so it hides the base method rather than overriding it.
		/// </summary>
		public new void InitNewContext(object o)
		{
			base.InitNewContext(o);
		}
	}
}
