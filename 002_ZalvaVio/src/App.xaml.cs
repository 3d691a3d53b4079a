using System.Windows;

namespace ZalvaVio
{
	public partial class App : Application
	{
	}
}
