/*
 * Runs a quest panel with five quest tracks: monster kills, boss kills, and sword, gun and cap
 * upgrade levels. Each track has its own level, target and coin reward. Opening the panel through
 * Get_Quest_Button takes the coin total from the upgrades shop component and each track's level
 * and progress from PlayerPrefs, then calls the matching Check_ method to draw that track's row. A
 * Get_Check_ method claims a track's reward: it adds coins, advances the level, writes both to
 * PlayerPrefs, redraws the row and pushes the new total back to the shop. All rows share the UI
 * arrays by fixed slot: 0 monster, 1 boss, 2 sword, 3 gun, 4 cap.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each track keeps a level field, a target field written by its Check_ method and a progress field
/// loaded from PlayerPrefs. Progress is never reset on a claim, so every target is a running total
/// rather than a count since the last claim.
/// </summary>
public class Quest_Controller : MonoBehaviour
{
    /// <summary>
    /// Shop component whose totalGold_Value is where total_Coin is read from when the panel opens.
    /// Each claim writes the new total back here so the two values stay equal between panel
    /// openings.
    /// </summary>
    public Upgrades_Shop upgrades_Shop_Scrits;
    /// <summary>
    /// Working copy of the player's coins. It is filled from the shop only in Get_Quest_Button, so
    /// a claim adds its reward to the value read at the last panel opening.
    /// </summary>
    int total_Coin;
    public Text total_Coin_Text;
    public GameObject quest_Panel;
    /// <summary>
    /// The images, buttons, reward texts, quest texts and sliders are all indexed by the same track
    /// slot (0 monster, 1 boss, 2 sword, 3 gun, 4 cap). Each of these arrays therefore needs at
    /// least five elements in that order, or the Check_ methods index past the end.
    /// </summary>
    public Image[] get_Quest_Button_Image; 
    public Button[] get_Quest_Button;
    /// <summary>
    /// Only two entries are used: index 0 for a row whose target is not yet met and index 1 for a
    /// row that can be claimed.
    /// </summary>
    public Sprite[] get_Quest_Button_Sprites;
    public Text[] reward_Coin_Text; 
    int reward_Coin;
    public Text[] text_Quest;
    /// <summary>
    /// Each Check_ method sets a slider's maxValue to the target and its value to the progress. A
    /// Unity slider clamps value to its range, so progress past the target shows a full bar. For
    /// example, 350 kills against a target of 200 fill slider 0 completely.
    /// </summary>
    public Slider[] slider_Quest;

    /// <summary>
    /// Monster track: the level picks the target and reward, Check_Kill_Monter writes the target,
    /// and the kill count is read from the MONTER_KILLED key when the panel opens.
    /// </summary>
    int level_Monter_Hunter_Quest;
    int monter_Kill_Need_For_Quest;
    int monter_Killed;
    /// <summary>
    /// Boss track, shown in slot 1. The level is stored under BOSS_HUNTER and the count is read
    /// from BOSS_KILLED.
    /// </summary>
    int level_Boss_Hunter_Quest;
    int boss_Kill_Need_For_Quest;
    int boss_Killed;
    /// <summary>
    /// Cap upgrade track, shown in slot 4. Its progress is the saved cap upgrade level read from
    /// the CAP key.
    /// </summary>
    int level_Cap_Quest;
    int level_Cap_Need_For_Quest;
    int level_Cap_Upgrades;
    /// <summary>
    /// Sword upgrade track, shown in slot 2. Its progress comes from the SWORD key.
    /// </summary>
    int level_Sword_Quest;
    int level_Sword_Need_For_Quest;
    int level_Sword_Upgrades;
    /// <summary>
    /// Gun upgrade track, shown in slot 3. Its progress comes from the GUN key.
    /// </summary>
    int level_Gun_Quest;
    int level_Gun_Need_For_Quest;
    int level_Gun_Upgrades;

    /// <summary>
    /// Redraws slot 0 from the current level and kill count without changing either. For levels 1
    /// to 10 the target is 100 times the level and the shown reward is 100 more than the target,
    /// matching what Get_Check_Monter_Kill pays. For example, level 3 needs 300 kills and shows 400
    /// coins.
    /// </summary>
    void Check_Kill_Monter()
    {
        switch (level_Monter_Hunter_Quest)
        {
            // Every case follows the same steps: set the target, move the slider, write
            // "kills/target Monter", show the reward, then pick the sprite and button state by
            // comparing the kill count with the target.
            case 1:
                monter_Kill_Need_For_Quest = 100;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                text_Quest[0].text = "" + monter_Killed + "/" + monter_Kill_Need_For_Quest + " Monter";
                reward_Coin_Text[0].text = "" + 200;
                // The test is >=, so reaching the target exactly makes the row claimable. With 100
                // kills at level 1 the button turns on.
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    // Sprite 1 together with an enabled Button component marks the row as ready.
                    // While the component is disabled it ignores clicks, so the claim method
                    // cannot be reached from this row.
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    // Below the target the row shows sprite 0 and its Button component is
                    // disabled.
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
            case 2:
                monter_Kill_Need_For_Quest = 200;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                text_Quest[0].text = "" + monter_Killed + "/" + monter_Kill_Need_For_Quest + " Monter";
                reward_Coin_Text[0].text = "" + 300;
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
            case 3:
                monter_Kill_Need_For_Quest = 300;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                text_Quest[0].text = "" + monter_Killed + "/" + monter_Kill_Need_For_Quest + " Monter";
                reward_Coin_Text[0].text = "" + 400;
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
            case 4:
                monter_Kill_Need_For_Quest = 400;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                text_Quest[0].text = "" + monter_Killed + "/" + monter_Kill_Need_For_Quest + " Monter";
                reward_Coin_Text[0].text = "" + 500;
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
            case 5:
                monter_Kill_Need_For_Quest = 500;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                text_Quest[0].text = "" + monter_Killed + "/" + monter_Kill_Need_For_Quest + " Monter";
                reward_Coin_Text[0].text = "" + 600;
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
            case 6:
                monter_Kill_Need_For_Quest = 600;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                text_Quest[0].text = "" + monter_Killed + "/" + monter_Kill_Need_For_Quest + " Monter";
                reward_Coin_Text[0].text = "" + 700;
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
            case 7:
                monter_Kill_Need_For_Quest = 700;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                text_Quest[0].text = "" + monter_Killed + "/" + monter_Kill_Need_For_Quest + " Monter";
                reward_Coin_Text[0].text = "" + 800;
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
            case 8:
                monter_Kill_Need_For_Quest = 800;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                text_Quest[0].text = "" + monter_Killed + "/" + monter_Kill_Need_For_Quest + " Monter";
                reward_Coin_Text[0].text = "" + 900;
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
            case 9:
                monter_Kill_Need_For_Quest = 900;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                text_Quest[0].text = "" + monter_Killed + "/" + monter_Kill_Need_For_Quest + " Monter";
                reward_Coin_Text[0].text = "" + 1000;
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
            // Level 10 is the last listed step: it needs 1000 kills and shows a reward of 1100.
            case 10:
                monter_Kill_Need_For_Quest = 1000;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                text_Quest[0].text = "" + monter_Killed + "/" + monter_Kill_Need_For_Quest + " Monter";
                reward_Coin_Text[0].text = "" + 1100;
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
            // Any level outside 1 to 10 takes this branch. That includes 0, which
            // PlayerPrefs.GetInt returns for a key that has never been written, and 11, the level
            // left after claiming level 10. The row shows "Max" instead of a number, with a target
            // of 99999999 that the kill count has to reach before the button enables.
            default:
                monter_Kill_Need_For_Quest = 99999999;
                slider_Quest[0].maxValue = monter_Kill_Need_For_Quest;
                slider_Quest[0].value = monter_Killed;
                // The text drops the number for the target and keeps only the kill count, for
                // example "1500/ Max Monter".
                text_Quest[0].text = "" + monter_Killed + "/ Max Monter";
                reward_Coin_Text[0].text = "Max";
                if (monter_Killed >= monter_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[0].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[0].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[0].enabled = false;
                }
                break;
        }
    }

    /// <summary>
    /// Claims the monster reward for the current level and moves the track on one level. It does
    /// not check kills itself. It relies on the slot 0 button being enabled only when
    /// Check_Kill_Monter found the target met.
    /// </summary>
    public void Get_Check_Monter_Kill()
    {
        switch (level_Monter_Hunter_Quest)
        {
            // The reward is 100 times the level plus 100, the same figure Check_Kill_Monter shows.
            // For example, at level 4 this adds 500 coins and sets level 5.
            case 1:
                total_Coin = total_Coin + 200;
                level_Monter_Hunter_Quest = 2;
                break;
            case 2:
                total_Coin = total_Coin + 300;
                level_Monter_Hunter_Quest = 3;
                break;
            case 3:
                total_Coin = total_Coin + 400;
                level_Monter_Hunter_Quest = 4;
                break;
            case 4:
                total_Coin = total_Coin + 500;
                level_Monter_Hunter_Quest = 5;
                break;
            case 5:
                total_Coin = total_Coin + 600;
                level_Monter_Hunter_Quest = 6;
                break;
            case 6:
                total_Coin = total_Coin + 700;
                level_Monter_Hunter_Quest = 7;
                break;
            case 7:
                total_Coin = total_Coin + 800;
                level_Monter_Hunter_Quest = 8;
                break;
            case 8:
                total_Coin = total_Coin + 900;
                level_Monter_Hunter_Quest = 9;
                break;
            case 9:
                total_Coin = total_Coin + 1000;
                level_Monter_Hunter_Quest = 10;
                break;
            // Claiming level 10 sets level 11, which Check_Kill_Monter draws as the "Max" row.
            case 10:
                total_Coin = total_Coin + 1100;
                level_Monter_Hunter_Quest = 11;
                break;
            // Any unlisted level adds 200 coins and sets level 2, the same result as a level 1
            // claim.
            default:
                total_Coin = total_Coin + 200;
                level_Monter_Hunter_Quest = 2;
                break;
        }
        // The coin total and the new level are written together and then flushed, so the next
        // panel opening loads the advanced level.
        PlayerPrefs.SetInt("TOTALGOLD", total_Coin);
        PlayerPrefs.SetInt("MONTER_HUNTER", level_Monter_Hunter_Quest);
        PlayerPrefs.Save();
        // The redraw has to follow the level change so the row shows the next target. The kill
        // count is kept: with 250 kills, a level 2 claim leaves the row at 250/300 with the button
        // disabled.
        Check_Kill_Monter();
        // This keeps the shop's totalGold_Value equal to total_Coin. Get_Quest_Button takes coins
        // from the shop, not from the TOTALGOLD key, so without this write the next opening would
        // read a total that lacks this reward.
        upgrades_Shop_Scrits.totalGold_Value = total_Coin;
        // The shown total is refreshed last, from the same value that was just saved.
        total_Coin_Text.text = "" + total_Coin;
    }

    /// <summary>
    /// Redraws slot 1 the same way as the monster row, but the boss target equals the level and the
    /// reward is 10 times the level plus 10. Level 1 needs 1 boss for 20 coins, and level 10 needs
    /// 10 bosses for 110 coins.
    /// </summary>
    void Check_Kill_Boss()
    {
        switch (level_Boss_Hunter_Quest)
        {
            case 1:
                boss_Kill_Need_For_Quest = 1;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                // The text reads "bosses/target Boss", for example "2/3 Boss" at level 3.
                text_Quest[1].text = "" + boss_Killed + "/" + boss_Kill_Need_For_Quest + " Boss";
                reward_Coin_Text[1].text = "" + 20;
                // Meeting the boss target exactly is enough, as in the monster row.
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
            case 2:
                boss_Kill_Need_For_Quest = 2;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                text_Quest[1].text = "" + boss_Killed + "/" + boss_Kill_Need_For_Quest + " Boss";
                reward_Coin_Text[1].text = "" + 30;
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
            case 3:
                boss_Kill_Need_For_Quest = 3;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                text_Quest[1].text = "" + boss_Killed + "/" + boss_Kill_Need_For_Quest + " Boss";
                reward_Coin_Text[1].text = "" + 40;
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
            case 4:
                boss_Kill_Need_For_Quest = 4;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                text_Quest[1].text = "" + boss_Killed + "/" + boss_Kill_Need_For_Quest + " Boss";
                reward_Coin_Text[1].text = "" + 50;
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
            case 5:
                boss_Kill_Need_For_Quest = 5;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                text_Quest[1].text = "" + boss_Killed + "/" + boss_Kill_Need_For_Quest + " Boss";
                reward_Coin_Text[1].text = "" + 60;
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
            case 6:
                boss_Kill_Need_For_Quest = 6;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                text_Quest[1].text = "" + boss_Killed + "/" + boss_Kill_Need_For_Quest + " Boss";
                reward_Coin_Text[1].text = "" + 70;
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
            case 7:
                boss_Kill_Need_For_Quest = 7;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                text_Quest[1].text = "" + boss_Killed + "/" + boss_Kill_Need_For_Quest + " Boss";
                reward_Coin_Text[1].text = "" + 80;
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
            case 8:
                boss_Kill_Need_For_Quest = 8;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                text_Quest[1].text = "" + boss_Killed + "/" + boss_Kill_Need_For_Quest + " Boss";
                reward_Coin_Text[1].text = "" + 90;
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
            case 9:
                boss_Kill_Need_For_Quest = 9;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                text_Quest[1].text = "" + boss_Killed + "/" + boss_Kill_Need_For_Quest + " Boss";
                reward_Coin_Text[1].text = "" + 100;
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
            case 10:
                boss_Kill_Need_For_Quest = 10;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                text_Quest[1].text = "" + boss_Killed + "/" + boss_Kill_Need_For_Quest + " Boss";
                reward_Coin_Text[1].text = "" + 110;
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
            // Levels outside 1 to 10, including 0 and the 11 set after the last claim, show "Max"
            // and a target of 99999999.
            default:
                boss_Kill_Need_For_Quest = 99999999;
                slider_Quest[1].maxValue = boss_Kill_Need_For_Quest;
                slider_Quest[1].value = boss_Killed;
                text_Quest[1].text = "" + boss_Killed + "/ Max Boss";
                reward_Coin_Text[1].text = "Max";
                if (boss_Killed >= boss_Kill_Need_For_Quest)
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[1].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[1].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[1].enabled = false;
                }
                break;
        }
    }

    /// <summary>
    /// Claims the boss reward for the current level and advances one level, again trusting the slot
    /// 1 button state. For example, at level 6 this adds 70 coins and sets level 7, whose target is
    /// 7 bosses.
    /// </summary>
    public void Get_Check_Boss_Kill()
    {
        switch (level_Boss_Hunter_Quest)
        {
            case 1:
                total_Coin = total_Coin + 20;
                level_Boss_Hunter_Quest = 2;
                break;
            case 2:
                total_Coin = total_Coin + 30;
                level_Boss_Hunter_Quest = 3;
                break;
            case 3:
                total_Coin = total_Coin + 40;
                level_Boss_Hunter_Quest = 4;
                break;
            case 4:
                total_Coin = total_Coin + 50;
                level_Boss_Hunter_Quest = 5;
                break;
            case 5:
                total_Coin = total_Coin + 60;
                level_Boss_Hunter_Quest = 6;
                break;
            case 6:
                total_Coin = total_Coin + 70;
                level_Boss_Hunter_Quest = 7;
                break;
            case 7:
                total_Coin = total_Coin + 80;
                level_Boss_Hunter_Quest = 8;
                break;
            case 8:
                total_Coin = total_Coin + 90;
                level_Boss_Hunter_Quest = 9;
                break;
            case 9:
                total_Coin = total_Coin + 100;
                level_Boss_Hunter_Quest = 10;
                break;
            case 10:
                // Level 10 pays 110 and sets level 11, the "Max" state in Check_Kill_Boss.
                total_Coin = total_Coin + 110;
                level_Boss_Hunter_Quest = 11;
                break;
            // Any unlisted level adds 200 coins and sets level 2.
            default:
                total_Coin = total_Coin + 200;
                level_Boss_Hunter_Quest = 2;
                break;
        }
        // The level is saved under BOSS_HUNTER, the key Get_Quest_Button loads it from.
        PlayerPrefs.SetInt("TOTALGOLD", total_Coin);
        PlayerPrefs.SetInt("BOSS_HUNTER", level_Boss_Hunter_Quest);
        PlayerPrefs.Save();
        // The redraw after the level change shows the next boss target against the unchanged boss
        // count.
        Check_Kill_Boss();
        // The new total goes back to the shop for the same reason as in the monster claim.
        upgrades_Shop_Scrits.totalGold_Value = total_Coin;
        total_Coin_Text.text = "" + total_Coin;
    }

    /// <summary>
    /// Redraws slot 4, the cap upgrade row, for levels 1 to 5. The target is 3 times the level in
    /// cap upgrade levels and the reward is 1000 times the level plus 1000. For example, level 2
    /// needs cap level 6 and shows 3000 coins.
    /// </summary>
    void Check_Level_Cap()
    {
        switch (level_Cap_Quest)
        {
            case 1:
                level_Cap_Need_For_Quest = 3;
                slider_Quest[4].maxValue = level_Cap_Need_For_Quest;
                slider_Quest[4].value = level_Cap_Upgrades;
                // The text reads "capLevel/target Level", for example "4/6 Level".
                text_Quest[4].text = "" + level_Cap_Upgrades + "/" + level_Cap_Need_For_Quest + " Level";
                reward_Coin_Text[4].text = "" + 2000;
                // This compares the saved cap upgrade level with the target, so a cap already at
                // level 9 makes levels 1, 2 and 3 claimable one after another.
                if (level_Cap_Upgrades >= level_Cap_Need_For_Quest)
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[4].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[4].enabled = false;
                }
                break;
            case 2:
                level_Cap_Need_For_Quest = 6;
                slider_Quest[4].maxValue = level_Cap_Need_For_Quest;
                slider_Quest[4].value = level_Cap_Upgrades;
                text_Quest[4].text = "" + level_Cap_Upgrades + "/" + level_Cap_Need_For_Quest + " Level";
                reward_Coin_Text[4].text = "" + 3000;
                if (level_Cap_Upgrades >= level_Cap_Need_For_Quest)
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[4].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[4].enabled = false;
                }
                break;
            case 3:
                level_Cap_Need_For_Quest = 9;
                slider_Quest[4].maxValue = level_Cap_Need_For_Quest;
                slider_Quest[4].value = level_Cap_Upgrades;
                text_Quest[4].text = "" + level_Cap_Upgrades + "/" + level_Cap_Need_For_Quest + " Level";
                reward_Coin_Text[4].text = "" + 4000;
                if (level_Cap_Upgrades >= level_Cap_Need_For_Quest)
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[4].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[4].enabled = false;
                }
                break;
            case 4:
                level_Cap_Need_For_Quest = 12;
                slider_Quest[4].maxValue = level_Cap_Need_For_Quest;
                slider_Quest[4].value = level_Cap_Upgrades;
                text_Quest[4].text = "" + level_Cap_Upgrades + "/" + level_Cap_Need_For_Quest + " Level";
                reward_Coin_Text[4].text = "" + 5000;
                if (level_Cap_Upgrades >= level_Cap_Need_For_Quest)
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[4].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[4].enabled = false;
                }
                break;
            case 5:
                level_Cap_Need_For_Quest = 15;
                slider_Quest[4].maxValue = level_Cap_Need_For_Quest;
                slider_Quest[4].value = level_Cap_Upgrades;
                text_Quest[4].text = "" + level_Cap_Upgrades + "/" + level_Cap_Need_For_Quest + " Level";
                reward_Coin_Text[4].text = "" + 6000;
                if (level_Cap_Upgrades >= level_Cap_Need_For_Quest)
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[4].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[4].enabled = false;
                }
                break;
            // Levels above 5, and 0, show "Max" with a target of 99999999.
            default:
                level_Cap_Need_For_Quest = 99999999;
                slider_Quest[4].maxValue = level_Cap_Need_For_Quest;
                slider_Quest[4].value = level_Cap_Upgrades;
                text_Quest[4].text = "" + level_Cap_Upgrades + "/ Max Level";
                reward_Coin_Text[4].text = "Max";
                if (level_Cap_Upgrades >= level_Cap_Need_For_Quest)
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[4].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[4].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[4].enabled = false;
                }
                break;
        }
    }
    /// <summary>
    /// Claims the cap reward for the current level and advances one level. The reward table matches
    /// Check_Level_Cap: for example, level 5 adds 6000 coins and sets level 6, which that method
    /// draws as "Max".
    /// </summary>
    public void Get_Check_Level_Cap()
    {
        switch (level_Cap_Quest)
        {
            case 1:
                total_Coin = total_Coin + 2000;
                level_Cap_Quest = 2;
                break;
            case 2:
                total_Coin = total_Coin + 3000;
                level_Cap_Quest = 3;
                break;
            case 3:
                total_Coin = total_Coin + 4000;
                level_Cap_Quest = 4;
                break;
            case 4:
                total_Coin = total_Coin + 5000;
                level_Cap_Quest = 5;
                break;
            case 5:
                total_Coin = total_Coin + 6000;
                level_Cap_Quest = 6;
                break;
            // Any unlisted level adds 2000 coins and sets level 2, the same result as a level 1
            // claim.
            default:
                total_Coin = total_Coin + 2000;
                level_Cap_Quest = 2;
                break;
        }
        // The level is saved under CAP_QUEST. The cap upgrade level itself, under CAP, is only
        // read here, never written.
        PlayerPrefs.SetInt("TOTALGOLD", total_Coin);
        PlayerPrefs.SetInt("CAP_QUEST", level_Cap_Quest);
        PlayerPrefs.Save();
        // Redrawing after the level change shows the next target against the unchanged cap level.
        Check_Level_Cap();
        // The shop's copy of the total is updated so the next panel opening starts from it.
        upgrades_Shop_Scrits.totalGold_Value = total_Coin;
        total_Coin_Text.text = "" + total_Coin;
    }

    /// <summary>
    /// Redraws slot 2 for the sword track, using the same table as the cap track. Levels 1 to 5
    /// need sword level 3, 6, 9, 12 or 15 and show rewards of 2000 up to 6000.
    /// </summary>
    void Check_Level_Sword()
    {
        switch (level_Sword_Quest)
        {
            case 1:
                level_Sword_Need_For_Quest = 3;
                slider_Quest[2].maxValue = level_Sword_Need_For_Quest;
                slider_Quest[2].value = level_Sword_Upgrades;
                text_Quest[2].text = "" + level_Sword_Upgrades + "/" + level_Sword_Need_For_Quest + " Level";
                reward_Coin_Text[2].text = "" + 2000;
                // A sword level at or above the target enables the claim. For example, sword level
                // 7 at quest level 2 clears the target of 6.
                if (level_Sword_Upgrades >= level_Sword_Need_For_Quest)
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[2].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[2].enabled = false;
                }
                break;
            case 2:
                level_Sword_Need_For_Quest = 6;
                slider_Quest[2].maxValue = level_Sword_Need_For_Quest;
                slider_Quest[2].value = level_Sword_Upgrades;
                text_Quest[2].text = "" + level_Sword_Upgrades + "/" + level_Sword_Need_For_Quest + " Level";
                reward_Coin_Text[2].text = "" + 3000;
                if (level_Sword_Upgrades >= level_Sword_Need_For_Quest)
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[2].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[2].enabled = false;
                }
                break;
            case 3:
                level_Sword_Need_For_Quest = 9;
                slider_Quest[2].maxValue = level_Sword_Need_For_Quest;
                slider_Quest[2].value = level_Sword_Upgrades;
                text_Quest[2].text = "" + level_Sword_Upgrades + "/" + level_Sword_Need_For_Quest + " Level";
                reward_Coin_Text[2].text = "" + 4000;
                if (level_Sword_Upgrades >= level_Sword_Need_For_Quest)
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[2].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[2].enabled = false;
                }
                break;
            case 4:
                level_Sword_Need_For_Quest = 12;
                slider_Quest[2].maxValue = level_Sword_Need_For_Quest;
                slider_Quest[2].value = level_Sword_Upgrades;
                text_Quest[2].text = "" + level_Sword_Upgrades + "/" + level_Sword_Need_For_Quest + " Level";
                reward_Coin_Text[2].text = "" + 5000;
                if (level_Sword_Upgrades >= level_Sword_Need_For_Quest)
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[2].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[2].enabled = false;
                }
                break;
            case 5:
                level_Sword_Need_For_Quest = 15;
                slider_Quest[2].maxValue = level_Sword_Need_For_Quest;
                slider_Quest[2].value = level_Sword_Upgrades;
                text_Quest[2].text = "" + level_Sword_Upgrades + "/" + level_Sword_Need_For_Quest + " Level";
                reward_Coin_Text[2].text = "" + 6000;
                if (level_Sword_Upgrades >= level_Sword_Need_For_Quest)
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[2].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[2].enabled = false;
                }
                break;
            // Levels above 5, and 0, show "Max" with a target of 99999999.
            default:
                level_Sword_Need_For_Quest = 99999999;
                slider_Quest[2].maxValue = level_Sword_Need_For_Quest;
                slider_Quest[2].value = level_Sword_Upgrades;
                text_Quest[2].text = "" + level_Sword_Upgrades + "/ Max Level";
                reward_Coin_Text[2].text = "Max";
                if (level_Sword_Upgrades >= level_Sword_Need_For_Quest)
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[2].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[2].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[2].enabled = false;
                }
                break;
        }
    }
    /// <summary>
    /// Claims the sword reward for the current level and advances one level. For example, level 3
    /// adds 4000 coins and sets level 4, whose target is sword level 12.
    /// </summary>
    public void Get_Check_Level_Sword()
    {
        switch (level_Sword_Quest)
        {
            case 1:
                total_Coin = total_Coin + 2000;
                level_Sword_Quest = 2;
                break;
            case 2:
                total_Coin = total_Coin + 3000;
                level_Sword_Quest = 3;
                break;
            case 3:
                total_Coin = total_Coin + 4000;
                level_Sword_Quest = 4;
                break;
            case 4:
                total_Coin = total_Coin + 5000;
                level_Sword_Quest = 5;
                break;
            case 5:
                total_Coin = total_Coin + 6000;
                level_Sword_Quest = 6;
                break;
            // Any unlisted level adds 2000 coins and sets level 2.
            default:
                total_Coin = total_Coin + 2000;
                level_Sword_Quest = 2;
                break;
        }
        // The level is saved under SWORD_QUEST. The sword upgrade level under SWORD is left
        // unchanged.
        PlayerPrefs.SetInt("TOTALGOLD", total_Coin);
        PlayerPrefs.SetInt("SWORD_QUEST", level_Sword_Quest);
        PlayerPrefs.Save();
        // Redrawing after the level change shows the next sword target in slot 2.
        Check_Level_Sword();
        // Passing the total to the shop keeps it in line with total_Coin.
        upgrades_Shop_Scrits.totalGold_Value = total_Coin;
        total_Coin_Text.text = "" + total_Coin;
    }


    /// <summary>
    /// Redraws slot 3 for the gun track, with the same targets (3, 6, 9, 12, 15) and rewards (2000
    /// to 6000) as the sword and cap tracks.
    /// </summary>
    void Check_Level_Gun()
    {
        switch (level_Gun_Quest)
        {
            case 1:
                level_Gun_Need_For_Quest = 3;
                slider_Quest[3].maxValue = level_Gun_Need_For_Quest;
                slider_Quest[3].value = level_Gun_Upgrades;
                text_Quest[3].text = "" + level_Gun_Upgrades + "/" + level_Gun_Need_For_Quest + " Level";
                reward_Coin_Text[3].text = "" + 2000;
                // The gun upgrade level is compared with the target, and meeting it exactly
                // enables the claim.
                if (level_Gun_Upgrades >= level_Gun_Need_For_Quest)
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[3].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[3].enabled = false;
                }
                break;
            case 2:
                level_Gun_Need_For_Quest = 6;
                slider_Quest[3].maxValue = level_Gun_Need_For_Quest;
                slider_Quest[3].value = level_Gun_Upgrades;
                text_Quest[3].text = "" + level_Gun_Upgrades + "/" + level_Gun_Need_For_Quest + " Level";
                reward_Coin_Text[3].text = "" + 3000;
                if (level_Gun_Upgrades >= level_Gun_Need_For_Quest)
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[3].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[3].enabled = false;
                }
                break;
            case 3:
                level_Gun_Need_For_Quest = 9;
                slider_Quest[3].maxValue = level_Gun_Need_For_Quest;
                slider_Quest[3].value = level_Gun_Upgrades;
                text_Quest[3].text = "" + level_Gun_Upgrades + "/" + level_Gun_Need_For_Quest + " Level";
                reward_Coin_Text[3].text = "" + 4000;
                if (level_Gun_Upgrades >= level_Gun_Need_For_Quest)
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[3].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[3].enabled = false;
                }
                break;
            case 4:
                level_Gun_Need_For_Quest = 12;
                slider_Quest[3].maxValue = level_Gun_Need_For_Quest;
                slider_Quest[3].value = level_Gun_Upgrades;
                text_Quest[3].text = "" + level_Gun_Upgrades + "/" + level_Gun_Need_For_Quest + " Level";
                reward_Coin_Text[3].text = "" + 5000;
                if (level_Gun_Upgrades >= level_Gun_Need_For_Quest)
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[3].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[3].enabled = false;
                }
                break;
            case 5:
                level_Gun_Need_For_Quest = 15;
                slider_Quest[3].maxValue = level_Gun_Need_For_Quest;
                slider_Quest[3].value = level_Gun_Upgrades;
                text_Quest[3].text = "" + level_Gun_Upgrades + "/" + level_Gun_Need_For_Quest + " Level";
                reward_Coin_Text[3].text = "" + 6000;
                if (level_Gun_Upgrades >= level_Gun_Need_For_Quest)
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[3].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[3].enabled = false;
                }
                break;
            // Levels above 5, and 0, show "Max" with a target of 99999999.
            default:
                level_Gun_Need_For_Quest = 99999999;
                slider_Quest[3].maxValue = level_Gun_Need_For_Quest;
                slider_Quest[3].value = level_Gun_Upgrades;
                text_Quest[3].text = "" + level_Gun_Upgrades + "/ Max Level";
                reward_Coin_Text[3].text = "Max";
                if (level_Gun_Upgrades >= level_Gun_Need_For_Quest)
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[1];
                    get_Quest_Button[3].enabled = true;
                }
                else
                {
                    get_Quest_Button_Image[3].sprite = get_Quest_Button_Sprites[0];
                    get_Quest_Button[3].enabled = false;
                }
                break;
        }
    }

    /// <summary>
    /// Claims the gun reward for the current level and advances one level. For example, level 1
    /// adds 2000 coins and sets level 2, whose target is gun level 6.
    /// </summary>
    public void Get_Check_Level_Gun()
    {
        switch (level_Gun_Quest)
        {
            case 1:
                total_Coin = total_Coin + 2000;
                level_Gun_Quest = 2;
                break;
            case 2:
                total_Coin = total_Coin + 3000;
                level_Gun_Quest = 3;
                break;
            case 3:
                total_Coin = total_Coin + 4000;
                level_Gun_Quest = 4;
                break;
            case 4:
                total_Coin = total_Coin + 5000;
                level_Gun_Quest = 5;
                break;
            case 5:
                total_Coin = total_Coin + 6000;
                level_Gun_Quest = 6;
                break;
            // Any unlisted level adds 2000 coins and sets level 2.
            default:
                total_Coin = total_Coin + 2000;
                level_Gun_Quest = 2;
                break;
        }
        // The level is saved under GUN_QUEST, which Get_Quest_Button reads back.
        PlayerPrefs.SetInt("TOTALGOLD", total_Coin);
        PlayerPrefs.SetInt("GUN_QUEST", level_Gun_Quest);
        PlayerPrefs.Save();
        // The gun row is redrawn with its new target before the total is passed on.
        Check_Level_Gun();
        // The shop's total is updated so both components hold the same figure.
        upgrades_Shop_Scrits.totalGold_Value = total_Coin;
        total_Coin_Text.text = "" + total_Coin;
    }




    /// <summary>
    /// Opens the panel and rebuilds every row from saved data. It first calls the shop's SaveGame,
    /// then takes the coin total from the shop and each track's level and progress from
    /// PlayerPrefs. Each Check_ method reads only fields, so each one is called right after its two
    /// fields are loaded.
    /// </summary>
    public void Get_Quest_Button()
    {
        // The panel is shown first. The remaining steps only set values on its child elements.
        quest_Panel.SetActive(true);
        // SaveGame runs before any PlayerPrefs read in this method, so any keys it writes are seen
        // by the GetInt calls below.
        upgrades_Shop_Scrits.SaveGame();
        // Coins come from the shop's field, not from the TOTALGOLD key, so claims rely on writing
        // that field back.
        total_Coin = upgrades_Shop_Scrits.totalGold_Value;
        // GetInt returns 0 for a missing key. On a fresh save, every quest level and count
        // therefore starts at 0, which the Check_ methods route to their default branch.
        level_Monter_Hunter_Quest = PlayerPrefs.GetInt("MONTER_HUNTER");
        monter_Killed = PlayerPrefs.GetInt("MONTER_KILLED");
        Check_Kill_Monter();
        level_Boss_Hunter_Quest = PlayerPrefs.GetInt("BOSS_HUNTER");
        boss_Killed = PlayerPrefs.GetInt("BOSS_KILLED");
        Check_Kill_Boss();
        // Quest levels come from keys ending in _QUEST. Upgrade progress comes from CAP, SWORD and
        // GUN.
        level_Cap_Quest = PlayerPrefs.GetInt("CAP_QUEST");
        level_Cap_Upgrades = PlayerPrefs.GetInt("CAP");
        Check_Level_Cap();
        level_Sword_Quest = PlayerPrefs.GetInt("SWORD_QUEST");
        level_Sword_Upgrades = PlayerPrefs.GetInt("SWORD");
        Check_Level_Sword();
        level_Gun_Quest = PlayerPrefs.GetInt("GUN_QUEST");
        level_Gun_Upgrades = PlayerPrefs.GetInt("GUN");
        Check_Level_Gun();
    }

    /// <summary>
    /// Hides the panel. The fields and row contents are kept, and the next Get_Quest_Button call
    /// reloads them anyway.
    /// </summary>
    public void Out_Quest_Button()
    {
        quest_Panel.SetActive(false);
    }
}
