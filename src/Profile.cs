/*
 * Caches ints in memory and mirrors every write to PlayerPrefs; reads never consult PlayerPrefs.
 */
using System.Collections.Generic;
using UnityEngine;

public static class Profile
{
		static Dictionary<string, int> values = new();

		public static int getInt(string key)
		{
				// Unknown keys read as 0.
				return values.GetValueOrDefault(key);
		}

		public static void setInt(string key, int value)
		{
				values[key] = value;
				PlayerPrefs.SetInt(key, value);
		}
}
