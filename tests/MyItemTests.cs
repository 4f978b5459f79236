/*
 * Checks that a new MyItem reports IsSelected as true and raises PropertyChanged for it only when
 * the value actually changes.
 */
namespace TestWPF.Tests
{
	using System.Collections.Generic;

	using Xunit;

	public class MyItemTests
	{
		[Fact]
		public void IsSelectedStartsTrueAndNotifiesOnlyOnARealChange()
		{
			var item = new MyItem();
			var changed = new List<string>();
			item.PropertyChanged += ( sender, e ) => changed.Add( e.PropertyName );

			Assert.True( item.IsSelected );
			// Assigning the value it already holds must raise no notification.
			item.IsSelected = true;
			Assert.Empty( changed );

			item.IsSelected = false;
			Assert.False( item.IsSelected );
			Assert.Equal( new[] { "IsSelected" }, changed );
		}
	}
}
