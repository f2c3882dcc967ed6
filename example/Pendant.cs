// Does the pendant's part.
var view = new ABB.Robotics.SDK.Views.MainScreen();
// Install gets null for both arguments, and its result is printed with Screen.
System.Console.WriteLine(view.Install(null, null) + " " + view.Screen);
view.Activate();
// Each command-line argument is passed to InitNewContext in turn.
foreach (var context in args)
	view.InitNewContext(context);
System.Console.WriteLine(view.Active + " " + view.Context);
view.Deactivate();
view.Uninstall();
System.Console.WriteLine(view.Active + " " + view.Screen);
