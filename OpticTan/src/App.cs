/*
 * Loads the values that the window turns into a code into Global. These come from up to five
 * command-line arguments, or from built-in values when there are none. Unhandled UI-thread
 * exceptions are also swallowed here.
 */
using System;
using System.Windows;
using OpticTan.Properties;

namespace OpticTan
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>
	public partial class App : Application
	{
		private void Application_Startup(object sender, StartupEventArgs e)
		{
			if (e.Args.Length == 0)
			{
				Global.Version = "13";
				Global.StartCode = "91717556";
				Global.Bde1 = "7110500000";
				Global.Bde2 = "100,00";
				Global.Bde3 = "";

                // These assignments run after the ones above. With no arguments, the version "14"
                // values are therefore the ones MainWindow reads.
                Global.Version  = "14";
                Global.StartCode = "1047967";
                Global.Bde1 = "260209007";
                Global.Bde2 = "62090100";
                Global.Bde3 = "1,00";
            }
            else
            {
                // Arguments are positional: version, start code, then the three data fields. Any
                // argument left out keeps the Global field's initial value.
                if (e.Args.Length >= 1)
				    Global.Version = e.Args[0];

                if (e.Args.Length >= 2)
                    Global.StartCode = e.Args[1];

                if (e.Args.Length >= 3)
                    Global.Bde1 = e.Args[2];

                if (e.Args.Length >= 4)
                    Global.Bde2 = e.Args[3];

                if (e.Args.Length >= 5)
                    Global.Bde3 = e.Args[4];
            }

		}

		private void Application_DispatcherUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
		{
			// Marking the exception handled keeps the application running instead of letting WPF
			// shut it down.
			e.Handled = true;
		}
	}
}
