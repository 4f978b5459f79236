// Stands in for Telerik UI for WPF, which no registry here serves.
namespace Telerik.Windows.Controls
{
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;

	public class RadButton : Button
	{
	}

	public static class ParentOfTypeExtensions
	{
		public static T ParentOfType<T>( this DependencyObject element ) where T : DependencyObject
		{
			var parent = VisualTreeHelper.GetParent( element );
			while( parent != null && !( parent is T ) )
			{
				parent = VisualTreeHelper.GetParent( parent );
			}
			return parent as T;
		}
	}
}
