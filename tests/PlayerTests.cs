/*
 * Drives the player through taps on PlayerController, the calls its buttons and animation events
 * make. It checks movement limits, sword and gun combos, skill cooldowns, bullet counts and
 * health. Taps builds the command list, so each sequence runs in the order written. Many checks
 * compare the whole list of animator triggers fired so far.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class PlayerTests : GameTest
{
    /// <summary>
    /// Turns method names into tap commands on PlayerController, keeping their order.
    /// </summary>
    static string[] Taps(params string[] methods)
    {
        return methods.Select(m => "tap PlayerController " + m).ToArray();
    }

    [Fact]
    public void The_player_moves_inside_the_field_and_the_camera_follows()
    {
        Play(1, 1);
        Transform player = Get<PlayerController>().transform;
        Transform view = Camera.main.transform;

        Run("tap PlayerController Down_Move_Right", "wait 1");
        // Held right, the player covers about 6 units in a second, and the camera matches its x.
        Assert.InRange(player.position.x, 5.9f, 6.1f);
        Assert.Equal(player.position.x, view.position.x);
        Run("wait 4");
        // After 4 s more the player stops at 25 while the camera stops at 15.75.
        Assert.Equal(25, player.position.x);
        Assert.Equal(15.75f, view.position.x);

        // Walking left for a second from 25 ends near 19 and flips the x scale to -0.9.
        Run("tap PlayerController Up_Move_Right", "tap PlayerController Down_Move_Left", "wait 1");
        Assert.InRange(player.position.x, 18.9f, 19.1f);
        Assert.Equal(-0.9f, player.localScale.x);

        // Pressing right while left is still held leaves the player in place.
        Run("tap PlayerController Down_Move_Right", "wait 1");
        Assert.InRange(player.position.x, 18.9f, 19.1f);
    }

    [Fact]
    public void The_sword_combo_skills_tornado_and_dash_play_and_cool_down()
    {
        PlayerPrefs.SetInt("SWORD", 3);
        Play(1, 1);
        PlayerController player = Get<PlayerController>();
        Animator animator = player.GetComponent<Animator>();

        // Each Check_Combo_n goes on only if a press came before it. Here every stage has one, so
        // all four attacks play and End_Attack_4 returns to Idle.
        Run(Taps("Attack_Combo_Player", "Attack_Combo_Player", "Check_Combo_2", "Attack_Combo_Player", "Check_Combo_3",
            "Attack_Combo_Player", "Check_Combo_4", "End_Attack_4"));
        Assert.Equal(new[] { "Attack 1", "Attack 2", "Attack 3", "Attack 4", "Idle" }, animator.triggers);

        // A second Skill_1 right after EndSkill is refused. The tornado starts at (2, -3.7) with
        // speed 10.
        Run(Taps("Skill_1", "Add_Tornado_Skill_1", "EndSkill", "Skill_1"));
        Assert.Single(animator.triggers, "Skill_1");
        Tornado_Controller tornado = Active<Tornado_Controller>().Single();
        Assert.Equal(new Vector3(2, -3.7f, 0), tornado.transform.position);
        Assert.Equal(10, tornado.speed);
        // Skill 1's cooldown is still running at 7.9 s and is over by 8.1 s, when its image is
        // full.
        Run("wait 7.9");
        Run(Taps("Skill_1"));
        Assert.Single(animator.triggers, "Skill_1");
        Run("wait 0.2");
        Assert.Equal(1, player.skill_1_Image.fillAmount);
        Run(Taps("Skill_1"));
        Assert.Equal(2, animator.triggers.Count(t => t == "Skill_1"));
        Run(Taps("EndSkill"));
        Run("touch Tornado_Controller End_Bullets");
        Assert.Empty(Active<Tornado_Controller>());

        float before = player.transform.position.x;
        // The dash moves about 6 units, and an enemy attack during it does no harm, so health
        // stays 500.
        Run(Taps("Dash_Player", "Beggin_Dash"));
        Run("wait 0.1", "touch Player_Body_Checker Enemy_Attack");
        Assert.InRange(player.transform.position.x - before, 5.9f, 6.1f);
        Assert.Equal(500, player.current_Player_Health);
        // Once the dash has ended, a new Dash_Player is refused by its cooldown.
        Run(Taps("End_Dash_1", "End_Dash_2", "Dash_Player"));
        Assert.Single(animator.triggers, "Dash");
    }

    [Fact]
    public void A_combo_with_a_missing_press_stops_and_locks_every_action_until_it_ends()
    {
        PlayerPrefs.SetInt("SWORD", 3);
        Play(1, 1);
        Animator animator = Get<PlayerController>().GetComponent<Animator>();

        // Check_Combo_2 with no second press stops the combo. Until End_Attack_4, skill, dash,
        // weapon change and move are all ignored.
        Run(Taps("Attack_Combo_Player", "Check_Combo_2", "Skill_1", "Dash_Player", "Change_Weapone", "Down_Move_Right"));
        Run("wait 0.5");
        Assert.Equal(new[] { "Attack 1" }, animator.triggers);
        Assert.Equal(0, Get<PlayerController>().transform.position.x);

        Run(Taps("End_Attack_4", "Skill_1"));
        Assert.Equal("Skill_1", animator.triggers.Last());
    }

    [Fact]
    public void The_gun_shoots_bullets_it_counts_and_its_skills_spend_them()
    {
        PlayerPrefs.SetInt("GUN", 3);
        Play(1, 1);
        PlayerController player = Get<PlayerController>();
        // Changing to the gun at GUN level 3 sets damage to 230 with 55 bullets and swaps in the
        // gun skill buttons.
        Run(Taps("Change_Weapone"));
        Assert.Equal("Player_Gun/Player_Gun_Controller", player.GetComponent<Animator>().runtimeAnimatorController.name);
        Assert.Equal(230, PlayerController.current_Dame_Player);
        Assert.Equal("55", player.bullet_Text.text);
        Assert.True(player.skill_Object_Button[4].activeSelf);
        Assert.False(player.skill_Object_Button[0].activeSelf);

        // A shot puts a bullet 10 units ahead of the gun effect after 0.5 s and costs one bullet,
        // 55 to 54.
        Run(Taps("Attack_Combo_Player", "Add_Bullet_On_Gun_0", "End_Gun_Attack"));
        Run("wait 0.5");
        Bullets_Controller bullet = Active<Bullets_Controller>().Single();
        Assert.InRange(bullet.transform.position.x - player.gun_Effect[0].transform.position.x, 9.9f, 10.1f);
        Assert.Equal("54", player.bullet_Text.text);
        Run("touch Bullets_Controller Enemy");
        Assert.Empty(Active<Bullets_Controller>());

        // Gun skill 1 spends three bullets, 54 to 51, and fires a shot of speed 20 from the gun
        // effect.
        Run(Taps("Gun_Skill_1", "Add_Bullet_Gun_Skill_1", "EndSkill"));
        Assert.Equal("51", player.bullet_Text.text);
        Tornado_Controller shot = Active<Tornado_Controller>().Single();
        Assert.Equal(20, shot.speed);
        Assert.Equal(player.gun_Effect[0].transform.position, shot.transform.position);

        // Changing back gives the sword's 200 damage at SWORD level 1 and hides the bullet count.
        Run(Taps("Change_Weapone"));
        Assert.Equal(200, PlayerController.current_Dame_Player);
        Assert.False(player.bullet_Image.enabled);
    }

    [Fact]
    public void The_gun_refuses_shots_and_skills_without_enough_bullets()
    {
        PlayerPrefs.SetInt("GUN", 3);
        Play(1, 1);
        PlayerController player = Get<PlayerController>();
        Animator animator = player.GetComponent<Animator>();
        Run(Taps("Change_Weapone"));
        // 53 single shots take 55 bullets down to 2.
        for (int i = 0; i < 53; i++)
        {
            Run(Taps("Attack_Combo_Player", "Add_Bullet_On_Gun_1", "End_Gun_Attack"));
        }
        Assert.Equal("2", player.bullet_Text.text);

        // With 2 bullets the three-bullet skill is refused. A two-shot attack then spends the last
        // two, and a further attack fires nothing.
        Run(Taps("Gun_Skill_1"));
        Assert.DoesNotContain("Skill_1", animator.triggers);
        Run(Taps("Attack_Combo_Player", "Add_Bullet_On_Gun_1", "Add_Bullet_On_Gun_0", "End_Gun_Attack"));
        int shots = animator.triggers.Count(t => t == "Shoot_1");
        Run(Taps("Attack_Combo_Player"));
        Assert.Equal(shots, animator.triggers.Count(t => t == "Shoot_1"));
        Assert.Equal("0", player.bullet_Text.text);
    }

    [Fact]
    public void The_gun_combo_needs_one_more_press_at_every_stage()
    {
        Play(1, 1);
        Animator animator = Get<PlayerController>().GetComponent<Animator>();
        // Check_Gun_Combo_4 has no press before it, so the combo stops at Shoot_3. The leading
        // Idle comes from the weapon change.
        Run(Taps("Change_Weapone", "Attack_Combo_Player", "Attack_Combo_Player", "Check_Gun_Combo_2",
            "Attack_Combo_Player", "Check_Gun_Combo_3", "Check_Gun_Combo_4", "Attack_Combo_Player"));
        Assert.Equal(new[] { "Idle", "Shoot_1", "Shoot_2", "Shoot_3" }, animator.triggers);

        // After End_Gun_Attack, a press starts over at Shoot_1.
        Run(Taps("End_Gun_Attack", "Attack_Combo_Player"));
        Assert.Equal("Shoot_1", animator.triggers.Last());
    }

    [Fact]
    public void Hits_lower_health_a_health_point_heals_and_death_shows_the_loss()
    {
        PlayerPrefs.SetInt("H_POINT", 1);
        Play(1, 1);
        PlayerController player = Get<PlayerController>();

        // An enemy hit at level 1 takes 5 of the 500 health, and the slider shows the same.
        Run("touch Player_Body_Checker Enemy_Attack");
        Assert.Equal(495, player.current_Player_Health);
        Assert.Equal(495, player.slider_Player_Health.value);

        // Eating the one health point heals back to 500 and spends it.
        Run(Taps("Player_Eat_HPoint"));
        Assert.Equal(500, player.current_Player_Health);
        Assert.Equal(0, PlayerPrefs.GetInt("H_POINT"));
        Assert.Equal("X0", player.number_H_Point_Text.text);

        Die();
        Assert.Equal(0, player.current_Player_Health);
        // The loss screen opens between 2.9 and 3.1 s after death.
        Run("wait 2.9");
        Assert.False(Get<GameController>().gameoverCanvas.enabled);
        Run("wait 0.2");
        Assert.True(Get<GameController>().gameoverCanvas.enabled);
    }

    [Fact]
    public void A_health_point_is_kept_at_full_health_and_none_heals_without_one()
    {
        PlayerPrefs.SetInt("H_POINT", 1);
        Play(1, 1);
        PlayerController player = Get<PlayerController>();
        // At full health, eating keeps the point.
        Run(Taps("Player_Eat_HPoint"));
        Assert.Equal(1, PlayerPrefs.GetInt("H_POINT"));

        // After a hit the point heals and is spent, so after the second hit nothing heals and
        // health stays 495.
        Run("touch Player_Body_Checker Enemy_Attack", "tap PlayerController Player_Eat_HPoint", "touch Player_Body_Checker Enemy_Attack");
        Run(Taps("Player_Eat_HPoint"));
        Assert.Equal(495, player.current_Player_Health);
    }

    [Fact]
    public void Boss_hits_and_boss_skills_deal_the_levels_boss_damage()
    {
        Play(10, 10);
        PlayerController player = Get<PlayerController>();
        // At level 10 a boss hit takes 40 of the 500, and a boss skill 1 takes 120 more.
        Run("touch Player_Body_Checker Boss_Attack");
        Assert.Equal(460, player.current_Player_Health);
        Run("touch Player_Body_Checker Boss_Skill_1");
        Assert.Equal(340, player.current_Player_Health);
    }
}
