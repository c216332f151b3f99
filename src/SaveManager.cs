/*
 * Copies the stored AudioEnabled setting from PlayerPrefs into Profile's memory cache.
 */
using UnityEngine;

public static class SaveManager
{
		public static void LoadData()
		{
				Profile.setInt("AudioEnabled", PlayerPrefs.GetInt("AudioEnabled"));
		}
}
