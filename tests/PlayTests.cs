/*
 * Plays whole levels through timed waits and checks the game controller's rules. Waves come in
 * timed steps once the last wave is all dead, and the final death leads to a win 5 s later. Gold
 * from coins and bonuses is saved, pause freezes time, and the interstitial ad follows a loss.
 * KillEnemies does the fighting, so the counts it returns are the wave sizes.
 */
using System.Linq;
using GoogleMobileAds.Api;
using UnityEngine;
using Xunit;

public class PlayTests : GameTest
{
    [Fact]
    public void A_level_spawns_a_wave_after_each_waves_deaths_and_the_last_one_wins()
    {
        Play(1, 1);
        GameController game = Get<GameController>();
        Assert.Same(game.sprite_BackGround[0], game.back_Ground_Game.sprite);
        // No enemy is out at 4.5 s. By 8.5 s the first wave of 10 is out, and the second wave of
        // 10 comes 6 s after the first is all dead.
        Run("wait 4.5");
        Assert.Empty(Active<EnemyController>());
        Run("wait 4");
        Assert.Equal(10, KillEnemies());
        Run("wait 6");
        Assert.Equal(10, KillEnemies());

        // With the last wave dead, PauseGame no longer opens the pause canvas.
        Run("tap GameController PauseGame");
        Assert.False(game.pauseConvas.enabled);
        Run("wait 5.1");

        Assert.True(game.levelCompoleteCanvas.enabled);
        Assert.Equal(0, Time.timeScale);
        // A first win of level 1 raises LEVELS to 2 and pays a 40 bonus, 100 + 40 = 140 gold, with
        // 20 kills saved.
        Assert.Equal(2, PlayerPrefs.GetInt("LEVELS"));
        Assert.Equal("40", game.bouns_gold_Text.text);
        Assert.Equal(140, PlayerPrefs.GetInt("TOTALGOLD"));
        Assert.Equal(20, PlayerPrefs.GetInt("MONTER_KILLED"));
    }

    [Fact]
    public void The_next_wave_waits_for_every_death_of_the_last_and_brings_its_own_counts()
    {
        Play(2, 2);
        Run("wait 9");
        Assert.Equal(10, Active<EnemyController>().Count);
        Assert.Empty(Active<Gun_Enemy_Controller>());

        // One enemy is left alive, and 5 s later no new wave has come.
        KillEnemies(Active<EnemyController>().Skip(1));
        Run("wait 5");
        Assert.Single(Active<EnemyController>());

        KillEnemies();
        Run("wait 6.5");
        // Level 2's second wave has 13 melee and 2 gun enemies.
        Assert.Equal(13, Active<EnemyController>().Count);
        Assert.Equal(2, Active<Gun_Enemy_Controller>().Count);
    }

    [Fact]
    public void Each_band_of_ten_levels_has_its_own_backdrop()
    {
        // Levels 11 to 20 use backdrop 1 at y 0, while level 31 uses backdrop 3 lowered to y
        // -0.35.
        Play(11, 31);
        GameController game = Get<GameController>();
        Assert.Same(game.sprite_BackGround[1], game.back_Ground_Game.sprite);
        Assert.Equal(0, game.back_Ground_Game_Trans.position.y);

        Play(31, 31);
        game = Get<GameController>();
        Assert.Same(game.sprite_BackGround[3], game.back_Ground_Game.sprite);
        Assert.Equal(-0.35f, game.back_Ground_Game_Trans.position.y);
    }

    [Fact]
    public void Winning_a_level_below_the_highest_pays_the_plain_bonus_and_unlocks_nothing()
    {
        Play(1, 3);
        Run("wait 8.5");
        KillEnemies();
        Run("wait 6");
        KillEnemies();
        Run("wait 5.1");

        Assert.True(Get<GameController>().levelCompoleteCanvas.enabled);
        Assert.Equal(3, PlayerPrefs.GetInt("LEVELS"));
        // Replaying level 1 with level 3 reached keeps LEVELS at 3 and pays only 10, so 100 + 10 =
        // 110.
        Assert.Equal(110, PlayerPrefs.GetInt("TOTALGOLD"));
    }

    [Fact]
    public void Dead_enemies_drop_coins_that_pay_gold_at_most_once_in_0_2_s_and_a_loss_keeps_it()
    {
        Play(1, 1);
        GameController game = Get<GameController>();
        GameObject[] coins = (GameObject[])Private(game, "gold_Coin_Object");
        Run("wait 8.5");
        KillEnemies();
        // Pooled coins sit at x 100, so at least two coins moved away means the deaths dropped
        // them.
        Assert.True(coins.Count(c => c.transform.position.x != 100) >= 2);

        // Two coin touches at once pay 5 only once. After 0.2 s a third touch pays again, for 10.
        Run("touch Player_Body_Checker Coin", "touch Player_Body_Checker Coin");
        Assert.Equal("5", game.earnGold[0].text);
        Run("wait 0.2", "touch Player_Body_Checker Coin");
        Assert.Equal("10", game.earnGold[0].text);

        Die();
        // The loss screen shows the 10 earned, and the save keeps it as 110 gold while LEVELS
        // stays 1.
        Run("wait 3.1");
        Assert.True(game.gameoverCanvas.enabled);
        Assert.Equal("10", game.earnGold[1].text);
        Assert.Equal(110, PlayerPrefs.GetInt("TOTALGOLD"));
        Assert.Equal(1, PlayerPrefs.GetInt("LEVELS"));
    }

    [Fact]
    public void Pause_stops_the_level_and_resume_goes_on()
    {
        Play(1, 1);
        GameController game = Get<GameController>();
        Run("wait 6");
        EnemyController enemy = Active<EnemyController>()[0];
        Vector3 at = enemy.transform.position;
        int spawned = Active<EnemyController>().Count;

        // While paused the time scale is 0, the enemy stays put and no more enemies spawn.
        Run("tap GameController PauseGame", "wait 2");
        Assert.Equal(0, Time.timeScale);
        Assert.True(game.pauseConvas.enabled);
        Assert.False(game.uiCanvas.enabled);
        Assert.Equal(at, enemy.transform.position);
        Assert.Equal(spawned, Active<EnemyController>().Count);

        Run("tap GameController ResumeGame", "wait 1");
        Assert.Equal(1, Time.timeScale);
        Assert.False(game.pauseConvas.enabled);
        Assert.True(game.uiCanvas.enabled);
        Assert.True(Active<EnemyController>().Count > spawned);
    }

    [Fact]
    public void An_interstitial_shows_after_a_loss_and_is_released_only_after_it_showed()
    {
        Play(1, 1);
        InterstitialAd ad = (InterstitialAd)Private(Get<Show_Inter_Ads>(), "interstitial");
        // Before any ad has shown, OnDesTroy_Ads leaves the loaded interstitial in place.
        Run("tap GameController OnDesTroy_Ads");
        Assert.True(ad.IsLoaded());

        Die();
        string said = Run("wait 3.1");
        Assert.Contains("HandleInterstitialOpened event received", said);
        Assert.Contains("HandleInterstitialClosed event received", said);

        // After the ad has opened and closed on the loss screen, the same call releases it.
        Run("tap GameController OnDesTroy_Ads");
        Assert.False(ad.IsLoaded());
    }
}
