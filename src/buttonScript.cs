/*
 * Button handlers for the pause and exit menus and for advancing levels; every handler fetches and
 * shows a Heyzap interstitial first. Handlers that resume, restart or leave play reset
 * Time.timeScale to 1 so that a paused game runs again.
 */
using Heyzap;
using UnityEngine;
using UnityEngine.UI;

public class buttonScript : MonoBehaviour {
	public GameObject PauseGUI;
	public GameObject ExitGUI;
	
	public void resume(){
			HZInterstitialAd.Fetch ();
			HZInterstitialAd.Show ();
			Time.timeScale = 1;
			
			if (AudioListener.pause == true) {
				AudioListener.pause = false;
			} else {
				AudioListener.pause = false;
			}

			PauseGUI.SetActive(false);
	}
	public void restart(){
		HZInterstitialAd.Fetch ();
		HZInterstitialAd.Show ();
		Time.timeScale = 1;
		Application.LoadLevel (Application.loadedLevelName);

	}
	public void menu(){
			HZInterstitialAd.Fetch ();
			HZInterstitialAd.Show ();
			// Only opens the confirmation panel; yes() then loads the main menu, or no() hides the
			// panel.
			ExitGUI.SetActive(true);
	}
	public void next(){
			HZInterstitialAd.Fetch ();
			HZInterstitialAd.Show ();
			Time.timeScale = 1;
			// Scenes "1" to "4" save their own number under "level" and load the next scene, so
			// "3" saves 3 and loads "4"; "5" goes to level selection, and any other name loads
			// nothing.
			string s = Application.loadedLevelName;
			if (s.Equals("1")){
			PlayerPrefs.SetInt("level",1);
				Application.LoadLevel("2");}
			if (s.Equals("2")){
			PlayerPrefs.SetInt("level",2);
				Application.LoadLevel("3");}
			if (s.Equals("3")){
			PlayerPrefs.SetInt("level",3);
				Application.LoadLevel("4");}
			if (s.Equals("4")){
			PlayerPrefs.SetInt("level",4);
				Application.LoadLevel("5");}
			if (s.Equals("5")){
				Application.LoadLevel("level_selection");
			}
	}
	public void yes(){
			HZInterstitialAd.Fetch ();
			HZInterstitialAd.Show ();
			Time.timeScale = 1;
			AudioListener.pause = false;
			Application.LoadLevel("mainmenu");
	}
	public void no(){
			HZInterstitialAd.Fetch ();
			HZInterstitialAd.Show ();
			ExitGUI.SetActive(false);
	}
}
