/*
 * Runs the upgrade shop for the character's cap, swords, gun and health points, keeping levels and
 * gold in memory and writing them to PlayerPrefs only when SaveGame is called. Awake reads the
 * stored levels and lets the level methods fill the price array, stat labels and sprites, then
 * unlocks each upgrade button whose price the stored gold covers. Each Up_ method subtracts the
 * current price, raises one level, redraws that row, locks buttons that became unaffordable and
 * enables the save button. Slots 0 to 3 mean cap, sword, gun and health points across
 * need_Gold_Value, need_Gold_Text and the button and image arrays.
 */
using UnityEngine;
using UnityEngine.UI;

public class Upgrades_Shop : MonoBehaviour
{
    /// <summary>
    /// Background images for the upgrade buttons, indexed like increase_Skill_Button; the two lock
    /// checks swap them between lockSprite and unLockSprite.
    /// </summary>
    public Image[] increase_Skill_Image;
    /// <summary>
    /// Upgrade buttons in slot order cap, sword, gun, health points; the lock checks index them up
    /// to need_Gold_Value.Length, so at least four entries are needed.
    /// </summary>
    public Button[] increase_Skill_Button;
    public Sprite lockSprite, unLockSprite;

    /// <summary>
    /// In each of the first three arrays, element 0 shows the bonus with a plus sign and element 1
    /// the bare number, and both are written together on every refresh; both H_Point_Text elements
    /// show X followed by the level.
    /// </summary>
    public Text[] dame_Sword_Text, dame_Gun_Text, Hp_Cap_Text, H_Point_Text;

    //nv
    public SpriteRenderer cap_Render;
    /// <summary>
    /// The cap table uses seven indices: levels 1 and 2 use 0, then each group of three levels
    /// moves up one, so levels 18 to 20 use 6.
    /// </summary>
    public Sprite[] cap_Sprite;
    public SpriteRenderer sword_1_Render, sword_2_Render;
    /// <summary>
    /// Both sword arrays are indexed with the same value at every level, grouped like cap_Sprite,
    /// so they need at least seven entries each.
    /// </summary>
    public Sprite[] sword_1_Sprite, sword_2_Sprite;
    /// <summary>
    /// The gun table gives both renderers the same sprite at every level.
    /// </summary>
    public SpriteRenderer[] gun_Render;
    public Sprite[] gun_Sprite;
    /// <summary>
    /// Receives the per-level bullet text from AddLevel_Gun, such as 45B at level 1.
    /// </summary>
    public Text number_Bullets;

    //nút level 
    public Text[] level_Cap_Sword_Gun;
    /// <summary>
    /// Price labels by slot; at level 20 and in the default branches they read Max instead of a
    /// number.
    /// </summary>
    public Text[] need_Gold_Text;
    /// <summary>
    /// Current price per slot, written only by the level methods. At the top level it is 99999999,
    /// so the affordability checks treat the item as out of reach.
    /// </summary>
    private int[] need_Gold_Value;
    /// <summary>
    /// Levels loaded from PlayerPrefs and raised by purchases; they are written back only in
    /// SaveGame.
    /// </summary>
    private int current_Cap_Level, current_Sword_Level, current_Gun_Level, current_HealthPoint_Level;


    //hiện số lượng vàng
    public Text totalGold;
    /// <summary>
    /// Gold held in memory; purchases lower it at once, but it reaches PlayerPrefs only in
    /// SaveGame.
    /// </summary>
    [HideInInspector]
    public int totalGold_Value;
    /// <summary>
    /// The save button is enabled after any purchase and disabled again by SaveGame.
    /// </summary>
    public Button saveGameButton;
    public Image saveGameImage;
    public Sprite lockSave, unLockSave;
    /// <summary>
    /// Fetched at the end of Awake from the same GameObject; SaveGame needs an AudioSource there.
    /// </summary>
    private AudioSource audi;
    /// <summary>
    /// Shown while there are purchases not yet written by SaveGame.
    /// </summary>
    public Image save_Object;
    void Awake()
    {
        // Four slots: cap, sword, gun, health points. Allocated first because each level method
        // below writes into it.
        need_Gold_Value = new int[4];

        //lấy dữ liệu ban đầu của game
        current_Sword_Level = PlayerPrefs.GetInt("SWORD");
        current_Gun_Level = PlayerPrefs.GetInt("GUN");
        current_Cap_Level = PlayerPrefs.GetInt("CAP");
        current_HealthPoint_Level = PlayerPrefs.GetInt("H_POINT");
        //Add nhân vật, gun, sword.
        AddLevel_Cap();
        AddLevel_Sword();
        AddLevel_Gun();
        Add_Health_Point();

        //hiển thị số lượng gold cho người dùng
        totalGold_Value = PlayerPrefs.GetInt("TOTALGOLD");
        // Concatenating with an empty string converts the integer to its text.
        totalGold.text = "" + totalGold_Value;

        // Only enables affordable buttons; buttons the stored gold cannot cover keep whatever
        // state the scene gave them. Example: 500 gold with a level-1 cap at 400 and health points
        // at 300 unlocks slots 0 and 3.
        Check_UnLockButton_TotalGold();
        // Taken after the unlock check; nothing before SaveGame uses it.
        audi = GetComponent<AudioSource>();
    }

    /// <summary>
    /// Health points have a flat price of 300 at every level and no upper level in this class, so
    /// this only rewrites the price and the X-level labels.
    /// </summary>
    void Add_Health_Point()
    {
        need_Gold_Text[3].text = "300";
        need_Gold_Value[3] = 300;
        H_Point_Text[0].text = "X" + current_HealthPoint_Level;
        H_Point_Text[1].text = "X" + current_HealthPoint_Level;

    }

    /// <summary>
    /// Spends gold without checking the balance; the button's enabled state, set by the lock
    /// checks, is the only gate before this runs.
    /// </summary>
    public void Up_HP_Point()
    {
        // Example: with 1000 gold, 1000 - 300 leaves 700, and the lock check then closes any slot
        // priced above 700, such as a level-3 cap at 1000.
        totalGold_Value = totalGold_Value - need_Gold_Value[3];
        totalGold.text = "" + totalGold_Value;

        current_HealthPoint_Level = current_HealthPoint_Level + 1;
        Add_Health_Point();

        //mở button save game
        Check_LockButton_TotalGold();
        // Purchases stay in memory until the player presses save; leaving the scene first leaves
        // PlayerPrefs unchanged.
        AddSaveGame();
    }

    /// <summary>
    /// Same steps as Up_HP_Point, on slot 0, with the next price coming from the cap table.
    /// </summary>
    public void Up_Cap()
    {
        // Example: a level-2 cap with 900 gold leaves 900 - 700 = 200, the level becomes 3 and its
        // price 1000, and all four slots lock because even health points cost 300.
        totalGold_Value = totalGold_Value - need_Gold_Value[0];
        totalGold.text = "" + totalGold_Value;

        current_Cap_Level = current_Cap_Level + 1;
        AddLevel_Cap();

        //mở button save game
        Check_LockButton_TotalGold();
        AddSaveGame();
    }

    /// <summary>
    /// Same steps as Up_Cap, on slot 1 and the sword table.
    /// </summary>
    public void Up_Sword()
    {
        totalGold_Value = totalGold_Value - need_Gold_Value[1];
        totalGold.text = "" + totalGold_Value;

        current_Sword_Level = current_Sword_Level + 1;
        AddLevel_Sword();

        //mở button save game
        Check_LockButton_TotalGold();
        AddSaveGame();
    }

    /// <summary>
    /// Same steps as Up_Cap, on slot 2 and the gun table, which also updates the bullet label.
    /// </summary>
    public void Up_Gun()
    {
        totalGold_Value = totalGold_Value - need_Gold_Value[2];
        totalGold.text = "" + totalGold_Value;

        current_Gun_Level = current_Gun_Level + 1;
        AddLevel_Gun();

        //mở button save game
        Check_LockButton_TotalGold();
        AddSaveGame();
    }

    /// <summary>
    /// Turns on the save button, its unlocked sprite and the unsaved-changes image; repeated
    /// purchases just set the same state again.
    /// </summary>
    private void AddSaveGame()
    {
        saveGameButton.enabled = true;
        saveGameImage.sprite = unLockSave;

        save_Object.enabled = true;
    }

    /// <summary>
    /// Writes the four levels and the gold together, then calls PlayerPrefs.Save so they are
    /// flushed to disk at once instead of waiting for the application to quit.
    /// </summary>
    public void SaveGame()
    {
        // With the button disabled, saving again needs another purchase to call AddSaveGame.
        save_Object.enabled = false;
        saveGameButton.enabled = false;
        saveGameImage.sprite = lockSave;

        //save game
        PlayerPrefs.SetInt("CAP", current_Cap_Level);
        PlayerPrefs.SetInt("SWORD", current_Sword_Level);
        PlayerPrefs.SetInt("GUN", current_Gun_Level);
        PlayerPrefs.SetInt("H_POINT", current_HealthPoint_Level);
        PlayerPrefs.SetInt("TOTALGOLD", totalGold_Value);
        PlayerPrefs.Save();

        // Stop then Play restarts the save sound from the beginning each time.
        audi.Stop();
        audi.Play();
    }

    //Check người dùng có đủ tiền để mua món đồ ko
    private void Check_LockButton_TotalGold()
    {
        // Only ever locks: inside this class gold only falls, so no slot becomes newly affordable
        // after a purchase. A slot at its top level, priced 99999999, locks here on the first
        // purchase.
        for (int i = 0; i < need_Gold_Value.Length; i++)
        {
            if (totalGold_Value < need_Gold_Value[i])
            {
                increase_Skill_Button[i].enabled = false;
                increase_Skill_Image[i].sprite = lockSprite;
            }
        }
    }

    /// <summary>
    /// Called only from Awake, so within one visit to the scene a locked button does not unlock
    /// again.
    /// </summary>
    private void Check_UnLockButton_TotalGold()
    {
        for (int i = 0; i < need_Gold_Value.Length; i++)
        {
            if (totalGold_Value >= need_Gold_Value[i])
            {
                increase_Skill_Button[i].enabled = true;
                increase_Skill_Image[i].sprite = unLockSprite;
            }
        }
    }

    /// <summary>
    /// Maps the cap level to its next price, health bonus labels and cap sprite. Prices climb from
    /// 400 in steps of 300 to 3100, by 400 to 4700, then 5200, 5800, 6500, 7300 and 8300; the sword
    /// and gun tables use the same price ladder.
    /// </summary>
    private void AddLevel_Cap()
    {
        switch (current_Cap_Level)
        {
            case 1:
                need_Gold_Text[0].text = "400";
                need_Gold_Value[0] = 400;
                Hp_Cap_Text[0].text = "+500";
                Hp_Cap_Text[1].text = "500";
                // Sprite index 0 covers levels 1 and 2; from level 3 the index rises every three
                // levels.
                cap_Render.sprite = cap_Sprite[0];
                break;

            case 2:
                need_Gold_Text[0].text = "700";
                need_Gold_Value[0] = 700;
                Hp_Cap_Text[0].text = "+570";
                Hp_Cap_Text[1].text = "570";
                cap_Render.sprite = cap_Sprite[0];
                break;

            case 3:
                need_Gold_Text[0].text = "1000";
                need_Gold_Value[0] = 1000;
                Hp_Cap_Text[0].text = "+700";
                Hp_Cap_Text[1].text = "700";
                cap_Render.sprite = cap_Sprite[1];
                break;

            case 4:
                need_Gold_Text[0].text = "1300";
                need_Gold_Value[0] = 1300;
                Hp_Cap_Text[0].text = "+850";
                Hp_Cap_Text[1].text = "850";
                cap_Render.sprite = cap_Sprite[1];
                break;

            case 5:
                need_Gold_Text[0].text = "1600";
                need_Gold_Value[0] = 1600;
                Hp_Cap_Text[0].text = "+1000";
                Hp_Cap_Text[1].text = "1000";
                cap_Render.sprite = cap_Sprite[1];
                break;

            case 6:
                need_Gold_Text[0].text = "1900";
                need_Gold_Value[0] = 1900;
                Hp_Cap_Text[0].text = "+1300";
                Hp_Cap_Text[1].text = "1300";
                cap_Render.sprite = cap_Sprite[2];
                break;

            case 7:
                need_Gold_Text[0].text = "2200";
                need_Gold_Value[0] = 2200;
                Hp_Cap_Text[0].text = "+1500";
                Hp_Cap_Text[1].text = "1500";
                cap_Render.sprite = cap_Sprite[2];
                break;

            case 8:
                need_Gold_Text[0].text = "2500";
                need_Gold_Value[0] = 2500;
                Hp_Cap_Text[0].text = "+1700";
                Hp_Cap_Text[1].text = "1700";
                cap_Render.sprite = cap_Sprite[2];
                break;

            case 9:
                need_Gold_Text[0].text = "2800";
                need_Gold_Value[0] = 2800;
                Hp_Cap_Text[0].text = "+2100";
                Hp_Cap_Text[1].text = "2100";
                cap_Render.sprite = cap_Sprite[3];
                break;

            case 10:
                need_Gold_Text[0].text = "3100";
                need_Gold_Value[0] = 3100;
                Hp_Cap_Text[0].text = "+2400";
                Hp_Cap_Text[1].text = "2400";
                cap_Render.sprite = cap_Sprite[3];
                break;

            case 11:
                need_Gold_Text[0].text = "3500";
                need_Gold_Value[0] = 3500;
                Hp_Cap_Text[0].text = "+2700";
                Hp_Cap_Text[1].text = "2700";
                cap_Render.sprite = cap_Sprite[3];
                break;

            case 12:
                need_Gold_Text[0].text = "3900";
                need_Gold_Value[0] = 3900;
                Hp_Cap_Text[0].text = "+3300";
                Hp_Cap_Text[1].text = "3300";
                cap_Render.sprite = cap_Sprite[4];
                break;

            case 13:
                need_Gold_Text[0].text = "4300";
                need_Gold_Value[0] = 4300;
                Hp_Cap_Text[0].text = "+3700";
                Hp_Cap_Text[1].text = "3700";
                cap_Render.sprite = cap_Sprite[4];
                break;

            case 14:
                need_Gold_Text[0].text = "4700";
                need_Gold_Value[0] = 4700;
                Hp_Cap_Text[0].text = "+4100";
                Hp_Cap_Text[1].text = "4100";
                cap_Render.sprite = cap_Sprite[4];
                break;

            case 15:
                need_Gold_Text[0].text = "5200";
                need_Gold_Value[0] = 5200;
                Hp_Cap_Text[0].text = "+4600";
                Hp_Cap_Text[1].text = "4600";
                cap_Render.sprite = cap_Sprite[5];
                break;

            case 16:
                need_Gold_Text[0].text = "5800";
                need_Gold_Value[0] = 5800;
                Hp_Cap_Text[0].text = "+5400";
                Hp_Cap_Text[1].text = "5400";
                cap_Render.sprite = cap_Sprite[5];
                break;

            case 17:
                need_Gold_Text[0].text = "6500";
                need_Gold_Value[0] = 6500;
                Hp_Cap_Text[0].text = "+6400";
                Hp_Cap_Text[1].text = "6400";
                cap_Render.sprite = cap_Sprite[5];
                break;

            case 18:
                need_Gold_Text[0].text = "7300";
                need_Gold_Value[0] = 7300;
                Hp_Cap_Text[0].text = "+7600";
                Hp_Cap_Text[1].text = "7600";
                cap_Render.sprite = cap_Sprite[6];
                break;

            case 19:
                need_Gold_Text[0].text = "8300";
                need_Gold_Value[0] = 8300;
                Hp_Cap_Text[0].text = "+9000";
                Hp_Cap_Text[1].text = "9000";
                cap_Render.sprite = cap_Sprite[6];
                break;

            // Level 20 is the top: the label reads Max and the price 99999999 keeps the button
            // locked for any smaller gold total.
            case 20:
                need_Gold_Text[0].text = "Max";
                need_Gold_Value[0] = 99999999;
                Hp_Cap_Text[0].text = "+10600";
                Hp_Cap_Text[1].text = "10600";
                cap_Render.sprite = cap_Sprite[6];
                break;

            // Levels outside 1 to 20, including 0, land here: priced like level 20, but showing a
            // 4700 bonus and sprite 5, values that match no numbered cap level.
            default:
                need_Gold_Text[0].text = "Max";
                need_Gold_Value[0] = 99999999;
                Hp_Cap_Text[0].text = "+4700";
                Hp_Cap_Text[1].text = "4700";
                cap_Render.sprite = cap_Sprite[5];
                break;
        }

        // Set after the switch, so it shows the stored level even from the default branch, for
        // example Level: 0.
        level_Cap_Sword_Gun[0].text = "Level: " + current_Cap_Level;
    }

    /// <summary>
    /// Same price ladder and sprite grouping as AddLevel_Cap, writing slot 1, the damage labels and
    /// both sword renderers with the same index.
    /// </summary>
    private void AddLevel_Sword()
    {
        switch (current_Sword_Level)
        {
            case 1:
                need_Gold_Text[1].text = "400";
                need_Gold_Value[1] = 400;
                dame_Sword_Text[0].text = "+200";
                dame_Sword_Text[1].text = "200";
                sword_1_Render.sprite = sword_1_Sprite[0];
                sword_2_Render.sprite = sword_2_Sprite[0];
                break;

            case 2:
                need_Gold_Text[1].text = "700";
                need_Gold_Value[1] = 700;
                dame_Sword_Text[0].text = "+300";
                dame_Sword_Text[1].text = "300";
                sword_1_Render.sprite = sword_1_Sprite[0];
                sword_2_Render.sprite = sword_2_Sprite[0];
                break;

            case 3:
                need_Gold_Text[1].text = "1000";
                need_Gold_Value[1] = 1000;
                dame_Sword_Text[0].text = "+450";
                dame_Sword_Text[1].text = "450";
                sword_1_Render.sprite = sword_1_Sprite[1];
                sword_2_Render.sprite = sword_2_Sprite[1];
                break;

            case 4:
                need_Gold_Text[1].text = "1300";
                need_Gold_Value[1] = 1300;
                dame_Sword_Text[0].text = "+650";
                dame_Sword_Text[1].text = "650";
                sword_1_Render.sprite = sword_1_Sprite[1];
                sword_2_Render.sprite = sword_2_Sprite[1];
                break;

            case 5:
                need_Gold_Text[1].text = "1600";
                need_Gold_Value[1] = 1600;
                dame_Sword_Text[0].text = "+900";
                dame_Sword_Text[1].text = "900";
                sword_1_Render.sprite = sword_1_Sprite[1];
                sword_2_Render.sprite = sword_2_Sprite[1];
                break;

            case 6:
                need_Gold_Text[1].text = "1900";
                need_Gold_Value[1] = 1900;
                dame_Sword_Text[0].text = "+1300";
                dame_Sword_Text[1].text = "1300";
                sword_1_Render.sprite = sword_1_Sprite[2];
                sword_2_Render.sprite = sword_2_Sprite[2];
                break;

            case 7:
                need_Gold_Text[1].text = "2200";
                need_Gold_Value[1] = 2200;
                dame_Sword_Text[0].text = "+1700";
                dame_Sword_Text[1].text = "1700";
                sword_1_Render.sprite = sword_1_Sprite[2];
                sword_2_Render.sprite = sword_2_Sprite[2];
                break;

            case 8:
                need_Gold_Text[1].text = "2500";
                need_Gold_Value[1] = 2500;
                dame_Sword_Text[0].text = "+2200";
                dame_Sword_Text[1].text = "2200";
                sword_1_Render.sprite = sword_1_Sprite[2];
                sword_2_Render.sprite = sword_2_Sprite[2];
                break;

            case 9:
                need_Gold_Text[1].text = "2800";
                need_Gold_Value[1] = 2800;
                dame_Sword_Text[0].text = "+2900";
                dame_Sword_Text[1].text = "2900";
                sword_1_Render.sprite = sword_1_Sprite[3];
                sword_2_Render.sprite = sword_2_Sprite[3];
                break;

            case 10:
                need_Gold_Text[1].text = "3100";
                need_Gold_Value[1] = 3100;
                dame_Sword_Text[0].text = "+4000";
                dame_Sword_Text[1].text = "4000";
                sword_1_Render.sprite = sword_1_Sprite[3];
                sword_2_Render.sprite = sword_2_Sprite[3];
                break;

            case 11:
                need_Gold_Text[1].text = "3500";
                need_Gold_Value[1] = 3500;
                dame_Sword_Text[0].text = "+5500";
                dame_Sword_Text[1].text = "5500";
                sword_1_Render.sprite = sword_1_Sprite[3];
                sword_2_Render.sprite = sword_2_Sprite[3];
                break;

            case 12:
                need_Gold_Text[1].text = "3900";
                need_Gold_Value[1] = 3900;
                dame_Sword_Text[0].text = "+7500";
                dame_Sword_Text[1].text = "7500";
                sword_1_Render.sprite = sword_1_Sprite[4];
                sword_2_Render.sprite = sword_2_Sprite[4];
                break;

            case 13:
                need_Gold_Text[1].text = "4300";
                need_Gold_Value[1] = 4300;
                dame_Sword_Text[0].text = "+10000";
                dame_Sword_Text[1].text = "10000";
                sword_1_Render.sprite = sword_1_Sprite[4];
                sword_2_Render.sprite = sword_2_Sprite[4];
                break;

            case 14:
                need_Gold_Text[1].text = "4700";
                need_Gold_Value[1] = 4700;
                dame_Sword_Text[0].text = "+13000";
                dame_Sword_Text[1].text = "13000";
                sword_1_Render.sprite = sword_1_Sprite[4];
                sword_2_Render.sprite = sword_2_Sprite[4];
                break;

            case 15:
                need_Gold_Text[1].text = "5200";
                need_Gold_Value[1] = 5200;
                dame_Sword_Text[0].text = "+16000";
                dame_Sword_Text[1].text = "16000";
                sword_1_Render.sprite = sword_1_Sprite[5];
                sword_2_Render.sprite = sword_2_Sprite[5];
                break;

            case 16:
                need_Gold_Text[1].text = "5800";
                need_Gold_Value[1] = 5800;
                dame_Sword_Text[0].text = "+19500";
                dame_Sword_Text[1].text = "19500";
                sword_1_Render.sprite = sword_1_Sprite[5];
                sword_2_Render.sprite = sword_2_Sprite[5];
                break;

            case 17:
                need_Gold_Text[1].text = "6500";
                need_Gold_Value[1] = 6500;
                dame_Sword_Text[0].text = "+23500";
                dame_Sword_Text[1].text = "23500";
                sword_1_Render.sprite = sword_1_Sprite[5];
                sword_2_Render.sprite = sword_2_Sprite[5];
                break;

            case 18:
                need_Gold_Text[1].text = "7300";
                need_Gold_Value[1] = 7300;
                dame_Sword_Text[0].text = "+28000";
                dame_Sword_Text[1].text = "28000";
                sword_1_Render.sprite = sword_1_Sprite[6];
                sword_2_Render.sprite = sword_2_Sprite[6];
                break;

            case 19:
                need_Gold_Text[1].text = "8300";
                need_Gold_Value[1] = 8300;
                dame_Sword_Text[0].text = "+33000";
                dame_Sword_Text[1].text = "33000";
                sword_1_Render.sprite = sword_1_Sprite[6];
                sword_2_Render.sprite = sword_2_Sprite[6];
                break;

            // Top sword level: Max price, so the button locks once the lock check runs.
            case 20:
                need_Gold_Text[1].text = "Max";
                need_Gold_Value[1] = 99999999;
                dame_Sword_Text[0].text = "+38000";
                dame_Sword_Text[1].text = "38000";
                sword_1_Render.sprite = sword_1_Sprite[6];
                sword_2_Render.sprite = sword_2_Sprite[6];
                break;

            // Levels outside 1 to 20, including 0, show level 15's damage and sprites but carry
            // the Max price.
            default:
                need_Gold_Text[1].text = "Max";
                need_Gold_Value[1] = 99999999;
                dame_Sword_Text[0].text = "+16000";
                dame_Sword_Text[1].text = "16000";
                sword_1_Render.sprite = sword_1_Sprite[5];
                sword_2_Render.sprite = sword_2_Sprite[5];
                break;
        }

        // Shows the stored level even when the default branch ran.
        level_Cap_Sword_Gun[1].text = "Level: " + current_Sword_Level;
    }

    /// <summary>
    /// Besides slot 2, the damage labels and both gun renderers, this sets the bullet label, which
    /// rises by 5 per level to 65B, by 7 to 100B at level 10, then by 10 to 200B at level 20.
    /// </summary>
    private void AddLevel_Gun()
    {
        switch (current_Gun_Level)
        {
            case 1:
                need_Gold_Text[2].text = "400";
                need_Gold_Value[2] = 400;
                dame_Gun_Text[0].text = "+100";
                dame_Gun_Text[1].text = "100";
                number_Bullets.text = "45B";
                gun_Render[0].sprite = gun_Sprite[0];
                gun_Render[1].sprite = gun_Sprite[0];
                break;

            case 2:
                need_Gold_Text[2].text = "700";
                need_Gold_Value[2] = 700;
                dame_Gun_Text[0].text = "+150";
                dame_Gun_Text[1].text = "150";
                number_Bullets.text = "50B";
                gun_Render[0].sprite = gun_Sprite[0];
                gun_Render[1].sprite = gun_Sprite[0];
                break;

            case 3:
                need_Gold_Text[2].text = "1000";
                need_Gold_Value[2] = 1000;
                dame_Gun_Text[0].text = "+230";
                dame_Gun_Text[1].text = "230";
                number_Bullets.text = "55B";
                gun_Render[0].sprite = gun_Sprite[1];
                gun_Render[1].sprite = gun_Sprite[1];
                break;

            case 4:
                need_Gold_Text[2].text = "1300";
                need_Gold_Value[2] = 1300;
                dame_Gun_Text[0].text = "+330";
                dame_Gun_Text[1].text = "330";
                number_Bullets.text = "60B";
                gun_Render[0].sprite = gun_Sprite[1];
                gun_Render[1].sprite = gun_Sprite[1];
                break;

            case 5:
                need_Gold_Text[2].text = "1600";
                need_Gold_Value[2] = 1600;
                dame_Gun_Text[0].text = "+450";
                dame_Gun_Text[1].text = "450";
                number_Bullets.text = "65B";
                gun_Render[0].sprite = gun_Sprite[1];
                gun_Render[1].sprite = gun_Sprite[1];
                break;

            case 6:
                need_Gold_Text[2].text = "1900";
                need_Gold_Value[2] = 1900;
                dame_Gun_Text[0].text = "+650";
                dame_Gun_Text[1].text = "650";
                number_Bullets.text = "72B";
                gun_Render[0].sprite = gun_Sprite[2];
                gun_Render[1].sprite = gun_Sprite[2];
                break;

            case 7:
                need_Gold_Text[2].text = "2200";
                need_Gold_Value[2] = 2200;
                dame_Gun_Text[0].text = "+850";
                dame_Gun_Text[1].text = "850";
                number_Bullets.text = "79B";
                gun_Render[0].sprite = gun_Sprite[2];
                gun_Render[1].sprite = gun_Sprite[2];
                break;

            case 8:
                need_Gold_Text[2].text = "2500";
                need_Gold_Value[2] = 2500;
                dame_Gun_Text[0].text = "+1100";
                dame_Gun_Text[1].text = "1100";
                number_Bullets.text = "86B";
                gun_Render[0].sprite = gun_Sprite[2];
                gun_Render[1].sprite = gun_Sprite[2];
                break;

            case 9:
                need_Gold_Text[2].text = "2800";
                need_Gold_Value[2] = 2800;
                dame_Gun_Text[0].text = "+1450";
                dame_Gun_Text[1].text = "1450";
                number_Bullets.text = "93B";
                gun_Render[0].sprite = gun_Sprite[3];
                gun_Render[1].sprite = gun_Sprite[3];
                break;

            case 10:
                need_Gold_Text[2].text = "3100";
                need_Gold_Value[2] = 3100;
                dame_Gun_Text[0].text = "+2000";
                dame_Gun_Text[1].text = "2000";
                number_Bullets.text = "100B";
                gun_Render[0].sprite = gun_Sprite[3];
                gun_Render[1].sprite = gun_Sprite[3];
                break;

            case 11:
                need_Gold_Text[2].text = "3500";
                need_Gold_Value[2] = 3500;
                dame_Gun_Text[0].text = "+2750";
                dame_Gun_Text[1].text = "2750";
                number_Bullets.text = "110B";
                gun_Render[0].sprite = gun_Sprite[3];
                gun_Render[1].sprite = gun_Sprite[3];
                break;

            case 12:
                need_Gold_Text[2].text = "3900";
                need_Gold_Value[2] = 3900;
                dame_Gun_Text[0].text = "+3750";
                dame_Gun_Text[1].text = "3750";
                number_Bullets.text = "120B";
                gun_Render[0].sprite = gun_Sprite[4];
                gun_Render[1].sprite = gun_Sprite[4];
                break;

            case 13:
                need_Gold_Text[2].text = "4300";
                need_Gold_Value[2] = 4300;
                dame_Gun_Text[0].text = "+5000";
                dame_Gun_Text[1].text = "5000";
                number_Bullets.text = "130B";
                gun_Render[0].sprite = gun_Sprite[4];
                gun_Render[1].sprite = gun_Sprite[4];
                break;

            case 14:
                need_Gold_Text[2].text = "4700";
                need_Gold_Value[2] = 4700;
                dame_Gun_Text[0].text = "+7000";
                dame_Gun_Text[1].text = "7000";
                number_Bullets.text = "140B";
                gun_Render[0].sprite = gun_Sprite[4];
                gun_Render[1].sprite = gun_Sprite[4];
                break;

            case 15:
                need_Gold_Text[2].text = "5200";
                need_Gold_Value[2] = 5200;
                dame_Gun_Text[0].text = "+9000";
                dame_Gun_Text[1].text = "9000";
                number_Bullets.text = "150B";
                gun_Render[0].sprite = gun_Sprite[5];
                gun_Render[1].sprite = gun_Sprite[5];
                break;

            case 16:
                need_Gold_Text[2].text = "5800";
                need_Gold_Value[2] = 5800;
                dame_Gun_Text[0].text = "+11000";
                dame_Gun_Text[1].text = "11000";
                number_Bullets.text = "160B";
                gun_Render[0].sprite = gun_Sprite[5];
                gun_Render[1].sprite = gun_Sprite[5];
                break;

            case 17:
                need_Gold_Text[2].text = "6500";
                need_Gold_Value[2] = 6500;
                dame_Gun_Text[0].text = "+13000";
                dame_Gun_Text[1].text = "13000";
                number_Bullets.text = "170B";
                gun_Render[0].sprite = gun_Sprite[5];
                gun_Render[1].sprite = gun_Sprite[5];
                break;

            case 18:
                need_Gold_Text[2].text = "7300";
                need_Gold_Value[2] = 7300;
                dame_Gun_Text[0].text = "+15000";
                dame_Gun_Text[1].text = "15000";
                number_Bullets.text = "180B";
                gun_Render[0].sprite = gun_Sprite[6];
                gun_Render[1].sprite = gun_Sprite[6];
                break;

            case 19:
                need_Gold_Text[2].text = "8300";
                need_Gold_Value[2] = 8300;
                dame_Gun_Text[0].text = "+17500";
                dame_Gun_Text[1].text = "17500";
                number_Bullets.text = "190B";
                gun_Render[0].sprite = gun_Sprite[6];
                gun_Render[1].sprite = gun_Sprite[6];
                break;

            // Top gun level: 200B and the Max price.
            case 20:
                need_Gold_Text[2].text = "Max";
                need_Gold_Value[2] = 99999999;
                dame_Gun_Text[0].text = "+20000";
                dame_Gun_Text[1].text = "20000";
                number_Bullets.text = "200B";
                gun_Render[0].sprite = gun_Sprite[6];
                gun_Render[1].sprite = gun_Sprite[6];
                break;

            // Levels outside 1 to 20, including 0, show level 15's damage, bullets and sprite with
            // the Max price.
            default:
                need_Gold_Text[2].text = "Max";
                need_Gold_Value[2] = 99999999;
                dame_Gun_Text[0].text = "+9000";
                dame_Gun_Text[1].text = "9000";
                number_Bullets.text = "150B";
                gun_Render[0].sprite = gun_Sprite[5];
                gun_Render[1].sprite = gun_Sprite[5];
                break;
        }

        // Shows the stored level even when the default branch ran.
        level_Cap_Sword_Gun[2].text = "Level: " + current_Gun_Level;
    }
}
