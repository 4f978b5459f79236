/*
 * Main window whose data context is a new MainViewModel; its click handler finds the ListViewItem
 * holding the clicked RadButton.
 */
namespace TestWPF
{
	using System.Windows;
	using System.Windows.Controls;

	using Telerik.Windows.Controls;

	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		private MainViewModel mvm;

		public MainWindow()
		{
			this.InitializeComponent();
			mvm = new MainViewModel();
			this.DataContext = this.mvm;
		}




		private void btnColor_Click( object sender, RoutedEventArgs e )
		{
			var radButton = sender as RadButton;

			// The as-cast yields null for senders that are not RadButtons, which skips the lookup.
			if( radButton != null )
			{
				var rlvItem = radButton.ParentOfType<ListViewItem>();
			}
		}
	}
}
