/*
 * Drives the main menu: on start it loads saved data, restores the stored sound setting and shows
 * an interstitial ad. Its button handlers start gameplay with a fade, toggle sound, open external
 * pages, quit, or post a status through the assigned handler. Sound state is kept in step across
 * the two buttons, the audio source and the stored AudioEnabled value.
 */
using UnityEngine;

public class NewMainMenu : MonoBehaviour
{
		public GameObject soundOnButton;
		public GameObject soundOffButton;
		public AudioSource sound;
		public FacebookUserInfoHandler facebookUserInfoHandler;

    void Start () 
    {      
				SaveManager.LoadData ();
				int audio = Profile.getInt("AudioEnabled");

                // Any stored value other than 1 starts the menu muted.
                if (audio == 1) {
					soundOn();
				} else {
					soundOff();
				}
				GoogleMobileAdsDemoScript.ShowInterstitial();
    }

		public void play()
		{
				AutoFade.LoadLevel ("GamePlay", 0.5f, 0.5f, Color.black);
		}

        public void soundOn()
        {
				// Only one of the two buttons stays active, showing the current state.
				soundOnButton.SetActive(true);
				soundOffButton.SetActive(false);
				sound.Play();
				Profile.setInt("AudioEnabled", 1);
				PlayerPrefs.Save ();
        }

        public void soundOff()
        {
				soundOnButton.SetActive(false);
				soundOffButton.SetActive(true);
				sound.Stop();
				Profile.setInt("AudioEnabled", 0);
				PlayerPrefs.Save ();
        }

		public void moreGames()
		{
				Application.OpenURL("http://games.example/m/index.php");
		}

		public void quit()
		{
				Application.Quit();
		}

		public void facebook()
		{
				facebookUserInfoHandler.postStatus();
		}

		public void twitter()
		{
				Application.OpenURL ("https://twitter.com/home?status=Awesome%203D%20endless%20motor%20game:%20https://play.google.com/store/apps/details?id=com.example.motorgame");
		}

		public void google()
		{
				Application.OpenURL("https://plus.google.com/share?url=https://play.google.com/store/apps/details?id=com.example.motorgame");
		}
}
