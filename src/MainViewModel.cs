/*
 * Empty Telerik ViewModelBase subclass that MainWindow sets as its data context.
 */
namespace TestWPF
{
	using System.ComponentModel;

	using Telerik.Windows.Controls;

	public class MainViewModel : ViewModelBase, INotifyPropertyChanged
	{
	}
}
