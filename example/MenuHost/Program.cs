using System;
using System.Collections.Generic;
using UnityEngine;

// The start: does Unity's part for the Menu scene. Reads one command a line ("click NAME", or an empty
// line for one frame with no input) and prints what changed.
class Program
{
	static Dictionary<string, string> shown = new Dictionary<string, string>();
	static int quality = -1;

	static void Main (string[] args)
	{
		PlayerPrefs.Load(args.Length > 0 ? args[0] : "PlayerPrefs.txt");
		MenuScene scene = new MenuScene();
		bool running = Report(scene);
		string line;
		while(running && (line = Console.ReadLine()) != null)
		{
			if(line == "")
			{
				scene.Frame(-1, -1);
			}
			else if(!line.StartsWith("click ") || !scene.Click(line.Substring(6)))
			{
				Console.WriteLine("no such command or object: " + line);
				continue;
			}
			running = Report(scene);
		}
		PlayerPrefs.Save();
	}

	// prints what changed since the last report; false once the menu is left
	static bool Report (MenuScene scene)
	{
		if(scene.loadedLevel != null)
		{
			Console.WriteLine("loaded " + scene.loadedLevel);
		}
		foreach(KeyValuePair<string, GameObject> pair in scene.objects)
		{
			string state = State(pair.Value);
			if(state != shown.GetValueOrDefault(pair.Key, "hidden"))
			{
				Console.WriteLine(pair.Key + ": " + state);
			}
			shown[pair.Key] = state;
		}
		if(QualitySettings.GetQualityLevel() != quality)
		{
			quality = QualitySettings.GetQualityLevel();
			Console.WriteLine("quality " + quality);
		}
		if(AudioSource.playedClip != null)
		{
			Console.WriteLine("sound " + AudioSource.playedClip.name + " at " + AudioSource.playedPoint);
			AudioSource.playedClip = null;
		}
		if(Application.quitRequested)
		{
			Console.WriteLine("quit");
		}
		bool inMenu = (scene.loadedLevel == null || scene.loadedLevel == "Menu") && !Application.quitRequested;
		scene.loadedLevel = null;
		return inMenu;
	}

	static string State (GameObject obj)
	{
		SpriteRenderer renderer = obj.GetComponent<SpriteRenderer>();
		TextMesh text = obj.GetComponent<TextMesh>();
		if(!obj.activeSelf)
		{
			return "hidden";
		}
		return "shown" + (renderer != null && renderer.sprite != null ? ", sprite " + renderer.sprite.name : "")
			+ (text != null ? ", text \"" + text.text + "\"" : "");
	}
}
