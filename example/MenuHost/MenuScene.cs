using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

// The Menu scene, loaded as Unity loads it: an object for each of Menu_td's public fields, then Start
// and the first frame. A click presses the mouse over a named object in one frame and releases it in the next.
public class MenuScene
{
	// how many elements of each array Menu_td indexes
	static Dictionary<string, int> lengths = new Dictionary<string, int> {
		{ "Control_STATUS", 8 }, { "Sesons_screen", 5 }, { "Seson_button", 5 }, { "Level_button", 35 },
		{ "texture_level_open", 35 }, { "loading_screen_image", 1 }, { "text_perevod_but_eng", 10 },
		{ "text_perevod_but_rus", 10 }, { "ico_rus_eng", 2 }, { "SHOW_HIDE_TEXT_M", 6 }, { "SHOW_HIDE_TEXT_M2", 6 },
		{ "SHOW_HIDE_TEXT_M3", 6 }, { "SHOW_HIDE_TEXT_M4", 6 }, { "SHOW_HIDE_TEXT_M5", 6 }, { "BUTTON_RESET_GAME", 3 },
		{ "STRLOCHKA_VLEVO_VPRAVO", 10 }, { "OFF_ON_STATUS", 12 }, { "QUALITY_TEXT", 10 },
		{ "texture_closed_SESON", 3 }, { "texture_SESON_open", 3 } };

	static MethodInfo start = typeof(Menu_td).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance);
	static MethodInfo update = typeof(Menu_td).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
	// the scene loaded last: a load takes its objects off
	static MenuScene loaded;

	public Menu_td menu;
	public Dictionary<string, GameObject> objects;
	// the last scene that Menu_td loaded; any but "Menu" is not part of this project
	public string loadedLevel;

	public MenuScene ()
	{
		Load();
	}

	void Load ()
	{
		if(loaded != null)
		{
			foreach(GameObject old in loaded.objects.Values)
			{
				UnityEngine.Object.Destroy(old);
			}
		}
		loaded = this;
		objects = new Dictionary<string, GameObject>();

		GameObject cameraObject = new GameObject("Main Camera");
		cameraObject.transform.position = new Vector3(0, 0, -10);
		Camera.main = cameraObject.AddComponent<Camera>();

		menu = new GameObject("Menu").AddComponent<Menu_td>();
		foreach(FieldInfo field in typeof(Menu_td).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
		{
			if(!field.FieldType.IsValueType)
			{
				field.SetValue(menu, Value(field.FieldType, field.Name));
			}
		}

		start.Invoke(menu, null);
		Frame(-1, -1);
	}

	// what the scene puts in a field of this type
	object Value (Type type, string name)
	{
		if(type.IsArray)
		{
			Array array = Array.CreateInstance(type.GetElementType(), lengths.GetValueOrDefault(name));
			for(int i = 0; i < array.Length; i++)
			{
				array.SetValue(Value(type.GetElementType(), name + "[" + i + "]"), i);
			}
			return array;
		}
		if(type == typeof(Transform))
		{
			return Camera.main.transform;
		}
		if(type == typeof(Sprite))
		{
			return new Sprite { name = name };
		}
		if(type == typeof(AudioClip))
		{
			return new AudioClip { name = name };
		}

		GameObject obj = new GameObject(name);
		obj.transform.position = new Vector3(2 * objects.Count, 0, 0);
		objects[name] = obj;
		if(type == typeof(TextMesh))
		{
			return obj.AddComponent<TextMesh>();
		}
		obj.AddComponent<Collider>();
		obj.AddComponent<SpriteRenderer>();
		return obj;
	}

	// one frame: Update with the mouse button 0 pressed (down) or released (up), then the scene it asked for
	public void Frame (int down, int up)
	{
		Input.buttonDown = down;
		Input.buttonUp = up;
		update.Invoke(menu, null);
		Input.buttonDown = -1;
		Input.buttonUp = -1;

		string level = Application.requestedLevel;
		Application.requestedLevel = null;
		if(level != null)
		{
			loadedLevel = level;
		}
		if(level == "Menu")
		{
			Load();
		}
	}

	public bool Click (string name)
	{
		if(!objects.TryGetValue(name, out GameObject button))
		{
			return false;
		}
		Input.mousePosition = button.transform.position;
		Frame(0, -1);
		Frame(-1, 0);
		return true;
	}
}
