// Stands in for Telerik UI for WPF, which no registry here serves.
namespace Telerik.Windows.Controls
{
	using System.ComponentModel;

	public abstract class ViewModelBase : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged( string propertyName )
		{
			this.PropertyChanged?.Invoke( this, new PropertyChangedEventArgs( propertyName ) );
		}
	}
}
