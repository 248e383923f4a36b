/*
 * Prints the build time and app constants, then loads, reports and unloads each character asset
 * path given as an argument, falling back to two default character paths. Finally it sends a press
 * and a release of two buttons to a title screen handler.
 */
using System;

public class Example
{
	class TitleScreen : AVButtonHandler
	{
		public override void MouseUp(string buttonName)
		{
			Console.WriteLine("Button released: " + buttonName);
		}
	}

	static void Main(string[] args)
	{
		Console.WriteLine("Built " + CurrentCompileTime.Time);
		Console.WriteLine("Published as " + AVAppConstants.AndroidPackageName + ", house ad " + AVAppConstants.AndroidHouseAdLink);
		if (args.Length == 0)
		{
			// The paths join the folder name with the numeric ids, for example Characters/0.
			args = new string[] { "Characters/" + BMXCharacterBikeIds.CHARACTER_ONE, "Characters/" + BMXCharacterBikeIds.CHARACTER_TWO };
		}
		foreach (string path in args)
		{
			BMXCharacterAssetData asset = new BMXCharacterAssetData();
			asset.Path = path;
			asset.Load();
			// ObjectData is read only once IsLoaded is true.
			Console.WriteLine(path + " loaded: " + asset.IsLoaded() + (asset.IsLoaded() ? ", " + asset.ObjectData.name : ""));
			asset.Unload();
		}
		TitleScreen screen = new TitleScreen();
		foreach (string button in new string[] { "Play", "Garage" })
		{
			screen.MouseDown(button);
			screen.MouseUp(button);
		}
	}
}
