// Stand-in for UnityEngine's Resources, TextAsset and Application: assets are files under
// Resources/ in the program's folder, and the persistent data folder is beside them.
using System;
using System.IO;

namespace UnityEngine
{
	public static class Resources
	{
		/// <summary>
		/// Reads Resources/&lt;path&gt;.&lt;any extension&gt;; null when there is no such file.
		/// </summary>
		public static T Load<T>(string path) where T : Object
		{
			string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
			if (!Directory.Exists(folder))
				return null;
			string[] files = Directory.GetFiles(folder, Path.GetFileName(path) + ".*");
			return files.Length == 0 ? null : new TextAsset(File.ReadAllText(files[0])) as T;
		}
	}

	public class TextAsset : Object
	{
		internal TextAsset(string text)
		{
			this.text = text;
		}

		public string text { get; }
	}

	public static class Application
	{
		public static string persistentDataPath
		{
			get { return Directory.CreateDirectory(Path.Combine(AppContext.BaseDirectory, "PersistentData")).FullName; }
		}
	}
}
