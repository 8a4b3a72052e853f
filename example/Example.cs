#:project ../src/Assembly-CSharp.csproj
using UnityEngine;

// A component sends one notification with data and one without.
var sender = new Component();
foreach (var notification in new[] { new Notification(sender, "Hit", 10), new Notification(sender, "Died") })
{
	// data may be null, so check before use.
	var data = notification.data != null ? notification.data.ToString() : "no data";
	Console.WriteLine($"{notification.name}: {data}");
}
