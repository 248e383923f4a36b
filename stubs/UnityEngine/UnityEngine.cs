// A stand-in for the Unity engine: only the members that the scripts call.
using System;
using System.IO;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class GameObject : Object
	{
	}

	public class MonoBehaviour : Object
	{
	}

	public static class Debug
	{
		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}
	}

	public static class Resources
	{
		/// <summary>
		/// Unlike Unity, this stub ignores type and returns an empty GameObject named after the
		/// matched file.
		/// </summary>
		public static Object Load(string path, Type type)
		{
			string file = Path.Combine(AppContext.BaseDirectory, "Resources", path);
			string folder = Path.GetDirectoryName(file);
			if (!Directory.Exists(folder))
			{
				return null;
			}
			string[] found = Directory.GetFiles(folder, Path.GetFileName(file) + ".*");
			if (found.Length == 0)
			{
				return null;
			}
			GameObject asset = new GameObject();
			asset.name = Path.GetFileNameWithoutExtension(found[0]);
			return asset;
		}
	}
}
