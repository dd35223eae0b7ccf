/*
 * Drives enemies through a started level with host commands and checks what they do. Melee enemies
 * chase, get hurt, attack on a cooldown and die back into their pool. Gun enemies wait for a
 * summon before they shoot, and a boss brings a health bar and ends the level. Each test enters a
 * level through Play, advances time with "wait", and acts with "touch" (a tagged contact) and
 * "tap" (a method call). It then reads animator triggers, flags and saved prefs.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyTests : GameTest
{
    /// <summary>
    /// Counts every firing of the trigger on the target's Animator, so repeated hits show up as
    /// repeated entries rather than as one current state.
    /// </summary>
    static int Count(Component target, string trigger)
    {
        return target.GetComponent<Animator>().triggers.Count(t => t == trigger);
    }

    [Fact]
    public void A_melee_enemy_chases_is_hurt_dies_and_returns_to_the_pool()
    {
        Play(1, 1);
        // At 5.4 s level 1 has spawned exactly one enemy; Single fails if there are none or
        // several.
        Run("wait 5.4");
        EnemyController enemy = Active<EnemyController>().Single();
        Transform player = Get<PlayerController>().transform;
        float gap = Math.Abs(enemy.transform.position.x - player.position.x);
        Run("wait 0.5");
        // The gap to the player shrinks by 1.4 to 1.6 in 0.5 s, so the enemy closes at about 3
        // units a second.
        Assert.InRange(gap - Math.Abs(enemy.transform.position.x - player.position.x), 1.4f, 1.6f);

        for (int i = 0; i < 4; i++)
        {
            Host.Touch(enemy, "Player_Attack");
        }
        // Four plain attacks leave the enemy alive and fire four hurts, and the fifth kills it, so
        // at level 1 its health lies between four and five plain hits.
        Assert.False(enemy.isEnemy_Death);
        Assert.Equal(4, Count(enemy, "E_Hurt"));
        Host.Touch(enemy, "Player_Attack");
        Assert.True(enemy.isEnemy_Death);
        Assert.StartsWith("E_Death", enemy.GetComponent<Animator>().triggers.Last());
        Assert.False(enemy.GetComponent<BoxCollider2D>().enabled);
        Assert.Equal(1, Get<GameController>().monter_Killed);

        // Ending the death animation deactivates the enemy and parks it at (100, 100, 0), where
        // pooled enemies wait.
        Host.Tap(enemy, "End_Death_Enemy_2");
        Assert.False(enemy.gameObject.activeSelf);
        Assert.Equal(new Vector3(100, 100, 0), enemy.transform.position);
    }

    [Fact]
    public void Each_player_tag_deals_its_multiple_of_the_weapons_damage()
    {
        Play(1, 1);
        Run("wait 6.5");
        EnemyController[] enemies = Active<EnemyController>().ToArray();

        // A Coin contact does no harm: after it and one sword skill 1 the enemy has only one hurt.
        Run("touch EnemyController#0 Coin", "touch EnemyController#0 Player_Skill 1");
        Assert.Equal(1, Count(enemies[0], "E_Hurt"));
        // Skill 1 then skill 3 kill enemy 0, and skill 2 alone kills enemy 1. Skill 3 alone leaves
        // enemy 2 alive until one plain attack finishes it.
        Run("touch EnemyController#0 Player_Skill 3", "touch EnemyController#1 Player_Skill 2", "touch EnemyController#2 Player_Skill 3");
        Assert.True(enemies[0].isEnemy_Death);
        Assert.True(enemies[1].isEnemy_Death);
        Assert.False(enemies[2].isEnemy_Death);
        Run("touch EnemyController#2 Player_Attack");
        Assert.True(enemies[2].isEnemy_Death);
    }

    [Fact]
    public void A_melee_enemy_attacks_in_reach_and_waits_its_cooldown_after_the_attack_ends()
    {
        Play(1, 1);
        // By 14 s some enemy has come within 2 units of the player on x and fired an attack.
        Run("wait 14");
        EnemyController attacker = Active<EnemyController>().First(e => Count(e, "E_Attack") > 0);
        Assert.InRange(Math.Abs(attacker.transform.position.x - Get<PlayerController>().transform.position.x), 0, 2);

        // While the attack has not ended, a further second brings no second attack.
        Run("wait 1");
        Assert.Equal(1, Count(attacker, "E_Attack"));
        // After EndAttack the cooldown still holds at 1.4 s but is over by 1.6 s.
        Host.Tap(attacker, "EndAttack");
        Run("wait 1.4");
        Assert.Equal(1, Count(attacker, "E_Attack"));
        Run("wait 0.2");
        Assert.Equal(2, Count(attacker, "E_Attack"));
    }

    [Fact]
    public void A_gun_enemy_waits_to_be_summoned_then_shoots_arrows_and_dies()
    {
        Play(5, 5);
        Run("wait 7.5");
        Gun_Enemy_Controller gunner = Active<Gun_Enemy_Controller>()[0];
        Vector3 at = gunner.transform.position;
        // Before the summon the gun enemy neither moves nor takes a hurt from sword skill 2.
        Run("wait 0.5", "touch Gun_Enemy_Controller Player_Skill 2");
        Assert.Equal(at, gunner.transform.position);
        Assert.Equal(0, Count(gunner, "E_Hurt"));

        // After the two summon taps, within 8 s the summon sound plays and the gunner fires one of
        // its two attack triggers.
        Run("tap Gun_Enemy_Controller Add_Sound_Summon_Enemy", "tap Gun_Enemy_Controller Summon_Boss_Play_Game_2", "wait 8");
        Assert.True(Get<GameController>().summon_Enemy.isPlaying);
        Assert.Equal(1, Count(gunner, "E_Attack 1") + Count(gunner, "E_Attack 2"));

        Run("tap Gun_Enemy_Controller Add_Bullet_Enemy");
        Bullets_Controller arrow = Active<Bullets_Controller>().Single();
        // Arrow speed is 12 times the gunner's x scale, so its sign follows the way the gunner
        // faces.
        Assert.Equal(12 * gunner.transform.localScale.x, arrow.speed);
        Run("touch Bullets_Controller Player");
        Assert.False(arrow.gameObject.activeSelf);

        // Once dead, a gun enemy leaves the scene when EndAttack is tapped rather than
        // End_Death_Enemy_2.
        HitUntil(gunner, "Player_Skill 2", () => gunner.isEnemy_Death);
        Assert.Equal(1, Get<GameController>().monter_Killed);
        Run("tap Gun_Enemy_Controller EndAttack");
        Assert.False(gunner.gameObject.activeSelf);
    }

    [Fact]
    public void A_boss_comes_with_its_health_bar_fights_and_its_death_wins_the_level()
    {
        Play(10, 10);
        GameController game = Get<GameController>();
        // Level 10 brings waves before its boss, so each second every live enemy is killed until
        // the boss appears, for at most 80 s.
        for (int i = 0; i < 80 && Active<Boss_Controller>().Count == 0; i++)
        {
            Run("wait 1");
            KillEnemies();
        }
        Boss_Controller boss = Active<Boss_Controller>().Single();
        Assert.True(game.slider_Boss_Health_Object.activeSelf);
        Assert.Equal(70000, game.slider_Boss_Health.value);

        // One plain attack takes 200 from the 70000 bar. After 0.1 s the boss has started either
        // its attack or its skill 1.
        Run("wait 0.1", "touch Boss_Controller Player_Attack");
        Assert.Equal(69800, game.slider_Boss_Health.value);
        Assert.Equal(1, Count(boss, "B_Attack") + Count(boss, "B_Skill_1"));

        // With the player held right for a second and the boss's attack ended, 2.5 s later the
        // boss is running and stands at positive x.
        Run("tap PlayerController Down_Move_Right", "wait 1", "tap PlayerController Up_Move_Right", "tap Boss_Controller EndAttack", "wait 2.5");
        Assert.True(boss.transform.position.x > 0);
        Assert.True(boss.GetComponent<Animator>().GetBool("B_Run"));

        HitUntil(boss, "Player_Skill 2", () => boss.isBoss_Death);
        Assert.Equal(0, game.slider_Boss_Health.value);
        // A dead boss ignores contacts, and the host reports this instead of failing.
        Assert.Contains("takes no contact", Run("touch Boss_Controller Player_Skill 2"));
        // 5.1 s after the boss dies the level is won: LEVELS goes from 10 to 11 and BOSS_KILLED to
        // 1.
        Run("wait 5.1");
        Assert.True(game.levelCompoleteCanvas.enabled);
        Assert.Equal(11, PlayerPrefs.GetInt("LEVELS"));
        Assert.Equal(1, PlayerPrefs.GetInt("BOSS_KILLED"));
    }
}
