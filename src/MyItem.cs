/*
 * Item view model holding a header and a selection flag; only IsSelected raises change
 * notifications, and only on an actual change.
 */
namespace TestWPF
{
	using Telerik.Windows.Controls;

	public class MyItem : ViewModelBase
	{
		private string header;

		public string Header
		{
			get { return this.header; }
			set { this.header = value; }
		}


		/// <summary>
		/// Items start selected.
		/// </summary>
		private bool isSelected = true;

		public bool IsSelected
		{
			set
			{
				if( this.isSelected != value )
				{
					this.isSelected = value;
					this.OnPropertyChanged( "IsSelected" );
				}
			}
			get
			{
				return this.isSelected;
			}
		}
	}
}
