// A plain stand-in for the Unity engine: scene loading, quitting, quality, time and sound.
// Requests are recorded for the host, which carries them out after the frame, as Unity does.

namespace UnityEngine
{
	public static class Application
	{
		public static string requestedLevel;
		public static bool quitRequested;

		public static void LoadLevel (string name)
		{
			requestedLevel = name;
		}

		public static void Quit ()
		{
			quitRequested = true;
		}
	}

	public static class QualitySettings
	{
		static int level;

		public static void SetQualityLevel (int index)
		{
			level = index;
		}

		public static int GetQualityLevel ()
		{
			return level;
		}
	}

	public static class Time
	{
		public static float timeScale = 1;
	}

	// there is no sound device: the last clip played and its point are kept for the host
	public class AudioSource : Behaviour
	{
		public static AudioClip playedClip;
		public static Vector3 playedPoint;

		public static void PlayClipAtPoint (AudioClip clip, Vector3 position)
		{
			playedClip = clip;
			playedPoint = position;
		}
	}
}
