/*
 * Sets up the screen and requests an interstitial in Awake, before Start loads the menu that shows
 * it.
 */
using UnityEngine;

	public class Splash : MonoBehaviour 
	{
		void Awake()
		{
			Screen.SetResolution (800, 480, true);
			Screen.sleepTimeout = -1;
			GoogleMobileAdsDemoScript.RequestInterstitial ();
		}
		
		
		void Start () 
		{
			Application.LoadLevel("Menu");
		}
	}
