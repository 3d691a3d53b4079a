using System.Windows;

namespace ZalvaVio
{
	public partial class App : Application
	{
		// MainWindow builds its EventDisplay first, and WPF makes the first window built the main window;
		// so MainWindow is made the main window here, after it is built, for OnMainWindowClose to watch it.
		void App_Startup(object sender, StartupEventArgs e)
		{
			MainWindow = new MainWindow();
			MainWindow.Show();
		}
	}
}
