/*
 * Opens a Facebook share page for the game's store listing.
 */
using UnityEngine;

public class FacebookUserInfoHandler : MonoBehaviour
{
		public void postStatus()
		{
				Application.OpenURL("https://www.facebook.com/sharer/sharer.php?u=https://play.google.com/store/apps/details?id=com.example.motorgame");
		}
}
