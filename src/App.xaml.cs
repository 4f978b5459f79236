namespace TestWPF
{
	using System.Windows;

	public partial class App : Application
	{
	}
}
