/*
 * Spawns one of four bosses by its number, gives it health through Boss_Controller, and sizes the
 * boss health slider to that same total so the bar starts full. Set_Slider_Boss_Health then copies
 * later health values onto that slider and clamps negatives to zero.
 */
using UnityEngine;

public partial class GameController : MonoBehaviour
{
    void Add_Boss(int number_Boss)
    {
        // Boss number n uses prefab index n-1. Any number outside 1 to 4 spawns nothing and leaves
        // boss_Object and the slider unchanged.
        switch (number_Boss)
        {
            case 1:
                boss_Object = Instantiate(bossGame_Peafabs[0], pos_Spawm_Enemy, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(70000);
                slider_Boss_Health_Object.SetActive(true);
                slider_Boss_Health.maxValue = 70000;
                slider_Boss_Health.value = 70000;
                break;
            case 2:
                boss_Object = Instantiate(bossGame_Peafabs[1], pos_Spawm_Enemy, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(300000);
                slider_Boss_Health_Object.SetActive(true);
                slider_Boss_Health.maxValue = 300000;
                slider_Boss_Health.value = 300000;
                break;
            case 3:
                boss_Object = Instantiate(bossGame_Peafabs[2], pos_Spawm_Enemy, Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(900000);
                slider_Boss_Health_Object.SetActive(true);
                slider_Boss_Health.maxValue = 900000;
                slider_Boss_Health.value = 900000;
                break;
            case 4:
                // The fourth boss spawns at the world origin instead of the enemy spawn point.
                boss_Object = Instantiate(bossGame_Peafabs[3], new Vector3(0, 0, 0), Quaternion.identity) as GameObject;
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(2000000);
                slider_Boss_Health_Object.SetActive(true);
                slider_Boss_Health.maxValue = 2000000;
                slider_Boss_Health.value = 2000000;
                break;
            default:
                break;
        }
    }

    public void Set_Slider_Boss_Health(int health)
    {
        slider_Boss_Health.value = health;
        // This keeps the bar from going below zero: for example, a health of -500 leaves the bar
        // at 0.
        if (health <= 0)
        {
            slider_Boss_Health.value = 0;
        }
    }
}
