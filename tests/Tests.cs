/*
 * Checks that a character asset loads from a file under the app's Resources folder and that a
 * missing asset is reported in error output. Also checks that a button handler gets the released
 * name, and that fixed constants keep their relationships.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

public class Tests
{
	class Screen : AVButtonHandler
	{
		/// <summary>
		/// Holds the last name passed to MouseUp, so the test can see that MouseDown alone leaves
		/// it null.
		/// </summary>
		public string released;

		public override void MouseUp(string buttonName)
		{
			released = buttonName;
		}
	}

	[Fact]
	public void CharacterAssetLoadsAndUnloads()
	{
		BMXCharacterAssetData asset = new BMXCharacterAssetData();
		// Needs a Resources/Characters/Rider file beside the test binaries, and the loaded object
		// takes its name from that file.
		asset.Path = "Characters/Rider";
		asset.Load();
		Assert.True(asset.IsLoaded());
		Assert.Equal("Rider", asset.ObjectData.name);
		asset.Unload();
		Assert.False(asset.IsLoaded());
	}

	[Fact]
	public void CharacterAssetLogsMissingAndUnloadedAsset()
	{
		StringWriter log = new StringWriter();
		// Redirects standard error so that logged messages can be searched.
		Console.SetError(log);
		BMXCharacterAssetData asset = new BMXCharacterAssetData();
		asset.Path = "Characters/None";
		// ObjectData is read before Load and so is expected to be null and logged.
		Assert.Null(asset.ObjectData);
		Assert.Contains("hasn't yet been loaded! [Characters/None]", log.ToString());
		asset.Load();
		Assert.False(asset.IsLoaded());
		Assert.Contains("Issue loading GameObject from path: Characters/None", log.ToString());
	}

	[Fact]
	public void HandlerGetsReleasedButtonName()
	{
		Screen screen = new Screen();
		screen.MouseDown("Play");
		Assert.Null(screen.released);
		screen.MouseUp("Play");
		Assert.Equal("Play", screen.released);
	}

	[Fact]
	public void ConstantsHold()
	{
		// The id is the package name with dots turned into slashes, so a.b.c gives a/b/c.
		Assert.Equal(AVAppConstants.AndroidPackageId, AVAppConstants.AndroidPackageName.Replace('.', '/'));
		int[] ids = new int[] { BMXCharacterBikeIds.CHARACTER_ONE, BMXCharacterBikeIds.CHARACTER_TWO, BMXCharacterBikeIds.CHARACTER_THREE, BMXCharacterBikeIds.CHARACTER_FOUR, BMXCharacterBikeIds.CHARACTER_FIVE, BMXCharacterBikeIds.CHARACTER_SIX, BMXCharacterBikeIds.CHARACTER_SEVEN, BMXCharacterBikeIds.CHARACTER_EIGHT };
		Assert.Equal(new int[] { 0, 1, 2, 3, 4, 5, 6, 7 }, ids);
		// ParseExact throws if the time does not match this format, which fails the test.
		DateTime.ParseExact(CurrentCompileTime.Time, "MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
	}
}
