using System;
using System.IO;
using System.Linq;
using Xunit;

public class TagManagerTests
{
	// Entries of the asset's list under "  key:".
	static string[] Entries(string key) =>
		File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "TagManager.asset"))
			.SkipWhile(l => l != "  " + key + ":").Skip(1)
			.TakeWhile(l => l.StartsWith("  - ")).Select(l => l.Substring(4)).ToArray();

	static string[] Values(Type type) =>
		type.GetFields().Select(f => (string)f.GetRawConstantValue()).ToArray();

	[Fact]
	public void EveryTagAndLayerIsDefined()
	{
		// Player is a tag Unity has built in.
		Assert.Empty(Values(typeof(Tags)).Except(Entries("tags")).Except(new[] { "Player" }));
		Assert.Empty(Values(typeof(Layers)).Except(Entries("layers")));
	}
}
