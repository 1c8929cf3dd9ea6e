// A plain stand-in for the Unity engine: PlayerPrefs, saved settings and progress as key=value lines
// in the text file that the host names; in memory only where it names none.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static Dictionary<string, int> values = new Dictionary<string, int>();
		static string path;

		public static void Load (string file)
		{
			path = file;
			values.Clear();
			if(File.Exists(path))
			{
				foreach(string line in File.ReadAllLines(path))
				{
					int split = line.IndexOf('=');
					values[line.Substring(0, split)] = int.Parse(line.Substring(split + 1));
				}
			}
		}

		public static void Save ()
		{
			if(path != null)
			{
				File.WriteAllLines(path, values.Select(pair => pair.Key + "=" + pair.Value));
			}
		}

		public static int GetInt (string key, int defaultValue)
		{
			return values.TryGetValue(key, out int value) ? value : defaultValue;
		}

		public static int GetInt (string key)
		{
			return GetInt(key, 0);
		}

		public static void SetInt (string key, int value)
		{
			values[key] = value;
		}

		public static void DeleteAll ()
		{
			values.Clear();
		}
	}
}
