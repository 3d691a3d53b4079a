/*
 * A dialog whose OK click sets DialogResult to true, which closes the window and ends ShowDialog.
 */
using System.Windows;

namespace ZalvaVio
{
	public partial class NewGARDETO : Window
	{
		public NewGARDETO()
		{
			InitializeComponent();
		}

		void OK_Click(object sender, RoutedEventArgs e)
		{
			DialogResult = true;
		}
	}
}
