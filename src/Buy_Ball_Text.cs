/*
 * Loads the saved TOTALGOLD count into a static total on wake and redraws it as text every frame,
 * so changes made elsewhere appear.
 */
using UnityEngine;
using UnityEngine.UI;

public class Buy_Ball_Text : MonoBehaviour {

    public Text total_Ball_Text;

    public static int total_Ball;

	// Use this for initialization
	void Awake () {

        total_Ball = PlayerPrefs.GetInt("TOTALGOLD");

        total_Ball_Text.text = "" + total_Ball;

	}

    void Update() {

        total_Ball_Text.text = "" + total_Ball;

    }

}
