/*
 * Builds each wave of a level from hard-coded tables. State_Set_Up reads the shared fields
 * currentLevel and current_State and picks one branch for that pair. A wave branch writes the
 * total, melee and gun spawn counts. It appends a contiguous slice of melee_Start_Enemy_Object and
 * gun_Start_Enemy_Object to melee_Current_Enemy_Object and gun_Current_Enemy_Object, then sets
 * is_Compalete_Spawm_Enemy to false; four levels also call Add_Boss. A closing branch sets
 * is_Wait_To_win_Game and schedules Add_Void_Win and CheckWin by name through Unity's Invoke. The
 * caller sets both selector fields first, and every call ends by setting time_Need_To_Next_State
 * to 2.
 */
using UnityEngine;
public partial class GameController : MonoBehaviour
{
	#region State Machine
	#region Main State Machine
	/// <summary>
	/// Takes no arguments and returns nothing. It reads currentLevel as the outer key and
	/// current_State as the inner key, whose cases start at 1 in every table, and works only by
	/// writing fields and lists shared with the rest of GameController. In an ordinary level with N
	/// wave states, state N+1 and every unlisted value run the win path. Levels 10, 20, 30 and 40
	/// instead end in an empty state and have no default, so unlisted states there change nothing
	/// but the timer.
	/// </summary>
	private void State_Set_Up()
	{
		// Levels 1 to 40 each have their own inner table. Any other value, such as 0, 41 or a
		// negative number, falls to the shared default table at the end of the switch, which loads
		// one 25-enemy wave.
		switch (currentLevel)
		{
			// Level 1 has a single wave. State 2 and every other inner value, including 0, reach
			// the win path.
			case 1:
				switch (current_State)
				{
					// The only wave of level 1 has ten melee enemies and queues no gun objects.
					case 1:
						number_Compalete_Enemy_Spawm = 10;
						number_Melee_Enemy_Spawm = 10;
						// The slice starts at index 5, not 0. The variable i runs over 5..14,
						// which is ten entries and matches the melee count of 10. The loop only
						// appends, so anything still in melee_Current_Enemy_Object from earlier
						// stays ahead of these entries.
						for (int i = 5; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						// This flag is cleared only after both counts and lists are written.
						// Anything that waits for it to read false therefore sees a fully set-up
						// wave. The total of 10 equals the ten melee objects appended above.
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						// Invoke runs the method named by the string after the given delay in
						// seconds. Add_Void_Win therefore runs 2 seconds after this call. The
						// target is found by its name, so renaming Add_Void_Win or CheckWin means
						// changing every one of these strings too.
						Invoke("Add_Void_Win", 2f);
						// The flag is set before either delayed call can fire. Both Add_Void_Win
						// and CheckWin find it already true when they run.
						is_Wait_To_win_Game = true;
						// CheckWin runs 5 seconds after this call, 3 seconds after Add_Void_Win.
						// Each Invoke adds its own pending call. A second pass through a win path
						// before these fire schedules a second pair.
						Invoke("CheckWin", 5);
						break;
					// Any inner value not listed, including 0 or a negative one, runs the same win
					// path as state 2.
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 2 is the first level with gun enemies. Its one wave of 15 splits into 13 melee
			// and 2 gun.
			case 2:
				switch (current_State)
				{
					case 1:
						// In every wave branch the total equals the melee count plus the gun
						// count, here 13 + 2 = 15. Each loop below appends exactly as many objects
						// as its count.
						number_Compalete_Enemy_Spawm = 15;
						number_Melee_Enemy_Spawm = 13;
						number_Gun_Enemy_Spawm = 2;
						// The melee slice is indexes 0..12, which is 13 entries. Both slices are
						// taken from the start of their source lists.
						for (int i = 0; i < 13; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						// The gun slice is indexes 0..1, matching number_Gun_Enemy_Spawm = 2.
						for (int i = 0; i < 2; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						// The single wave is state 1, so the win path sits at state 2.
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 3 has one wave of 15, made of 12 melee and 3 gun.
			case 3:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 15;
						number_Melee_Enemy_Spawm = 12;
						number_Gun_Enemy_Spawm = 3;
						// The melee slice starts at index 3. With i = 3..14 it gives 12 entries,
						// and the highest index read is 14, so melee_Start_Enemy_Object needs at
						// least 15 entries here.
						for (int i = 3; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 3; i++)
						{
							// Gun indexes 0..2 match the gun count of 3.
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 4 has one wave of 20, made of 16 melee and 4 gun.
			case 4:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 16;
						number_Gun_Enemy_Spawm = 4;

						// The melee indexes read are 0..15, and the gun indexes below are 0..3. An
						// index past the end of a source list throws. The exception ends this call
						// before is_Compalete_Spawm_Enemy or time_Need_To_Next_State are written.
						for (int i = 0; i < 16; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 4; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Levels 5, 6 and 7 hold the same numbers: one wave of 23, made of 18 melee (0..17)
			// and 5 gun (0..4), then the win path at state 2.
			case 5:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 23;
						number_Melee_Enemy_Spawm = 18;
						number_Gun_Enemy_Spawm = 5;

						// Eighteen melee entries from the start of the pool, indexes 0..17.
						for (int i = 0; i < 18; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 6 has the same numbers as level 5, written as a separate copy. Editing one of
			// levels 5 to 7 leaves the other two unchanged.
			case 6:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 23;
						number_Melee_Enemy_Spawm = 18;
						number_Gun_Enemy_Spawm = 5;

						// Eighteen melee entries, indexes 0..17, as in level 5.
						for (int i = 0; i < 18; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 7 is the third copy of the level 5 table.
			case 7:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 23;
						number_Melee_Enemy_Spawm = 18;
						number_Gun_Enemy_Spawm = 5;

						for (int i = 0; i < 18; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 8 is the first level with two waves, 15 and then 20 enemies, so its win path
			// moves to state 3.
			case 8:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 15;
						number_Melee_Enemy_Spawm = 12;
						number_Gun_Enemy_Spawm = 3;
						// The melee slice 1..12 skips index 0 and still gives 12 entries. With 3
						// gun entries that makes the total of 15.
						for (int i = 1; i < 13; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 3; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// The second wave of level 8 has 14 melee (0..13) and 6 gun (0..5), for a
					// total of 20. These are appended after whatever the first wave left in the
					// current lists, because no branch here clears them.
					case 2:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 14;
						number_Gun_Enemy_Spawm = 6;
						// The same 0..13 melee slice reappears as the 20-enemy wave in levels 9
						// and 10.
						for (int i = 0; i < 14; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						// With two waves, the win path is at state 3, and state 2 loads a wave
						// instead.
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 9 has two waves, 18 and then 20 enemies, with the win path at state 3.
			case 9:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 18;
						number_Melee_Enemy_Spawm = 14;
						number_Gun_Enemy_Spawm = 4;
						// The first wave totals 18, made of 14 melee and 4 gun. The second wave
						// keeps the same 0..13 melee slice and only raises the gun slice from 4 to
						// 6 entries.
						for (int i = 0; i < 14; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 4; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						// The second wave has 20 enemies, made of 14 melee and 6 gun.
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 14;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 14; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 10 is the first boss level. It has five wave states, adds a boss in state 4,
			// and has an empty state 6. Unlike the ordinary levels, this table has no default and
			// no win path.
			case 10:
				switch (current_State)
				{
					// The first wave has 18 enemies, made of 14 melee (0..13) and 4 gun (0..3).
					case 1:
						number_Compalete_Enemy_Spawm = 18;
						number_Melee_Enemy_Spawm = 14;
						number_Gun_Enemy_Spawm = 4;
						for (int i = 0; i < 14; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 4; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// States 2 to 5 all load the same 20-enemy wave of 14 melee and 6 gun. Only
					// state 4 differs, by also calling Add_Boss.
					case 2:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 14;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 14; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// This repeats the state 2 wave, with the same slices 0..13 and 0..5.
					case 3:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 14;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 14; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// In the boss wave, the regular 20-enemy wave is queued first. Add_Boss then
					// runs after is_Compalete_Spawm_Enemy is already false.
					case 4:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 14;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 14; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						// This level passes 1 here. Levels 20, 30 and 40 pass 2, 3 and 4 at the
						// matching point of their tables.
						Add_Boss(1);
						break;
					// One more ordinary wave follows the boss state, with the same counts and
					// slices.
					case 5:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 14;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 14; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// State 6 runs no code. Any state above 6 or below 1 matches no case either.
					// In all of these, only the timer assignment after the outer switch takes
					// effect.
					case 6:
						// Nothing
						break;
				}
				break;
			// Levels 11 and 12 share the same numbers: 20 enemies, then 25, then the win path at
			// state 3.
			case 11:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						// The melee slice 1..15 skips index 0 and gives 15 entries. With 5 gun
						// entries that makes 20.
						for (int i = 1; i < 16; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// The second wave totals 25, made of 19 melee (0..18) and 6 gun (0..5).
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 19;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 19; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// The win path follows the second wave.
					case 3:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 12 is a copy of the level 11 table, including the 1..15 melee slice in state
			// 1.
			case 12:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						// As in level 11, index 0 of the melee pool is left out of the first wave.
						for (int i = 1; i < 16; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 19;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 19; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 13 has a wave of 23 (18 + 5), then a wave of 25 (19 + 6), with the win path at
			// state 3.
			case 13:
				switch (current_State)
				{
					case 1:
						// The 23-enemy wave uses melee indexes 0..17 and gun indexes 0..4.
						number_Compalete_Enemy_Spawm = 23;
						number_Melee_Enemy_Spawm = 18;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 18; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 19;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 19; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 14 repeats the same 25-enemy wave twice before the win path.
			case 14:
				switch (current_State)
				{
					case 1:
						// Each of the two waves takes melee 0..18 and gun 0..5. The second wave
						// appends the same source entries again onto the current lists.
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 19;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 19; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 19;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 19; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Levels 15 and 16 have a wave of 25 and then a wave of 30, with the win path at state
			// 3.
			case 15:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 19;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 19; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						// This is the first 30-enemy wave, made of 22 melee (0..21) and 8 gun
						// (0..7). The highest indexes read anywhere in these tables are 21 for
						// melee and 7 for gun, so the two source lists need at least 22 and 8
						// entries.
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 16 is a copy of the level 15 table.
			case 16:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 19;
						number_Gun_Enemy_Spawm = 6;
						for (int i = 0; i < 19; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 6; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						// The second wave uses the same 22 + 8 split and the same 0..21 and 0..7
						// slices as in level 15.
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 17 has three waves (20, 20, 25), so its win path is at state 4. The two
			// 20-enemy waves differ only in which part of the melee pool they take.
			case 17:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						// Melee indexes 0..14 give 15 entries.
						for (int i = 0; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						// This wave has the same count of 15 melee as state 1 but takes indexes
						// 5..19. The first five pool entries are not used, and entries 15 to 19
						// are used instead.
						for (int i = 5; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 18;
						number_Gun_Enemy_Spawm = 7;
						// The slice 4..21 gives 18 melee. With 7 gun that makes 25.
						for (int i = 4; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 7; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						// The fourth state is the win path, one past the last of the three waves.
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 18 has waves of 20, 25 and 25, with the win path at state 4.
			case 18:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 18;
						number_Gun_Enemy_Spawm = 7;
						// The first 25-enemy wave takes melee 0..17 and gun 0..6.
						for (int i = 0; i < 18; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 7; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 18;
						number_Gun_Enemy_Spawm = 7;
						// This wave has the same total of 25 as state 2 but shifted, taking melee
						// 4..21 instead of 0..17.
						for (int i = 4; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						// The gun slice 1..7 skips index 0 and yields 7 entries, so the gun count
						// still matches.
						for (int i = 1; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 19 has waves of 20, 25 and 30, with the win path at state 4.
			case 19:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 18;
						number_Gun_Enemy_Spawm = 7;
						// The 25-enemy wave uses the shifted melee slice 4..21 together with gun
						// 0..6.
						for (int i = 4; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 7; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						// The final wave of level 19 is the 22 + 8 split, using the widest slices
						// in the tables.
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 20 is the second boss level, laid out like level 10 with larger waves. It has
			// waves of 20 and 25, then 30 for states 3 to 5, with the boss at state 4 and an empty
			// state 6. There is no default and no win path in this table.
			case 20:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 18;
						number_Gun_Enemy_Spawm = 7;
						// The 25-enemy wave takes melee 4..21, the same slice as in level 19.
						for (int i = 4; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 7; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						// Add_Boss(2) is queued after the same 30-enemy wave that states 3 and 5
						// load.
						Add_Boss(2);
						break;
					// The last ordinary wave of level 20 follows the boss state.
					case 5:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// No case covers states past 6 for this level, so only the timer line after
					// the switch runs.
					case 6:
						// Nothing
						break;
				}
				break;
			// Levels 21 and 22 share the same numbers: a wave of 20, then two waves of 30, with
			// the win path at state 4.
			case 21:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// Both 30-enemy waves take the full slices, melee 0..21 and gun 0..7.
					case 2:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 22 is a copy of the level 21 table.
			case 22:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 23 has a wave of 25 (18 + 7), then two waves of 30, with the win path at state
			// 4.
			case 23:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 18;
						number_Gun_Enemy_Spawm = 7;
						// The melee slice here starts at 0 (0..17), unlike the 4..21 slice some
						// levels use for the same 18 + 7 split.
						for (int i = 0; i < 18; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 7; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 24 has three identical 30-enemy waves, with the win path at state 4.
			case 24:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Levels 25 to 29 have four waves each, so their win path is at state 5.
			case 25:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// Here 25 is 20 melee (0..19) plus 5 gun. That is a different split from the
					// 19 + 6 used for 25-enemy waves in levels 11 to 16.
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// The fourth wave of level 25 is the 30-enemy wave.
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						// The win path comes after the four waves.
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 26 has waves of 20, 25, 30 and 30.
			case 26:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 27 has the same counts and slices as level 26.
			case 27:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 20;
						number_Melee_Enemy_Spawm = 15;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 15; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 28 has waves of 25, 25, 30 and 30.
			case 28:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 29 has a wave of 25, then three waves of 30.
			case 29:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 30 is the third boss level and has six wave states. It has waves of 25 and 25,
			// then 30 for states 3 to 6, with the boss at state 5 and an empty state 7. There is
			// no default and no win path in this table.
			case 30:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						// The boss call follows the normal wave setup, in the same order as in
						// levels 10 and 20.
						Add_Boss(3);
						break;
					// One more 30-enemy wave follows the boss state.
					case 6:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// State 7 and any value outside 1..7 do nothing here except the timer update
					// after the switch.
					case 7:
						// Nothing
						break;
				}
				break;
			// Levels 31 to 34 return to four waves, with the win path at state 5.
			case 31:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// The only 30-enemy wave of level 31 is its last wave.
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 32 has waves of 25, 25, 30 and 30.
			case 32:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 33 has a wave of 25, then three waves of 30.
			case 33:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 34 has four identical 30-enemy waves, each appending melee 0..21 and gun 0..7.
			case 34:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Levels 35 to 39 have five waves each, so their win path is at state 6.
			case 35:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// The fourth wave keeps 25 enemies but changes which melee entries are used.
					case 4:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						// The slice 1..20 keeps the count at 20 but swaps pool index 0 for index
						// 20.
						for (int i = 1; i < 21; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						// This is the smallest late wave: 14 = 6 melee + 8 gun. It is the only
						// wave in these tables where gun enemies outnumber melee.
						number_Compalete_Enemy_Spawm = 14;
						number_Melee_Enemy_Spawm = 6;
						number_Gun_Enemy_Spawm = 8;
						// Melee indexes 16..21 are the last six entries of a 22-entry pool.
						for (int i = 16; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// The win path sits one past the five waves.
					case 6:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 36 has two waves of 20 + 5, then three waves of 17 + 8, all totalling 25.
			case 36:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 17;
						number_Gun_Enemy_Spawm = 8;
						// Seventeen melee from 5..21 plus 8 gun keeps the total at 25 while
						// raising the gun share from 5 to 8.
						for (int i = 5; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 17;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 5; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 17;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 5; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// The win path follows the third 17 + 8 wave.
					case 6:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 37 has two waves of 25 (20 + 5), two waves of 25 (17 + 8), then one wave of
			// 30.
			case 37:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 17;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 5; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 17;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 5; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// The closing wave of 30 uses the full 0..21 and 0..7 slices.
					case 5:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 6:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 38 has two waves of 25 (20 + 5), one wave of 25 (17 + 8), then two waves of
			// 30.
			case 38:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 17;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 5; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 6:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 39 has a wave of 25 (20 + 5), a wave of 25 (17 + 8), then three waves of 30.
			case 39:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 17;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 5; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 6:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
			// Level 40 is the last boss level and has seven wave states. It has waves of 25 (20 +
			// 5) and 25 (17 + 8), then 30 for states 3 to 7, with Add_Boss(4) at state 6 and an
			// empty state 8. There is no default and no win path in this table.
			case 40:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 17;
						number_Gun_Enemy_Spawm = 8;
						// This is the shifted 17-entry melee slice, 5..21, with all 8 gun entries.
						for (int i = 5; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 3:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 4:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 5:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 6:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						// The fourth boss comes one state later than in level 30, because this
						// level has one more wave before it.
						Add_Boss(4);
						break;
					// A final ordinary 30-enemy wave follows the boss.
					case 7:
						number_Compalete_Enemy_Spawm = 30;
						number_Melee_Enemy_Spawm = 22;
						number_Gun_Enemy_Spawm = 8;
						for (int i = 0; i < 22; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 8; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					// Nothing runs for state 8 or for values outside 1..8, apart from the timer
					// update.
					case 8:
						// Nothing
						break;
				}
				break;
			// This shared table serves any level number without its own case. It loads one wave of
			// 25 and then runs the win path. For example, currentLevel 41 with current_State 1
			// loads 20 melee (0..19) and 5 gun (0..4). State 2, or any other value, schedules
			// Add_Void_Win and CheckWin.
			default:
				switch (current_State)
				{
					case 1:
						number_Compalete_Enemy_Spawm = 25;
						number_Melee_Enemy_Spawm = 20;
						number_Gun_Enemy_Spawm = 5;
						for (int i = 0; i < 20; i++)
						{
							melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
						}
						for (int i = 0; i < 5; i++)
						{
							gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
						}
						is_Compalete_Spawm_Enemy = false;
						break;
					case 2:
						// The win path follows the single wave.
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
					default:
						Invoke("Add_Void_Win", 2f);
						is_Wait_To_win_Game = true;
						Invoke("CheckWin", 5);
						break;
				}
				break;
		}
		// This line runs after every branch, including the empty boss-level states and the win
		// paths. Each call therefore leaves time_Need_To_Next_State at 2, whatever the level and
		// state.
		time_Need_To_Next_State = 2f;
	}
	#endregion
	#endregion
}
