// Stand-in for Unity, the ad network's interstitial and the AutoFade fader: prints what a player would see.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage(string methodName)
		{
			// Calls only this object's method and throws if absent; Unity reaches every
			// MonoBehaviour on the GameObject, logging missing receivers.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class GameObject
	{
		/// <summary>
		/// Unity toggles the object; this stub does nothing.
		/// </summary>
		public void SetActive(bool value) {}
	}

	public class AudioSource
	{
		public void Play() { Console.WriteLine("Music on"); }
		public void Stop() { Console.WriteLine("Music off"); }
	}

	public struct Color
	{
		public static readonly Color black;
	}

	public static class Screen
	{
		public static int sleepTimeout;
		public static void SetResolution(int width, int height, bool fullscreen) { Console.WriteLine("Screen " + width + "x" + height); }
	}

	public static class Application
	{
		public static void LoadLevel(string name) { Console.WriteLine("Level " + name); }
		public static void OpenURL(string url) { Console.WriteLine("Open " + url); }
		public static void Quit() { Console.WriteLine("Quit"); }
	}

	public static class PlayerPrefs
	{
		// Each key is a file in the working folder, written at once.
		public static int GetInt(string key) { return File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0; }
		public static void SetInt(string key, int value) { File.WriteAllText(key, value.ToString()); }
		public static void Save() {}
	}
}

public static class GoogleMobileAdsDemoScript
{
	static bool requested;
	public static void RequestInterstitial() { requested = true; }
	public static void ShowInterstitial() { if (requested) Console.WriteLine("Interstitial ad"); }
}

public class AutoFade : UnityEngine.MonoBehaviour
{
	public static void LoadLevel(string level, float fadeOutTime, float fadeInTime, UnityEngine.Color color) { UnityEngine.Application.LoadLevel(level); }
}
