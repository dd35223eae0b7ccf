/*
 * Checks the menu scenes through taps on their buttons. It covers the first-launch save defaults,
 * the link, canvas and scene buttons, the mute toggle kept in prefs, and which level-select
 * buttons the saved LEVELS locks.
 */
using System.IO;
using UnityEngine;
using UnityEngine.Audio;
using Xunit;

public class MenuTests : GameTest
{
    [Fact]
    public void First_launch_sets_up_a_new_save_once()
    {
        // A fresh save starts on level 1 with 100 gold and every upgrade and quest tier at 1, and
        // FIRST_LOG_GAME marks the setup as done.
        Assert.Equal(1, PlayerPrefs.GetInt("LEVELS"));
        Assert.Equal(100, PlayerPrefs.GetInt("TOTALGOLD"));
        foreach (string key in new[] { "CAP", "SWORD", "GUN", "MONTER_HUNTER", "BOSS_HUNTER", "CAP_QUEST", "SWORD_QUEST", "GUN_QUEST" })
        {
            Assert.Equal(1, PlayerPrefs.GetInt(key));
        }
        Assert.Contains("FIRST_LOG_GAME=1", File.ReadAllText(PlayerPrefs.FilePath));

        PlayerPrefs.SetInt("TOTALGOLD", 900);
        // Going back to the menu reloads it, and the saved flag keeps the defaults from being
        // written over the 900 gold.
        Run("tap UIButton ReturnHome", "wait 0.05");

        Assert.Equal(900, PlayerPrefs.GetInt("TOTALGOLD"));
    }

    [Fact]
    public void Menu_buttons_open_the_links_switch_canvases_and_change_scene()
    {
        string shown = Run("tap UIButton Google", "tap UIButton FaceBook", "tap Canvas_Controller Next_Canvas", "show");
        Assert.Contains("OpenURL https://play.google.com/", shown);
        Assert.Contains("OpenURL https://www.facebook.com", shown);
        Assert.Contains("canvas Canvas_Controller.canvas_2", shown);
        Assert.DoesNotContain("canvas_1", shown);

        Assert.Contains("canvas Canvas_Controller.canvas_1", Run("tap Canvas_Controller Back_Canvas", "show"));

        // Each pair is a button and the scene its tap loads; the list ends back on Menu.
        foreach (string[] button in new[] { new[] { "Shop_Game", "Shop" }, new[] { "Load_Buy_Shop", "BuyBall" }, new[] { "Load_Level_Game", "Level" }, new[] { "ReturnHome", "Menu" } })
        {
            Run("tap UIButton " + button[0], "wait 0.05");
            Assert.Equal(button[1], Scene);
        }

        First_Log_Game before = Get<First_Log_Game>();
        // PlayAgain reloads the menu, so its objects come back as new instances.
        Run("tap UIButton PlayAgain", "wait 0.05");
        Assert.Equal("Menu", Scene);
        Assert.NotSame(before, Get<First_Log_Game>());
    }

    [Fact]
    public void Music_mute_toggles_and_is_remembered()
    {
        Camera_Music music = Get<Camera_Music>();
        Assert.Same(music.spriteNomar, music.musicImage.sprite);

        // Muting writes MUTE=1 and switches the mixer to the Mute snapshot. The reloaded menu then
        // shows the mute sprite from that pref.
        Run("tap Camera_Music OnMusic");
        Assert.Equal(1, PlayerPrefs.GetInt("MUTE"));
        Assert.Same(music.Mute, AudioMixerSnapshot.current);

        Run("tap UIButton ReturnHome", "wait 0.05");
        music = Get<Camera_Music>();
        Assert.Same(music.spriteMute, music.musicImage.sprite);
        Assert.Same(music.Mute, AudioMixerSnapshot.current);

        Run("tap Camera_Music OnMusic");
        Assert.Equal(0, PlayerPrefs.GetInt("MUTE"));
        Assert.Same(music.spriteNomar, music.musicImage.sprite);
    }

    [Fact]
    public void Level_select_locks_levels_above_the_highest_reached_and_loads_the_tapped_one()
    {
        // With LEVELS at 3, buttons 0 to 2 (levels 1 to 3) are open, and button 3 is disabled with
        // its label hidden.
        PlayerPrefs.SetInt("LEVELS", 3);
        Run("tap UIButton Load_Level_Game", "wait 0.05");
        Assert.True(Get<LevelController>(2).thisButton.enabled);
        Assert.Same(Get<LevelController>(2).unLockSprite, Get<LevelController>(2).GetComponent<UnityEngine.UI.Image>().sprite);
        Assert.False(Get<LevelController>(3).thisButton.enabled);
        Assert.False(Get<LevelController>(3).text_level.enabled);

        // Tapping a locked level only reports it, and the scene stays on Level.
        Assert.Contains("Level 4 is locked", Run("tap LevelController#3 OnClickButton", "wait 0.05"));
        Assert.Equal("Level", Scene);

        Run("tap LevelController#2 OnClickButton", "wait 0.05");
        Assert.Equal("Play", Scene);
        // Button index 2 loads level 3, kept in the static this_Level.
        Assert.Equal(3, LevelController.this_Level);
    }
}
