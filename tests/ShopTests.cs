/*
 * Checks the upgrade shop, quests and gold store through their buttons and the saved prefs.
 * Upgrades change only the shop's own figures until SaveGame writes them. Quests pay a reward when
 * a saved count reaches the current tier, then raise the tier. The store answers a tapped pack
 * with a failed purchase, while a purchase passed straight to ProcessPurchase adds its gold.
 */
using System.IO;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

public class ShopTests : GameTest
{
    [Fact]
    public void Upgrades_are_bought_with_gold_and_kept_only_when_saved()
    {
        PlayerPrefs.SetInt("TOTALGOLD", 1000);
        Run("tap UIButton Shop_Game", "wait 0.05");
        Upgrades_Shop shop = Get<Upgrades_Shop>();
        Assert.All(shop.increase_Skill_Button, button => Assert.True(button.enabled));
        Assert.False(shop.saveGameButton.enabled);

        // The cap upgrade costs 400, leaving 1000 - 400 = 600. The next level's 700 is more than
        // that, so the cap button locks while the sword's stays open.
        Run("tap Upgrades_Shop Up_Cap");
        Assert.Equal("600", shop.totalGold.text);
        Assert.Equal("700", shop.need_Gold_Text[0].text);
        Assert.Equal("Level: 2", shop.level_Cap_Sword_Gun[0].text);
        Assert.False(shop.increase_Skill_Button[0].enabled);
        Assert.Same(shop.lockSprite, shop.increase_Skill_Image[0].sprite);
        Assert.True(shop.increase_Skill_Button[1].enabled);
        Assert.True(shop.saveGameButton.enabled);
        // Nothing is saved yet: CAP stays 1 until SaveGame.
        Assert.Equal(1, PlayerPrefs.GetInt("CAP"));

        Run("tap Upgrades_Shop SaveGame");
        Assert.Equal(2, PlayerPrefs.GetInt("CAP"));
        Assert.Equal(600, PlayerPrefs.GetInt("TOTALGOLD"));
        Assert.False(shop.saveGameButton.enabled);
        // A locked upgrade is only reported, and gold stays 600.
        Assert.Contains("increase_Skill_Button[0] is locked", Run("tap Upgrades_Shop Up_Cap"));
        Assert.Equal("600", shop.totalGold.text);

        // Leaving without SaveGame drops both the sword upgrade and its cost.
        Run("tap Upgrades_Shop Up_Sword", "tap UIButton ReturnHome", "wait 0.05");
        Assert.Equal(1, PlayerPrefs.GetInt("SWORD"));
        Assert.Equal(600, PlayerPrefs.GetInt("TOTALGOLD"));
    }

    [Fact]
    public void Level_20_is_the_last_and_a_health_point_always_costs_300()
    {
        PlayerPrefs.SetInt("TOTALGOLD", 10000);
        PlayerPrefs.SetInt("CAP", 20);
        PlayerPrefs.SetInt("SWORD", 19);
        Run("tap UIButton Shop_Game", "wait 0.05");
        Upgrades_Shop shop = Get<Upgrades_Shop>();
        // Cap at 20 shows Max and locks, and sword 19 costs 8300.
        Assert.Equal("Max", shop.need_Gold_Text[0].text);
        Assert.False(shop.increase_Skill_Button[0].enabled);
        Assert.Equal("8300", shop.need_Gold_Text[1].text);

        Run("tap Upgrades_Shop Up_Sword", "tap Upgrades_Shop Up_HP_Point", "tap Upgrades_Shop Up_HP_Point");
        // 10000 - 8300 - 300 - 300 = 1100, with the sword now at its last level and two health
        // points bought.
        Assert.Equal("1100", shop.totalGold.text);
        Assert.Equal("Max", shop.need_Gold_Text[1].text);
        Assert.False(shop.increase_Skill_Button[1].enabled);
        Assert.Equal("X2", shop.H_Point_Text[0].text);
    }

    [Fact]
    public void Quests_pay_their_reward_once_a_tier_is_reached_and_move_to_the_next_tier()
    {
        PlayerPrefs.SetInt("MONTER_KILLED", 250);
        PlayerPrefs.SetInt("CAP", 3);
        // 250 kills against a first target of 100 open the monster quest's button, while the boss
        // quest stays locked with no boss kills.
        Run("tap UIButton Shop_Game", "wait 0.05", "tap Quest_Controller Get_Quest_Button");
        Quest_Controller quests = Get<Quest_Controller>();
        Assert.True(quests.quest_Panel.activeSelf);
        Assert.Equal("250/100 Monter", quests.text_Quest[0].text);
        Assert.True(quests.get_Quest_Button[0].enabled);
        Assert.False(quests.get_Quest_Button[1].enabled);
        Assert.False(quests.get_Quest_Button[2].enabled);
        Assert.True(quests.get_Quest_Button[4].enabled);

        // Two taps pay 500 in all and take MONTER_HUNTER from 1 to 3. The next target is then 300,
        // and 250 falls short, so the button locks.
        Run("tap Quest_Controller Get_Check_Monter_Kill", "tap Quest_Controller Get_Check_Monter_Kill");
        Assert.Equal(600, PlayerPrefs.GetInt("TOTALGOLD"));
        Assert.Equal(3, PlayerPrefs.GetInt("MONTER_HUNTER"));
        Assert.Equal("250/300 Monter", quests.text_Quest[0].text);
        Assert.False(quests.get_Quest_Button[0].enabled);

        // Cap level 3 meets the cap quest, paying 2000 more gold and setting CAP_QUEST to 2.
        // Closing the panel carries the 2600 into the shop's gold.
        Run("tap Quest_Controller Get_Check_Level_Cap", "tap Quest_Controller Out_Quest_Button");
        Assert.Equal(2600, PlayerPrefs.GetInt("TOTALGOLD"));
        Assert.Equal(2, PlayerPrefs.GetInt("CAP_QUEST"));
        Assert.Equal(2600, Get<Upgrades_Shop>().totalGold_Value);
        Assert.False(quests.quest_Panel.activeSelf);
    }

    [Fact]
    public void Quests_past_their_last_tier_show_max_and_stay_locked()
    {
        PlayerPrefs.SetInt("BOSS_KILLED", 50);
        PlayerPrefs.SetInt("BOSS_HUNTER", 11);
        PlayerPrefs.SetInt("GUN", 20);
        PlayerPrefs.SetInt("GUN_QUEST", 6);
        Run("tap UIButton Shop_Game", "wait 0.05", "tap Quest_Controller Get_Quest_Button");
        Quest_Controller quests = Get<Quest_Controller>();
        // BOSS_HUNTER 11 and GUN_QUEST 6 are past the last tiers, so the texts show Max and both
        // buttons stay locked despite the high counts.
        Assert.Equal("50/ Max Boss", quests.text_Quest[1].text);
        Assert.Equal("Max", quests.reward_Coin_Text[3].text);
        Assert.False(quests.get_Quest_Button[1].enabled);
        Assert.False(quests.get_Quest_Button[3].enabled);
    }

    [Fact]
    public void The_store_lists_five_gold_packs_answers_not_paid_and_a_paid_one_adds_its_gold()
    {
        Run("tap UIButton Load_Buy_Shop", "wait 0.05");
        // Tapping Buy_3000_Ball asks for product ball4500, and the store reports it as failed,
        // leaving 100 gold.
        string said = Run("tap In_App_Pun Buy_3000_Ball", "wait 0.05");
        Assert.Contains("OnPurchaseFailed: FAIL. Product: 'ball4500'", said);
        Assert.Equal(100, PlayerPrefs.GetInt("TOTALGOLD"));
        Assert.Equal("100", Get<Buy_Ball_Text>().total_Ball_Text.text);

        IStoreController store = (IStoreController)Private(Get<In_App_Pun>(), "m_StoreController");
        foreach (string id in new[] { "ball4500", "ball8500", "ball20000", "ball45000", "ball130000" })
        {
            Assert.True(store.products.WithID(id).availableToPurchase);
        }
        // Passing a purchase straight to ProcessPurchase adds 4500, so 100 + 4500 = 4600.
        Get<In_App_Pun>().ProcessPurchase(new PurchaseEventArgs(store.products.WithID("ball4500")));
        Run("wait 0.05");
        Assert.Equal(4600, PlayerPrefs.GetInt("TOTALGOLD"));
        Assert.Equal("4600", Get<Buy_Ball_Text>().total_Ball_Text.text);
    }

    [Fact]
    public void A_watched_video_gives_200_free_gold_once()
    {
        // The watched video pays 200 and saves 300 gold, then disables its button and hides its
        // object.
        Run("tap UIButton Load_Buy_Shop", "wait 0.05", "tap Show_Video_Ads ShowAd", "wait 0.05");
        Show_Video_Ads ads = Get<Show_Video_Ads>();
        Assert.Equal("300", Get<Buy_Ball_Text>().total_Ball_Text.text);
        Assert.Contains("TOTALGOLD=300", File.ReadAllText(PlayerPrefs.FilePath));
        Assert.False(ads.freeGold_Button.enabled);
        Assert.False(ads.freeGold_Object.activeSelf);
    }
}
