/*
 * Each level button locks or unlocks itself on wake by comparing its level with the saved LEVELS
 * value. On click it records its level in a static field and loads the Play scene asynchronously
 * while a loading object is shown.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Collections;

public class LevelController : MonoBehaviour {

    public static int this_Level;

    public int level;
    public Button thisButton;
    public Text text_level;

    public Sprite unLockSprite;
    public Sprite lockSprite;

    public GameObject levelLoadScene;

    private Image thisImage;

    // Use this for initialization
    void Awake () {

        thisImage = GetComponent<Image>();

        int currentLevel = PlayerPrefs.GetInt("LEVELS");

        // Example: with LEVELS at 3, buttons for levels 1 to 3 unlock and level 4 onward stay
        // locked.
        if (currentLevel >= level) {

            thisImage.sprite = unLockSprite;
            thisButton.enabled = true;
            text_level.enabled = true;

        } if (currentLevel < level) {

            thisImage.sprite = lockSprite;
            thisButton.enabled = false;
            text_level.enabled = false;

        }

	}

    public void OnClickButton() {

        // Static, so the chosen level is still readable after the scene changes.
        this_Level = level;

        StartCoroutine(LevelLoad());
        
    }

    private IEnumerator LevelLoad() {

        levelLoadScene.SetActive(true);

        AsyncOperation operation = SceneManager.LoadSceneAsync("Play");

        // Yields one frame per loop until the load completes.
        while (!operation.isDone) {

            yield return null;

        }

    }


}
