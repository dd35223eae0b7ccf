/*
 * On the first launch, found by a FIRST_LOG_GAME value of zero or less, seeds saved level, gear,
 * quest and gold values, then sets the flag so later launches skip this.
 */
using UnityEngine;

public class First_Log_Game : MonoBehaviour {

    private int first_Login_Game;

	// Use this for initialization
	void Awake () {

        first_Login_Game = PlayerPrefs.GetInt("FIRST_LOG_GAME");

        if (first_Login_Game <= 0) {
            
            PlayerPrefs.SetInt("LEVELS", 1);
            PlayerPrefs.SetInt("H_POINT", 0);

            PlayerPrefs.SetInt("CAP", 1);
            PlayerPrefs.SetInt("SWORD", 1);
            PlayerPrefs.SetInt("GUN", 1);

            // Starting gold; Buy_Ball_Text reads this key as its total.
            PlayerPrefs.SetInt("TOTALGOLD", 100);

            PlayerPrefs.SetInt("MONTER_HUNTER", 1);
            PlayerPrefs.SetInt("MONTER_KILLED",0);
            PlayerPrefs.SetInt("BOSS_HUNTER", 1);
            PlayerPrefs.SetInt("BOSS_KILLED", 0);

            PlayerPrefs.SetInt("CAP_QUEST", 1);
            PlayerPrefs.SetInt("SWORD_QUEST", 1);
            PlayerPrefs.SetInt("GUN_QUEST", 1);

            // Set after every default and saved at once, so a later launch does not reset
            // progress.
            first_Login_Game = 1;
            PlayerPrefs.SetInt("FIRST_LOG_GAME", first_Login_Game);

            PlayerPrefs.Save();

        }

	}

}
