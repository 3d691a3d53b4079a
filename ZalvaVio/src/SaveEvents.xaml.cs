/*
 * A dialog whose OK click sets DialogResult to true, which closes it and makes ShowDialog return
 * true.
 */
using System.Windows;

namespace ZalvaVio
{
	public partial class SaveEvents : Window
	{
		public SaveEvents()
		{
			InitializeComponent();
		}

		void OK_Click(object sender, RoutedEventArgs e)
		{
			DialogResult = true;
		}
	}
}
