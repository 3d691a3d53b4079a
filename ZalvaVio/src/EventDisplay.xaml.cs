using System.ComponentModel;
using System.Windows;

namespace ZalvaVio
{
	public partial class EventDisplay : Window
	{
		public EventDisplay()
		{
			InitializeComponent();
		}

		// MainWindow shows and hides this one window for every subscription, so closing it only hides it.
		protected override void OnClosing(CancelEventArgs e)
		{
			e.Cancel = true;
			Hide();
		}
	}
}
