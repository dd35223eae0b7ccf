/*
 * Toggles music between two audio mixer snapshots and swaps the button sprite to match, saving the
 * choice under MUTE. Start restores the saved state and OnMusic flips it.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public class Camera_Music : MonoBehaviour {

    public AudioMixerSnapshot nomar;
    public AudioMixerSnapshot Mute;

    /// <summary>
    /// 0 means sound on and 1 means muted; an unset key reads as 0, so sound starts on.
    /// </summary>
    private int isMute;

    public Sprite spriteNomar;
    public Sprite spriteMute;
    public Image musicImage;

    void Start() {

        isMute = PlayerPrefs.GetInt("MUTE");

        if (isMute == 0) {

            musicImage.sprite = spriteNomar;

            nomar.TransitionTo(.01f);

        }

        if (isMute == 1) {

            musicImage.sprite = spriteMute;

            Mute.TransitionTo(.01f);

        }

    }

    public void OnMusic() {

        // Any saved value other than 0 or 1 matches neither branch, so the toggle does nothing.
        if (isMute == 0) {

            Mute.TransitionTo(.01f);
            musicImage.sprite = spriteMute;
            isMute = 1;

            PlayerPrefs.SetInt("MUTE", isMute);
            PlayerPrefs.Save();

        } else if (isMute == 1) {

            nomar.TransitionTo(.01f);
            musicImage.sprite = spriteNomar;
            isMute = 0;

            PlayerPrefs.SetInt("MUTE", isMute);
            PlayerPrefs.Save();

        }

    }


}
