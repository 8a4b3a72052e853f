/*
 * Checks that a Notification keeps its sender by reference and its name, and holds data only when
 * the constructor is given it.
 */
using UnityEngine;
using Xunit;

public class NotificationTests
{
	[Fact]
	public void CarriesSenderNameAndDataOrNullData()
	{
		var sender = new Component();
		var withData = new Notification(sender, "Hit", 5);
		var withoutData = new Notification(sender, "Died");
		Assert.Same(sender, withData.sender);
		Assert.Equal("Hit", withData.name);
		Assert.Equal(5, withData.data);
		Assert.Same(sender, withoutData.sender);
		Assert.Equal("Died", withoutData.name);
		// Building without data must leave data null.
		Assert.Null(withoutData.data);
	}
}
