/*
 * Sets up one level's enemy wave from LevelController.this_Level. First it picks a background
 * sprite and position by ten-level band. Then a switch on the level number creates a fixed roster
 * of melee and gun enemies from indexes into enemy_Peafabs, all placed at spawn_bot_Pos. Every
 * object goes into a start array paired by index with its controller, and it receives the running
 * number_sortingLayer_Enemy value and a health figure. The first few of each kind are appended to
 * the current lists. Each case also sets its reward and damage fields, then puts the counter back
 * to 1 once it has passed that case's enemy total.
 */
using UnityEngine;

public partial class GameController : MonoBehaviour {
   
	/// <summary>
	/// Must run after LevelController.this_Level holds the chosen level, because everything below
	/// keys off that one value. Every case allocates new melee arrays, and every case except level
	/// 1 allocates new gun arrays. The current lists, by contrast, are only appended to here and
	/// never cleared, so anything already in them stays ahead of the new entries.
	/// </summary>
	private void Set_UP_Level () {

		// Copies the level into the currentLevel field, so the band checks and the switch all test
		// the same number.
		currentLevel = LevelController.this_Level;

		// First band is levels 1 to 10. With no lower bound it also catches zero and negative
		// levels, which get sprite 0 here and then fall to the default case of the switch.
		if (currentLevel <= 10) {
			// sprite_BackGround must hold at least four entries, because the bands below use
			// indexes 0 to 3.
			back_Ground_Game.sprite = sprite_BackGround [0];
			// Assigns the whole world position, so x and z are forced to zero. Only the first and
			// fourth bands use the lowered y of -0.35.
			back_Ground_Game_Trans.position = new Vector3 (0, -0.35f, 0);
		}

		// The explicit lower bound keeps the bands exclusive, so only one block writes the sprite.
		// For example, level 15 fails the first test because 15 > 10 and passes this one, giving
		// sprite 1 at the origin.
		if (currentLevel > 10 && currentLevel <= 20) {
			back_Ground_Game.sprite = sprite_BackGround [1];
			back_Ground_Game_Trans.position = new Vector3 (0, 0, 0f);
		}

		// Levels 21 to 30 use sprite 2, also at the origin.
		if (currentLevel > 20 && currentLevel <= 30) {
			back_Ground_Game.sprite = sprite_BackGround [2];
			back_Ground_Game_Trans.position = new Vector3 (0, 0, 0);
		}

		// Levels 31 to 40 use sprite 3 and the same lowered y as the first band. A level above 40
		// matches no band, so the sprite and position stay whatever they were before this call.
		if (currentLevel > 30 && currentLevel <= 40) {
			back_Ground_Game.sprite = sprite_BackGround [3];
			back_Ground_Game_Trans.position = new Vector3 (0, -0.35f, 0);
		}

		// Each case follows the same order: size the arrays, set the counts and reward fields,
		// fill the arrays group by group, append the opening subset to the current lists, then
		// reset the counter.
		switch (currentLevel) {

		// Level 1 creates fifteen melee enemies and no gun enemies.
		case 1:

			// The object array and the controller array have the same length, so index i in one
			// always names the same enemy as index i in the other. Every later case keeps this
			// pairing.
			melee_Start_Enemy_Object = new GameObject[15];
			melee_Enemy_Control = new EnemyController[15];

			// Ten melee enemies are counted. The complete count is also ten because no gun enemy
			// is counted on this level.
			number_Melee_Enemy_Spawm = 10;
			number_Compalete_Enemy_Spawm = 10;

			// Indexes 0 to 6 use enemy_Peafabs[0]. Each pass instantiates the prefab with no
			// rotation, fetches its EnemyController, passes the counter, sets health, then
			// increments. Enemy i therefore reads the starting value plus i: from a start of 1,
			// index 0 gets 1 and index 6 gets 7.
			for (int i = 0; i < 7; i++) {

				// The as cast yields null if the clone is not a GameObject, and the next line
				// would then throw. So the prefab at this index must be a GameObject carrying an
				// EnemyController.
				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [0], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				// The counter is read here before the increment two lines down. Moving the
				// increment above this call would shift every enemy's value up by one.
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 7 to 11 switch to enemy_Peafabs[2] and continue the shared counter, so from
			// a start of 1 these five get 8 through 12.
			for (int i = 7; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1000);
				number_sortingLayer_Enemy++;
			}


			// The last three slots, 12 to 14, use enemy_Peafabs[5]. Every level-1 melee enemy gets
			// the same 1000 health.
			for (int i = 12; i < 15; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1000);
				number_sortingLayer_Enemy++;
			}

			// Only indexes 0 to 9 are appended, matching number_Melee_Enemy_Spawm of 10. The
			// objects at 10 to 14 exist but stay only in the start array.
			for (int i = 0; i < 10; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}


			// Level 1 sets enemy_Dame 5, bouns_Gold 10 and gold_Per_Coin 5. boss_Dame and
			// boss_Skill1_Dame are not written in this case.
			enemy_Dame = 5;
			bouns_Gold = 10;
			gold_Per_Coin = 5;

			// The limit of 15 is written out here rather than read from the array length. Fifteen
			// increments ran above, so from any start of zero or more the counter ends at 15 or
			// above and is put back to 1. A start of 1 ends at 16, then resets.
			if (number_sortingLayer_Enemy >= 15) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 2 mixes thirteen melee enemies and two gun enemies, fifteen objects in all.
		case 2:

			// Allocating new arrays drops the references to level-1 arrays held in these fields.
			// Objects created earlier are not destroyed by this line.
			melee_Start_Enemy_Object = new GameObject[13];
			melee_Enemy_Control = new EnemyController[13];

			// Gun enemies get their own pair of arrays, aligned by index like the melee pair, with
			// Gun_Enemy_Controller in place of EnemyController.
			gun_Start_Enemy_Object = new GameObject[2];
			gun_Enemy_Control = new Gun_Enemy_Controller[2];

			// Ten melee enemies are counted, the same as the complete count.
			number_Melee_Enemy_Spawm = 10;
			number_Compalete_Enemy_Spawm = 10;

			// enemy_Dame goes from 5 to 6 and bouns_Gold from 10 to 15, while gold_Per_Coin stays
			// at 5.
			enemy_Dame = 6;
			bouns_Gold = 15;
			gold_Per_Coin = 5;

			// Indexes 0 to 7 use enemy_Peafabs[0] at 1300 health, 300 more than that prefab index
			// had on level 1.
			for (int i = 0; i < 8; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [0], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1300);
				number_sortingLayer_Enemy++;
			}
			// Indexes 8 to 12 use enemy_Peafabs[1] at 1500 health, filling the 13 slots exactly (8
			// + 5).
			for (int i = 8; i < 13; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1500);
				number_sortingLayer_Enemy++;
			}

			// Both gun enemies come from enemy_Peafabs[15] at 900 health. They are numbered after
			// every melee enemy, so from a start of 1 the melee take 1 to 13 and these take 14 and
			// 15.
			for (int i = 0; i < 2; i++) {

				// A gun prefab must carry Gun_Enemy_Controller, because the component fetched on
				// the next line is used at once.
				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (900);
				number_sortingLayer_Enemy++;
			}


			// Ten melee entries are appended, indexes 2 through 11, matching
			// number_Melee_Enemy_Spawm. Nothing is appended to gun_Current_Enemy_Object on this
			// level.
			for (int i = 2; i < 12; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// From this case on, the limit is the sum of both array lengths: 13 + 2 = 15 here,
			// which equals the number of increments made above.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 3 builds fifteen melee enemies and three gun enemies, eighteen objects in total.
		case 3:

			melee_Start_Enemy_Object = new GameObject[15];
			melee_Enemy_Control = new EnemyController[15];

			gun_Start_Enemy_Object = new GameObject[3];
			gun_Enemy_Control = new Gun_Enemy_Controller[3];

			// Fourteen melee and one gun are counted. The complete count of 15 is their sum, 14 +
			// 1, and every later case keeps this relation.
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 1;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame rises to 7 and bouns_Gold to 20, while gold_Per_Coin stays at 5.
			enemy_Dame = 7;
			bouns_Gold = 20;
			gold_Per_Coin = 5;


			// Melee slots split 6 / 6 / 3 across enemy_Peafabs[0], [1] and [5], with health
			// stepping 1500, 1600, 1800 from the first group to the last.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [0], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1500);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 take counter values s+6 to s+11, where s is the counter on entry.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1600);
				number_sortingLayer_Enemy++;
			}

			// The three enemy_Peafabs[5] objects at 12 to 14 carry the most melee health on this
			// level, 1800.
			for (int i = 12; i < 15; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1800);
				number_sortingLayer_Enemy++;
			}

			// All three gun enemies use enemy_Peafabs[15] at 1000 health. From a start of 1 they
			// take counter values 16 to 18.
			for (int i = 0; i < 3; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1000);
				number_sortingLayer_Enemy++;
			}

			// Fourteen of the fifteen melee enemies go live. Index 14, the last enemy_Peafabs[5]
			// object, stays only in the start array.
			for (int i = 0; i < 14; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Only gun start index 0 is appended, matching number_Gun_Enemy_Spawm of 1.
			gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [0]);

			// The limit is 15 + 3 = 18, the same as the number of increments, so any non-negative
			// start resets to 1.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 4 creates sixteen melee enemies and four gun enemies, twenty objects.
		case 4:

			melee_Start_Enemy_Object = new GameObject[16];
			melee_Enemy_Control = new EnemyController[16];

			gun_Start_Enemy_Object = new GameObject[4];
			gun_Enemy_Control = new Gun_Enemy_Controller[4];

			// The counts match level 3 (14 + 1 = 15), so of the twenty objects, 2 melee and 3 gun
			// are created but not counted.
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 1;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame 8, bouns_Gold 25, and gold_Per_Coin rises from 5 to 6.
			enemy_Dame = 8;
			bouns_Gold = 25;
			gold_Per_Coin = 6;


			// Indexes 0 to 5 use enemy_Peafabs[0] at 1800 health, equal to the top melee health of
			// level 3.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [0], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1800);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[1] at 1900 health.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1900);
				number_sortingLayer_Enemy++;
			}

			// The third group is four objects, 12 to 15, from enemy_Peafabs[4] at 2000 health,
			// bringing the total to the array length of 16.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [4], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2000);
				number_sortingLayer_Enemy++;
			}

			// Gun enemies here use enemy_Peafabs[14] at 1100 health, where levels 2 and 3 used
			// index 15.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1100);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 13 go live, leaving 14 and 15, both enemy_Peafabs[4], in the
			// start array.
			for (int i = 0; i < 14; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Gun index 0 is the only gun enemy appended.
			gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [0]);

			// Limit 16 + 4 = 20 matches the twenty increments.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 5 creates eighteen melee enemies in four groups plus five gun enemies,
		// twenty-three objects.
		case 5:

			melee_Start_Enemy_Object = new GameObject[18];
			melee_Enemy_Control = new EnemyController[18];

			gun_Start_Enemy_Object = new GameObject[5];
			gun_Enemy_Control = new Gun_Enemy_Controller[5];

			// 15 melee plus 2 gun give the complete count of 17.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 17;

			// enemy_Dame 9, bouns_Gold 30, gold_Per_Coin 6.
			enemy_Dame = 9;
			bouns_Gold = 30;
			gold_Per_Coin = 6;


			// The group bounds 0–5, 6–11, 12–15 and 16–17 must add up to the array length of 18,
			// otherwise a slot would stay null. This first group uses enemy_Peafabs[1] at 2200.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2200);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[2] at 2300, one hundred above the group before.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2300);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[3] at 2400.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2400);
				number_sortingLayer_Enemy++;
			}

			// The last pair, 16 and 17, uses enemy_Peafabs[6] at 2500.
			for (int i = 16; i < 18; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2500);
				number_sortingLayer_Enemy++;
			}

			// Five gun enemies from enemy_Peafabs[14] at 1300 health. From a start of 1 they get
			// counter values 19 to 23.
			for (int i = 0; i < 5; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1300);
				number_sortingLayer_Enemy++;
			}


			// Melee indexes 0 to 14 are appended. Index 15 and both enemy_Peafabs[6] objects are
			// left out.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Gun indexes 0 and 1 are appended, matching number_Gun_Enemy_Spawm of 2.
			for (int i = 0; i < 2; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}
			// Limit 18 + 5 = 23.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 6 keeps level 5's array sizes, 18 melee and 5 gun, but counts more of them.
		case 6:

			melee_Start_Enemy_Object = new GameObject[18];
			melee_Enemy_Control = new EnemyController[18];

			gun_Start_Enemy_Object = new GameObject[5];
			gun_Enemy_Control = new Gun_Enemy_Controller[5];

			// 16 + 4 = 20 for the complete count.
			number_Melee_Enemy_Spawm = 16;
			number_Gun_Enemy_Spawm = 4;
			number_Compalete_Enemy_Spawm = 20;

			// enemy_Dame 10, bouns_Gold 35, gold_Per_Coin 6.
			enemy_Dame = 10;
			bouns_Gold = 35;
			gold_Per_Coin = 6;


			// Indexes 0 to 5 use enemy_Peafabs[0] at 2600 health.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [0], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2600);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[1] at 2700.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2700);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[3] at 2800.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (2800);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 and 17 use enemy_Peafabs[6] at 3000, a 200 step rather than the 100 steps
			// between earlier groups.
			for (int i = 16; i < 18; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (3000);
				number_sortingLayer_Enemy++;
			}

			// Gun enemies go back to enemy_Peafabs[15], at 1400 health.
			for (int i = 0; i < 5; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1400);
				number_sortingLayer_Enemy++;
			}

			// The first sixteen melee go live, so only the two enemy_Peafabs[6] objects at 16 and
			// 17 are held back.
			for (int i = 0; i < 16; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Four of the five gun enemies go live; index 4 stays out.
			for (int i = 0; i < 4; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// 23 increments, so the limit is again 23.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 7 is the first where every created enemy is counted: 18 melee and 5 gun.
		case 7:

			melee_Start_Enemy_Object = new GameObject[18];
			melee_Enemy_Control = new EnemyController[18];

			gun_Start_Enemy_Object = new GameObject[5];
			gun_Enemy_Control = new Gun_Enemy_Controller[5];

			// The complete count of 23 equals the combined array lengths, 18 + 5.
			number_Melee_Enemy_Spawm = 18;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 23;

			// enemy_Dame 11, bouns_Gold 40, and gold_Per_Coin rises to 7.
			enemy_Dame = 11;
			bouns_Gold = 40;
			gold_Per_Coin = 7;


			// Indexes 0 to 5 use enemy_Peafabs[1] at 3100.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (3100);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[3] at 3200.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (3200);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[4] at 3400.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [4], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (3400);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 and 17 use enemy_Peafabs[7] at 3600.
			for (int i = 16; i < 18; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (3600);
				number_sortingLayer_Enemy++;
			}

			// Five gun enemies from enemy_Peafabs[15] at 1500.
			for (int i = 0; i < 5; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1500);
				number_sortingLayer_Enemy++;
			}

			// All 18 melee entries are appended, so on this level the start array and the appended
			// range coincide.
			for (int i = 0; i < 18; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// All five gun entries are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// 23 increments and a limit of 23.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 8 shrinks the melee array to fourteen and grows the gun array to six, twenty
		// objects.
		case 8:

			melee_Start_Enemy_Object = new GameObject[14];
			melee_Enemy_Control = new EnemyController[14];

			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];

			// Only 14 + 1 = 15 are counted even though 20 exist.
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 1;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame jumps from 11 to 13 and bouns_Gold from 40 to 50, while gold_Per_Coin
			// stays at 7.
			enemy_Dame = 13;
			bouns_Gold = 50;
			gold_Per_Coin = 7;


			// Melee groups are 5 / 5 / 2 / 2. This first group, 0 to 4, uses enemy_Peafabs[1] at
			// 4000.
			for (int i = 0; i < 5; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 5 to 9 use enemy_Peafabs[2] at 4200.
			for (int i = 5; i < 10; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4200);
				number_sortingLayer_Enemy++;
			}

			// Indexes 10 and 11 use enemy_Peafabs[3] at 4400.
			for (int i = 10; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4400);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 and 13 use enemy_Peafabs[6] at 4800, which fills the 14 slots.
			for (int i = 12; i < 14; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4800);
				number_sortingLayer_Enemy++;
			}

			// Six gun enemies from enemy_Peafabs[15] at 1900. From a start of 1 they take counter
			// values 15 to 20.
			for (int i = 0; i < 6; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (1900);
				number_sortingLayer_Enemy++;
			}

			// All fourteen melee enemies go live.
			for (int i = 0; i < 14; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// A loop with bound 1 appends only gun index 0. Raising the bound would admit more gun
			// enemies, and number_Gun_Enemy_Spawm would need to match.
			for (int i = 0; i < 1; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// 14 + 6 = 20.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 9 uses level 8's 14 / 6 layout with higher health and two gun prefabs.
		case 9:

			melee_Start_Enemy_Object = new GameObject[14];
			melee_Enemy_Control = new EnemyController[14];

			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];

			// 14 + 1 = 15.
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 1;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame 14, bouns_Gold 55, gold_Per_Coin 7.
			enemy_Dame = 14;
			bouns_Gold = 55;
			gold_Per_Coin = 7;


			// Indexes 0 to 4 use enemy_Peafabs[1] at 4500.
			for (int i = 0; i < 5; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4500);
				number_sortingLayer_Enemy++;
			}
			// Indexes 5 to 9 use enemy_Peafabs[2] at 4700.
			for (int i = 5; i < 10; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4700);
				number_sortingLayer_Enemy++;
			}

			// Indexes 10 and 11 use enemy_Peafabs[5] at 4900.
			for (int i = 10; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (4900);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 and 13 use enemy_Peafabs[6] at 5000.
			for (int i = 12; i < 14; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5000);
				number_sortingLayer_Enemy++;
			}

			// The gun slots split in two. Indexes 0 to 2 come from enemy_Peafabs[14] at 2100, and
			// the next loop covers 3 to 5, so the two loops together fill all six.
			for (int i = 0; i < 3; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (2100);
				number_sortingLayer_Enemy++;
			}

			// Indexes 3 to 5 use enemy_Peafabs[15] at 2300.
			for (int i = 3; i < 6; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (2300);
				number_sortingLayer_Enemy++;
			}

			// All fourteen melee enemies are appended.
			for (int i = 0; i < 14; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}
			// Only gun index 0, an enemy_Peafabs[14] object, goes live.
			for (int i = 0; i < 1; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 20.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 10 closes the first background band and is one of the cases that set both boss
		// fields.
		case 10:

			melee_Start_Enemy_Object = new GameObject[14];
			melee_Enemy_Control = new EnemyController[14];

			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];

			// 14 + 1 = 15.
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 1;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame stays at 14 as on level 9. boss_Dame 40 and boss_Skill1_Dame 120 are set,
			// bouns_Gold nearly doubles from 55 to 100, and gold_Per_Coin is 8. This method writes
			// the boss fields again only in cases 20, 30, 31 to 39 (boss_Dame only) and 40.
			enemy_Dame = 14;
			boss_Dame = 40;
			boss_Skill1_Dame = 120;
			bouns_Gold = 100;
			gold_Per_Coin = 8;


			// Indexes 0 to 4 use enemy_Peafabs[1] at 5000, the same as level 9's top melee health.
			for (int i = 0; i < 5; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 5 to 9 use enemy_Peafabs[3] at 5200.
			for (int i = 5; i < 10; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5200);
				number_sortingLayer_Enemy++;
			}

			// Indexes 10 and 11 use enemy_Peafabs[6] at 5400.
			for (int i = 10; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5400);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 and 13 use enemy_Peafabs[8] at 5500.
			for (int i = 12; i < 14; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5500);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 2 use enemy_Peafabs[14] at 2200.
			for (int i = 0; i < 3; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (2200);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 3 to 5 use enemy_Peafabs[15] at 2400.
			for (int i = 3; i < 6; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (2400);
				number_sortingLayer_Enemy++;
			}

			// All 14 melee enemies are appended.
			for (int i = 0; i < 14; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Only gun index 0 is appended.
			for (int i = 0; i < 1; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 20.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 11 starts the second background band and widens the melee array to nineteen, in
		// groups of 5 / 5 / 5 / 4.
		case 11:

			melee_Start_Enemy_Object = new GameObject[19];
			melee_Enemy_Control = new EnemyController[19];

			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];

			// 13 + 2 = 15.
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame 15 and gold_Per_Coin 8. bouns_Gold is 60, below level 10's 100.
			enemy_Dame = 15;
			bouns_Gold = 60;
			gold_Per_Coin = 8;


			// Indexes 0 to 4 use enemy_Peafabs[1] at 5700.
			for (int i = 0; i < 5; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5700);
				number_sortingLayer_Enemy++;
			}
			// Indexes 5 to 9 use enemy_Peafabs[4] at 5900.
			for (int i = 5; i < 10; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [4], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (5900);
				number_sortingLayer_Enemy++;
			}

			// Indexes 10 to 14 use enemy_Peafabs[7] at 6000.
			for (int i = 10; i < 15; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (6000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 15 to 18 use enemy_Peafabs[13] at 6500, filling the last four of nineteen
			// slots.
			for (int i = 15; i < 19; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (6500);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 2 use enemy_Peafabs[15] at 3000. From a start of 1 they take
			// counter values 20 to 22.
			for (int i = 0; i < 3; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 3 to 5 use enemy_Peafabs[16] at 3200.
			for (int i = 3; i < 6; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3200);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 12 go live, so six objects, 13 to 18, are held back.
			for (int i = 0; i < 13; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 and 1 are appended.
			for (int i = 0; i < 2; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 19 + 6 = 25.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 12 keeps the 19 / 6 sizes.
		case 12:

			melee_Start_Enemy_Object = new GameObject[19];
			melee_Enemy_Control = new EnemyController[19];

			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];

			// 15 + 3 = 18.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 3;
			number_Compalete_Enemy_Spawm = 18;

			// enemy_Dame 18, bouns_Gold 70, gold_Per_Coin 8.
			enemy_Dame = 18;
			bouns_Gold = 70;
			gold_Per_Coin = 8;


			// Indexes 0 to 4 use enemy_Peafabs[0] at 6500.
			for (int i = 0; i < 5; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [0], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (6500);
				number_sortingLayer_Enemy++;
			}
			// Indexes 5 to 9 use enemy_Peafabs[3] at 6700.
			for (int i = 5; i < 10; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (6700);
				number_sortingLayer_Enemy++;
			}

			// Indexes 10 to 14 use enemy_Peafabs[8] at 6900.
			for (int i = 10; i < 15; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (6900);
				number_sortingLayer_Enemy++;
			}

			// Indexes 15 to 18 use enemy_Peafabs[13] at 7500.
			for (int i = 15; i < 19; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (7500);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 2 use enemy_Peafabs[15] at 3200.
			for (int i = 0; i < 3; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3200);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 3 to 5 use enemy_Peafabs[16] at 3500.
			for (int i = 3; i < 6; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3500);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 go live, and the four enemy_Peafabs[13] objects are held back.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// This loop starts at 1 and appends indexes 1, 2 and 3. That is three entries,
			// matching number_Gun_Enemy_Spawm: two from enemy_Peafabs[15] and one from [16].
			for (int i = 1; i < 4; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 25.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 13 repeats level 12's layout with different prefab choices.
		case 13:

			melee_Start_Enemy_Object = new GameObject[19];
			melee_Enemy_Control = new EnemyController[19];

			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];

			// 15 + 3 = 18.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 3;
			number_Compalete_Enemy_Spawm = 18;

			// enemy_Dame 20, bouns_Gold 80, gold_Per_Coin 8.
			enemy_Dame = 20;
			bouns_Gold = 80;
			gold_Per_Coin = 8;


			// Indexes 0 to 4 use enemy_Peafabs[1] at 7500.
			for (int i = 0; i < 5; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (7500);
				number_sortingLayer_Enemy++;
			}
			// Indexes 5 to 9 use enemy_Peafabs[2] at 7700.
			for (int i = 5; i < 10; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (7700);
				number_sortingLayer_Enemy++;
			}

			// Indexes 10 to 14 use enemy_Peafabs[6] at 7900.
			for (int i = 10; i < 15; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (7900);
				number_sortingLayer_Enemy++;
			}

			// Indexes 15 to 18 use enemy_Peafabs[9] at 8500.
			for (int i = 15; i < 19; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [9], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (8500);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 2 use enemy_Peafabs[14] at 3500.
			for (int i = 0; i < 3; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3500);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 3 to 5 use enemy_Peafabs[16] at 3800.
			for (int i = 3; i < 6; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3800);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 are appended.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 1 to 3 are appended: two enemy_Peafabs[14] objects and one [16].
			for (int i = 1; i < 4; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 25.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 14 counts five gun enemies out of a six-slot array.
		case 14:

			melee_Start_Enemy_Object = new GameObject[19];
			melee_Enemy_Control = new EnemyController[19];

			gun_Start_Enemy_Object = new GameObject[6];
			gun_Enemy_Control = new Gun_Enemy_Controller[6];

			// 15 + 5 = 20.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;

			// enemy_Dame 22, bouns_Gold 90, and gold_Per_Coin rises to 9.
			enemy_Dame = 22;
			bouns_Gold = 90;
			gold_Per_Coin = 9;


			// Indexes 0 to 4 use enemy_Peafabs[1] at 8500.
			for (int i = 0; i < 5; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (8500);
				number_sortingLayer_Enemy++;
			}
			// Indexes 5 to 9 use enemy_Peafabs[3] at 8800.
			for (int i = 5; i < 10; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (8800);
				number_sortingLayer_Enemy++;
			}

			// Indexes 10 to 14 use enemy_Peafabs[5] at 9000.
			for (int i = 10; i < 15; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (9000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 15 to 18 use enemy_Peafabs[8] at 9800.
			for (int i = 15; i < 19; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (9800);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 2 use enemy_Peafabs[14] at 3900.
			for (int i = 0; i < 3; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (3900);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 3 to 5 use enemy_Peafabs[15] at 4200.
			for (int i = 3; i < 6; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (4200);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 go live.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 go live, leaving index 5, the last enemy_Peafabs[15] object.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 25.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 15 introduces the 22-melee, 8-gun layout that every numbered case from here to 40
		// keeps, thirty objects.
		case 15:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 14 + 4 = 18.
			number_Melee_Enemy_Spawm = 14;
			number_Gun_Enemy_Spawm = 4;
			number_Compalete_Enemy_Spawm = 18;

			// enemy_Dame 24, bouns_Gold 100, gold_Per_Coin 9.
			enemy_Dame = 24;
			bouns_Gold = 100;
			gold_Per_Coin = 9;


			// Five melee groups of 6 / 6 / 4 / 4 / 2 add up to 22. This first group uses
			// enemy_Peafabs[0] at 9500.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [0], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (9500);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[4] at 9800.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [4], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (9800);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[5] at 10000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (10000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[7] at 10500.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (10500);
				number_sortingLayer_Enemy++;
			}

			// Indexes 20 and 21 use enemy_Peafabs[8] at 11000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (11000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 4500. From a start of 1 they take
			// counter values 23 to 26.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (4500);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 5000, counter values 27 to 30 from a
			// start of 1.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (5000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 13 go live.
			for (int i = 0; i < 14; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 1 to 4 are appended: three enemy_Peafabs[14] objects and the first [15].
			for (int i = 1; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 22 + 8 = 30, the thirty increments above.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 16 uses the 22 / 8 layout.
		case 16:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 15 + 5 = 20.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;

			// enemy_Dame 26, bouns_Gold 110, gold_Per_Coin 9.
			enemy_Dame = 26;
			bouns_Gold = 110;
			gold_Per_Coin = 9;


			// Indexes 0 to 5 use enemy_Peafabs[1] at 10500.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (10500);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[5] at 10800.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (10800);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[7] at 11000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (11000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[8] at 11500.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (11500);
				number_sortingLayer_Enemy++;
			}

			// Indexes 20 and 21 use enemy_Peafabs[13] at 12000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (12000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 5000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (5000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 5800.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (5800);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 go live.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 go live: all four enemy_Peafabs[14] objects and the first [16].
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;
		
		// Level 17 uses the 22 / 8 layout with fewer counted enemies than level 16.
		case 17:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 13 + 2 = 15.
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame stays at 26, bouns_Gold 120, and gold_Per_Coin rises to 10.
			enemy_Dame = 26;
			bouns_Gold = 120;
			gold_Per_Coin = 10;


			// Indexes 0 to 5 use enemy_Peafabs[1] at 13000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (13000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[4] at 13400.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [4], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (13400);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[7] at 13800.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (13800);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[13] at 15000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (15000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[11] at 16000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [11], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (16000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 6500.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (6500);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 7000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (7000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 12 go live; nine are held back.
			for (int i = 0; i < 13; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 and 1, both enemy_Peafabs[14], are appended.
			for (int i = 0; i < 2; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 18 uses the same layout and counts as level 17.
		case 18:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 13 + 2 = 15.
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame 28, bouns_Gold 130, gold_Per_Coin 10.
			enemy_Dame = 28;
			bouns_Gold = 130;
			gold_Per_Coin = 10;


			// Indexes 0 to 5 use enemy_Peafabs[1] at 15000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (15000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[5] at 15400.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (15400);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[8] at 16000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (16000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[13] at 19000, a 3000 step over the group before.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (19000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[11] at 20000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [11], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (20000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 7500.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (7500);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 9000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (9000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 12 are appended.
			for (int i = 0; i < 13; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 and 1 are appended.
			for (int i = 0; i < 2; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 19 keeps level 18's counts.
		case 19:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 13 + 2 = 15.
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame 30, bouns_Gold 140, gold_Per_Coin 10.
			enemy_Dame = 30;
			bouns_Gold = 140;
			gold_Per_Coin = 10;


			// Indexes 0 to 5 use enemy_Peafabs[2] at 17000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (17000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[6] at 17500.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (17500);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[11] at 18000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [11], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (18000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[13] at 20000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (20000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[10] at 22000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [10], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (22000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 8500.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (8500);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 10000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (10000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 12 are appended.
			for (int i = 0; i < 13; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 and 1 are appended.
			for (int i = 0; i < 2; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 20 ends the second background band and sets both boss fields again.
		case 20:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 13 + 2 = 15.
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame stays at 30. boss_Dame is 80 and boss_Skill1_Dame 250, double and roughly
			// double level 10's 40 and 120. bouns_Gold is 200.
			enemy_Dame = 30;
			boss_Dame = 80;
			boss_Skill1_Dame = 250;
			bouns_Gold = 200;
			gold_Per_Coin = 10;


			// Indexes 0 to 5 use enemy_Peafabs[1] at 19000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (19000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[7] at 19500.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (19500);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[8] at 20000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (20000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[13] at 25000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[10] at 26000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [10], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (26000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 9000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (9000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 10000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (10000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 12 are appended.
			for (int i = 0; i < 13; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 and 1 are appended.
			for (int i = 0; i < 2; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 21 opens the third background band with sprite 2 at the origin.
		case 21:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 13 + 2 = 15.
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame 33, gold_Per_Coin 10. bouns_Gold is 150, below level 20's 200.
			enemy_Dame = 33;
			bouns_Gold = 150;
			gold_Per_Coin = 10;


			// Indexes 0 to 5 use enemy_Peafabs[1] at 22000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (22000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[5] at 22500.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (22500);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[10] at 23000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [10], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (23000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[13] at 25000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[9] at 27000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [9], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (27000);
				number_sortingLayer_Enemy++;
			}

			// Here the first gun group comes from enemy_Peafabs[16] at 10000, so the lower slots
			// hold the index-16 prefab.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (10000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 12000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (12000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 12 are appended.
			for (int i = 0; i < 13; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 and 1 are appended, and both are enemy_Peafabs[16] objects because of
			// the order above.
			for (int i = 0; i < 2; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 22 counts twenty of the thirty objects.
		case 22:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 15 + 5 = 20.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;

			// enemy_Dame 36, bouns_Gold 165, and gold_Per_Coin rises to 11.
			enemy_Dame = 36;
			bouns_Gold = 165;
			gold_Per_Coin = 11;


			// Indexes 0 to 5 use enemy_Peafabs[3] at 25000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[4] at 26000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [4], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (26000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[9] at 27000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [9], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (27000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[11] at 30000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [11], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (30000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[8] at 32000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (32000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 11000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (11000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 13000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (13000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 are appended.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended: four enemy_Peafabs[14] objects and one [16].
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 23 keeps level 22's counts.
		case 23:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 15 + 5 = 20.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;

			// enemy_Dame 40, bouns_Gold 180, gold_Per_Coin 11.
			enemy_Dame = 40;
			bouns_Gold = 180;
			gold_Per_Coin = 11;


			// Indexes 0 to 5 use enemy_Peafabs[1] at 28000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (28000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[5] at 29000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (29000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[7] at 30000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (30000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[13] at 33000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (33000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[8] at 36000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (36000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 13000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (13000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 15000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (15000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 are appended.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 24 keeps the 15 + 5 counts.
		case 24:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 15 + 5 = 20.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;

			// enemy_Dame 44, bouns_Gold 195, gold_Per_Coin 11.
			enemy_Dame = 44;
			bouns_Gold = 195;
			gold_Per_Coin = 11;


			// Indexes 0 to 5 use enemy_Peafabs[2] at 32000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (32000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[6] at 34000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (34000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[7] at 37000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (37000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[8] at 38000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (38000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[13] at 40000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (40000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 15000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (15000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 17000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (17000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 are appended.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 25 drops back to 13 + 2 counted enemies.
		case 25:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 13 + 2 = 15.
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame 48, bouns_Gold 210, gold_Per_Coin 11.
			enemy_Dame = 48;
			bouns_Gold = 210;
			gold_Per_Coin = 11;


			// Indexes 0 to 5 use enemy_Peafabs[2] at 36000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (36000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[5] at 38000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (38000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[7] at 40000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (40000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[9] at 44000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [9], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (44000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[13] at 47000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (47000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[15] at 17000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (17000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 19000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (19000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 12 are appended.
			for (int i = 0; i < 13; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 and 1, both enemy_Peafabs[15], are appended.
			for (int i = 0; i < 2; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 26 keeps the 13 + 2 counts.
		case 26:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 13 + 2 = 15.
			number_Melee_Enemy_Spawm = 13;
			number_Gun_Enemy_Spawm = 2;
			number_Compalete_Enemy_Spawm = 15;

			// enemy_Dame 52, bouns_Gold 225, gold_Per_Coin 11.
			enemy_Dame = 52;
			bouns_Gold = 225;
			gold_Per_Coin = 11;


			// Indexes 0 to 5 use enemy_Peafabs[2] at 40000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (40000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[6] at 42000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (42000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[8] at 45000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (45000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[9] at 48000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [9], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (48000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[11] at 52000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [11], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (52000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 19000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (19000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 22000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (22000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 12 are appended.
			for (int i = 0; i < 13; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 and 1 are appended.
			for (int i = 0; i < 2; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 27 returns to 15 + 5 counted enemies.
		case 27:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 15 + 5 = 20.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;

			// enemy_Dame 56, bouns_Gold 240, gold_Per_Coin 11.
			enemy_Dame = 56;
			bouns_Gold = 240;
			gold_Per_Coin = 11;


			// Indexes 0 to 5 use enemy_Peafabs[3] at 44000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (44000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[5] at 46000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (46000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[7] at 48000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (48000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[10] at 52000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [10], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (52000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[11] at 56000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [11], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (56000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 21000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (21000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 25000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 are appended.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 28 keeps the 15 + 5 counts.
		case 28:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 15 + 5 = 20.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;

			// enemy_Dame 60, bouns_Gold 260, gold_Per_Coin 11.
			enemy_Dame = 60;
			bouns_Gold = 260;
			gold_Per_Coin = 11;


			// Indexes 0 to 5 use enemy_Peafabs[1] at 48000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (48000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[4] at 50000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [4], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (50000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[8] at 52000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (52000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[11] at 55000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [11], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (55000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[13] at 60000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (60000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 23000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (23000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 27000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (27000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 are appended.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 29 keeps the 15 + 5 counts.
		case 29:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 15 + 5 = 20.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;

			// enemy_Dame 65, bouns_Gold 280, gold_Per_Coin 11.
			enemy_Dame = 65;
			bouns_Gold = 280;
			gold_Per_Coin = 11;


			// Indexes 0 to 5 use enemy_Peafabs[3] at 52000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (52000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[5] at 54000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (54000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[7] at 56000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (56000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[10] at 59000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [10], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (59000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[13] at 63000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (63000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[15] at 25000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 31000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (31000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 are appended.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 30 ends the third background band. Its health figures match level 29 group for
		// group, while some prefab indexes differ.
		case 30:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 15 + 5 = 20.
			number_Melee_Enemy_Spawm = 15;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 20;

			// enemy_Dame stays at 65. boss_Dame is 200 and boss_Skill1_Dame 700, bouns_Gold jumps
			// from 280 to 350, and gold_Per_Coin rises to 12.
			enemy_Dame = 65;
			boss_Dame = 200;
			boss_Skill1_Dame = 700;
			bouns_Gold = 350;
			gold_Per_Coin = 12;


			// Indexes 0 to 5 use enemy_Peafabs[3] at 52000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (52000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[7] at 54000, where level 29 used index 5.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (54000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[8] at 56000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (56000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[10] at 59000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [10], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (59000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[13] at 63000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (63000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 25000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (25000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 31000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (31000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 14 are appended.
			for (int i = 0; i < 15; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 31 opens the fourth background band and is the first to count twenty melee
		// enemies.
		case 31:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 20 + 5 = 25, the complete count used by every case from here through the default.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// enemy_Dame 68 and boss_Dame 160. boss_Skill1_Dame is not written, so it keeps
			// whatever value it held before. bouns_Gold is 295 and gold_Per_Coin 11.
			enemy_Dame = 68;
			boss_Dame = 160;
			bouns_Gold = 295;
			gold_Per_Coin = 11;


			// Indexes 0 to 5 use enemy_Peafabs[2] at 60000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (60000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[7] at 62000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (62000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[9] at 63000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [9], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (63000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[13] at 65000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (65000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[17] at 100000, the highest health on this level.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [17], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (100000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[15] at 30000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (30000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 34000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (34000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 19 go live, so the two 100000-health objects at 20 and 21 stay
			// only in the start array.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 32 keeps level 31's counts.
		case 32:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 20 + 5 = 25.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// enemy_Dame 72, boss_Dame 170, bouns_Gold 310, gold_Per_Coin 12. boss_Skill1_Dame is
			// not written.
			enemy_Dame = 72;
			boss_Dame = 170;
			bouns_Gold = 310;
			gold_Per_Coin = 12;


			// Indexes 0 to 5 use enemy_Peafabs[1] at 65000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (65000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[4] at 67000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [4], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (67000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[10] at 70000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [10], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (70000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 16 to 19 use enemy_Peafabs[11] at 75000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [11], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (75000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[19] at 120000. These fall outside the appended
			// range below.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [19], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (120000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[15] at 32000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (32000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 37000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (37000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 19 are appended.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 33 keeps the 20 + 5 counts.
		case 33:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 20 + 5 = 25.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// enemy_Dame 75, bouns_Gold 325, gold_Per_Coin 12. boss_Dame is 100, lower than level
			// 32's 170.
			enemy_Dame = 75;
			boss_Dame = 100;
			bouns_Gold = 325;
			gold_Per_Coin = 12;


			// Indexes 0 to 5 use enemy_Peafabs[2] at 70000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (70000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[5] at 75000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (75000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[9] at 78000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [9], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (78000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[13] at 84000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (84000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[18] at 140000, again beyond the twenty appended.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [18], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (140000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 35000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (35000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 40000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (40000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 19 are appended.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 34 keeps the 20 + 5 counts.
		case 34:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 20 + 5 = 25.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// enemy_Dame 78, boss_Dame 190, bouns_Gold 340, gold_Per_Coin 12.
			enemy_Dame = 78;
			boss_Dame = 190;
			bouns_Gold = 340;
			gold_Per_Coin = 12;


			// Indexes 0 to 5 use enemy_Peafabs[2] at 75000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (75000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[6] at 79000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (79000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[7] at 83000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (83000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[10] at 89000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [10], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (89000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[19] at 160000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [19], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (160000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 37000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (37000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 43000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (43000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 19 are appended.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 35 keeps the 20 + 5 counts.
		case 35:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 20 + 5 = 25.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// enemy_Dame 82, boss_Dame 200, bouns_Gold 355, gold_Per_Coin 12.
			enemy_Dame = 82;
			boss_Dame = 200;
			bouns_Gold = 355;
			gold_Per_Coin = 12;


			// Indexes 0 to 5 use enemy_Peafabs[3] at 80000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (80000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[5] at 84000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (84000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[13] at 87000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (87000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[17] at 170000. They sit inside the appended
			// range, so on this level those four go live.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [17], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (170000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[18] at 220000, the largest health in the method.
			// They are held back from the list.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [18], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (220000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 40000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (40000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 45000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (45000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 19 are appended.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 36 keeps the 20 + 5 counts.
		case 36:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 20 + 5 = 25.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// enemy_Dame 85, boss_Dame 210, bouns_Gold 370, gold_Per_Coin 12.
			enemy_Dame = 85;
			boss_Dame = 210;
			bouns_Gold = 370;
			gold_Per_Coin = 12;


			// Indexes 0 to 5 use enemy_Peafabs[4] at 85000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [4], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (85000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[7] at 89000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (89000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[8] at 92000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [8], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (92000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[11] at 96000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [11], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (96000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[19] at 180000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [19], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (180000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 50000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (50000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 55000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (55000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 19 are appended.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 37 keeps the 20 + 5 counts.
		case 37:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 20 + 5 = 25.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// enemy_Dame 88, boss_Dame 220, bouns_Gold 385, gold_Per_Coin 12.
			enemy_Dame = 88;
			boss_Dame = 220;
			bouns_Gold = 385;
			gold_Per_Coin = 12;


			// Indexes 0 to 5 use enemy_Peafabs[3] at 90000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (90000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[5] at 94000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (94000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[9] at 97000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [9], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (97000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[10] at 105000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [10], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (105000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[18] at 195000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [18], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (195000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 54000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (54000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 60000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (60000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 19 are appended.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 38 keeps the 20 + 5 counts.
		case 38:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 20 + 5 = 25.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// enemy_Dame 92, boss_Dame 230, bouns_Gold 400, gold_Per_Coin 12.
			enemy_Dame = 92;
			boss_Dame = 230;
			bouns_Gold = 400;
			gold_Per_Coin = 12;


			// Indexes 0 to 5 use enemy_Peafabs[1] at 95000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (95000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[6] at 99000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [6], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (99000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[7] at 103000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (103000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[19] at 175000, inside the appended range.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [19], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (175000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[17] at 210000 and are held back.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [17], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (210000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[15] at 58000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (58000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[16] at 64000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [16], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (64000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 19 are appended.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 39 keeps the 20 + 5 counts.
		case 39:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 20 + 5 = 25.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// enemy_Dame 95, boss_Dame 240, bouns_Gold 415, gold_Per_Coin 12.
			enemy_Dame = 95;
			boss_Dame = 240;
			bouns_Gold = 415;
			gold_Per_Coin = 12;


			// Indexes 0 to 5 use enemy_Peafabs[3] at 100000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [3], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (100000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[7] at 104000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (104000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[9] at 107000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [9], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (107000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[19] at 185000, inside the appended range.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [19], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (185000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[18] at 210000.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [18], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (210000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 62000.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (62000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 68000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (68000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 19 are appended.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Level 40 is the last numbered case and ends the fourth background band. It sets both
		// boss fields.
		case 40:

			melee_Start_Enemy_Object = new GameObject[22];
			melee_Enemy_Control = new EnemyController[22];

			gun_Start_Enemy_Object = new GameObject[8];
			gun_Enemy_Control = new Gun_Enemy_Controller[8];

			// 20 + 5 = 25.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// enemy_Dame stays at 95. boss_Dame is 350 and boss_Skill1_Dame 1000, the largest
			// values these fields get here, and bouns_Gold is 500.
			enemy_Dame = 95;
			boss_Dame = 350;
			boss_Skill1_Dame = 1000;
			bouns_Gold = 500;
			gold_Per_Coin = 12;


			// Indexes 0 to 5 use enemy_Peafabs[2] at 100000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [2], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (100000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[7] at 104000.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [7], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (104000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 12 to 15 use enemy_Peafabs[10] at 107000.
			for (int i = 12; i < 16; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [10], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (107000);
				number_sortingLayer_Enemy++;
			}

			// Indexes 16 to 19 use enemy_Peafabs[13] at 125000.
			for (int i = 16; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [13], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (125000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 20 and 21 use enemy_Peafabs[19] at 210000 and are not appended.
			for (int i = 20; i < 22; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [19], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (210000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 0 to 3 use enemy_Peafabs[14] at 62000, the same as level 39.
			for (int i = 0; i < 4; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (62000);
				number_sortingLayer_Enemy++;
			}

			// Gun indexes 4 to 7 use enemy_Peafabs[15] at 68000.
			for (int i = 4; i < 8; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [15], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (68000);
				number_sortingLayer_Enemy++;
			}

			// Melee indexes 0 to 19 are appended.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// Gun indexes 0 to 4 are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 30.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;

		// Any level with no case, such as zero, a negative value or anything above 40, lands here.
		// A level above 40 also skipped every background band, so it keeps the previous background
		// with this wave.
		default:

			// The default sizes are 20 melee and 5 gun, so every object created can be counted.
			melee_Start_Enemy_Object = new GameObject[20];
			melee_Enemy_Control = new EnemyController[20];

			gun_Start_Enemy_Object = new GameObject[5];
			gun_Enemy_Control = new Gun_Enemy_Controller[5];

			// 20 + 5 = 25, equal to the combined array lengths.
			number_Melee_Enemy_Spawm = 20;
			number_Gun_Enemy_Spawm = 5;
			number_Compalete_Enemy_Spawm = 25;

			// The reward fields take level 1's values. No boss field is written.
			enemy_Dame = 5;
			bouns_Gold = 10;
			gold_Per_Coin = 5;


			// Indexes 0 to 5 use enemy_Peafabs[0] at 1000.
			for (int i = 0; i < 6; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [0], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1000);
				number_sortingLayer_Enemy++;
			}
			// Indexes 6 to 11 use enemy_Peafabs[1] at 1100.
			for (int i = 6; i < 12; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [1], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1100);
				number_sortingLayer_Enemy++;
			}

			// This last group spans eight slots, 12 to 19, so the three loops give 6 + 6 + 8 = 20
			// and fill the array.
			for (int i = 12; i < 20; i++) {

				melee_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [5], spawn_bot_Pos, Quaternion.identity) as GameObject;
				melee_Enemy_Control [i] = melee_Start_Enemy_Object [i].GetComponent<EnemyController> ();
				melee_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				melee_Enemy_Control [i].Add_Health_Enemy (1200);
				number_sortingLayer_Enemy++;
			}

			// Five gun enemies from enemy_Peafabs[14] at 700, the lowest gun health anywhere in
			// this method.
			for (int i = 0; i < 5; i++) {

				gun_Start_Enemy_Object [i] = Instantiate (enemy_Peafabs [14], spawn_bot_Pos, Quaternion.identity) as GameObject;
				gun_Enemy_Control [i] = gun_Start_Enemy_Object [i].GetComponent<Gun_Enemy_Controller> ();
				gun_Enemy_Control [i].Add_Color_Start_Game (number_sortingLayer_Enemy);
				gun_Enemy_Control [i].Add_Health_Enemy (700);
				number_sortingLayer_Enemy++;
			}

			// All twenty melee entries are appended.
			for (int i = 0; i < 20; i++) {

				melee_Current_Enemy_Object.Add (melee_Start_Enemy_Object [i]);
			}

			// All five gun entries are appended.
			for (int i = 0; i < 5; i++) {

				gun_Current_Enemy_Object.Add (gun_Start_Enemy_Object [i]);
			}

			// Limit 25 equals the 25 increments, so from a start of 1 the counter reaches 26 and
			// is reset to 1.
			if (number_sortingLayer_Enemy >= melee_Start_Enemy_Object.Length + gun_Start_Enemy_Object.Length) {
				number_sortingLayer_Enemy = 1;
			}

			break;
		}
	}
}
