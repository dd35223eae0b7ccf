/*
 * Runs one level of a wave-based game. Awake resets wave and timer state, calls Set_UP_Level and
 * fills a pool of ten coin objects placed off-screen. Update waits out a delay, then activates
 * pooled melee and gun enemies at random x positions until a wave's total is reached.
 * Add_Death_Sound counts deaths and, once a wave's worth have died, advances current_State and
 * calls State_Set_Up. CheckLost and CheckWin freeze time, add the gold earned to the total saved
 * in PlayerPrefs and request an interstitial ad, while flag-and-timer pairs limit how often coin
 * pickups and sounds repeat.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class GameController : MonoBehaviour {
	Show_Inter_Ads show_In_Ads;

	AudioSource audi;
	public AudioClip[]clip_Audi;
	public SpriteRenderer back_Ground_Game;
	public Transform back_Ground_Game_Trans;
	public Sprite[]sprite_BackGround;



	public AudioSource enemy_Death;

	bool isEnemy_Death;
	float time_Enemy_Death;

	public  Canvas uiCanvas;
	public  Canvas pauseConvas;
	public Canvas gameoverCanvas;
	public Canvas levelCompoleteCanvas;


	public GameObject slider_Boss_Health_Object;
	public Slider slider_Boss_Health;

	public Text[]earnGold;
	public Text[]totalGoldText;
	public int currentGold;
	public int totalGold;

	int gold_Per_Coin;

	public Text bouns_gold_Text;
	int bouns_Gold;

	public  GameObject[] enemy_Peafabs;
	public GameObject[] melee_Start_Enemy_Object;
	public List<GameObject> melee_Current_Enemy_Object = new List<GameObject>();

	EnemyController[] melee_Enemy_Control;
	float time_Spawm_Melee_Enemy;
	int number_Melee_Enemy_Spawm;
	int current_Melee_Enemy_Spawm;
	int random_Melee_Enemy_Spawm;


	GameObject[] gun_Start_Enemy_Object;
	public List<GameObject> gun_Current_Enemy_Object = new List<GameObject>();

	Gun_Enemy_Controller[] gun_Enemy_Control;
	float time_Spawm_Gun_Enemy;
	int number_Gun_Enemy_Spawm;
	int current_Gun_Enemy_Spawm;
	int random_Gun_Enemy_Spawm;


	int current_State;
	float time_Next_State;
	float time_Need_To_Next_State;
	bool is_State_Action;
	bool is_Compalete_Spawm_Enemy;

	int number_Compalete_Enemy_Spawm;
	int number_sortingLayer_Enemy;
	int number_Enemy_death;

	public int enemy_Dame;
	public int boss_Dame;
	public int boss_Skill1_Dame;

	float time_PickUp_Coin;
	bool isPick_Up_Coin;
	public GameObject gold_Coin_Peafabs;
	GameObject[] gold_Coin_Object;


	int score_Spawn_Coin;
	int random_Spawn_Coin;

	public AudioSource summon_Enemy;
	float time_Summon_Enemy;
	bool is_Summon_Enemy;

	Vector3 spawn_bot_Pos= new Vector3(100f,100f,0);

	public bool isLost_Win;



	Vector3 pos_Spawm_Enemy = new Vector3(0,-1,0);

	int currentLevel;

	int state_Show_Ads;



	public GameObject[] bossGame_Peafabs;
	GameObject boss_Object;
	Boss_Controller boss_Con;
	public  bool is_Wait_To_win_Game;

	public int monter_Killed;



	void Awake () {
	
		// Fixes the camera to a 5:3 aspect ratio, whatever the screen shape.
		Camera.main.aspect = 1.6666666f;

		// Time.timeScale is global and CheckLost, CheckWin and PauseGame set it to 0, so it must
		// be restored when the level starts.
		Time.timeScale = 1;


		show_In_Ads = this.GetComponent< Show_Inter_Ads>();

		audi = this.GetComponent<AudioSource> ();

	    time_Next_State = 0;
		current_State = 0;
		time_Spawm_Melee_Enemy = 0;
		time_Spawm_Gun_Enemy = 0;
		is_State_Action = false;
		is_Compalete_Spawm_Enemy = false;

		time_Next_State = 0;
		// The first wave starts after 5 seconds of unpaused Update time.
		time_Need_To_Next_State = 5;
		current_Melee_Enemy_Spawm = 0;
		current_Gun_Enemy_Spawm = 0;
		number_sortingLayer_Enemy = 1;



		number_Enemy_death=0;
       
	  is_Wait_To_win_Game=false;
		Set_UP_Level();
	

		// enemy death
	

		time_Enemy_Death=0;
		isEnemy_Death=false;


		//pick_up coin
		time_PickUp_Coin=0;
		isPick_Up_Coin=false;

		//summon
		time_Summon_Enemy=0;
		is_Summon_Enemy=false;


	
		currentGold=0;
		totalGold=0;



		isLost_Win=false;

		state_Show_Ads=0;


		// earnGold[0] is the in-game counter; CheckLost writes earnGold[1] and CheckWin writes
		// earnGold[2].
		earnGold[0].text= string.Empty+currentGold;


	

		score_Spawn_Coin=0;
		random_Spawn_Coin=0;



		// Ten coins are created once at (100,100,100), out of view, and Spawn_Gold_Coin moves them
		// into place instead of instantiating new ones.
		gold_Coin_Object = new GameObject[10];

		for(int i=0; i<gold_Coin_Object.Length; i++)
		{
			gold_Coin_Object[i] = Instantiate( gold_Coin_Peafabs,Vector3.one*100f,Quaternion.identity)as GameObject;
		}

		// The kill count carries over between sessions and is written back in CheckLost and
		// CheckWin.
		monter_Killed = PlayerPrefs.GetInt ("MONTER_KILLED");
	}
	
	// Update is called once per frame
	void Update () {
	
		// After a win or loss, no timers or spawning run.
		if(isLost_Win==true)
			return;


		// pick up coin
		time_PickUp_Coin+=Time.deltaTime;
		// Add_Coin resets this timer when it sets the flag, so pickups are accepted at most once
		// every 0.2 seconds.
		if(time_PickUp_Coin>=0.2f && isPick_Up_Coin ==true)
		{
			isPick_Up_Coin=false;
			time_PickUp_Coin=0;
		}

		// enemy death
		time_Enemy_Death+=Time.deltaTime;
		if(time_Enemy_Death>=0.5f && isEnemy_Death ==true)
		{
			isEnemy_Death=false;
			time_Enemy_Death=0;
		}


		// summon
		time_Summon_Enemy+=Time.deltaTime;
		if(time_Summon_Enemy>=0.4f && is_Summon_Enemy ==true)
		{
			is_Summon_Enemy =false;
			time_Summon_Enemy=0;
		}




		// Once every enemy of a wave has been spawned, spawning stops here until
		// is_Compalete_Spawm_Enemy is cleared.
		if(is_Compalete_Spawm_Enemy ==true)
			return;

		if(is_State_Action ==false)
		{


			// The gap between waves is only counted while no wave is spawning; returning early
			// leaves spawning for the next frame.
			time_Next_State+=Time.deltaTime;

			// start the next wave
			if(time_Next_State>=time_Need_To_Next_State)
			{
				is_State_Action =true;
				time_Next_State=0;
				return;
			}
		
		}
		else{
		
			// melee enemy
			time_Spawm_Melee_Enemy+=Time.deltaTime;

			if(time_Spawm_Melee_Enemy>= 0.3f && current_Melee_Enemy_Spawm <number_Melee_Enemy_Spawm)
			{
				// Takes a random enemy from the inactive pool, places it at a random x in [-24,
				// 24] with y = -1, and removes it from the list so it cannot be picked twice. The
				// list must still hold at least one enemy here.
				random_Melee_Enemy_Spawm = UnityEngine.Random.Range (0,melee_Current_Enemy_Object.Count);

				melee_Current_Enemy_Object[random_Melee_Enemy_Spawm].SetActive(true);
				melee_Current_Enemy_Object[random_Melee_Enemy_Spawm].transform.position = Vector3.right*UnityEngine.Random.Range(-24f,24f)+ pos_Spawm_Enemy;
				melee_Current_Enemy_Object.RemoveAt(random_Melee_Enemy_Spawm);
				current_Melee_Enemy_Spawm+=1;
				time_Spawm_Melee_Enemy=0;

			}


			// gun enemey 
			time_Spawm_Gun_Enemy+=Time.deltaTime;
			// Gun enemies appear at most once per second, while melee enemies appear every 0.3
			// seconds.
			if(time_Spawm_Gun_Enemy>=1f && current_Gun_Enemy_Spawm < number_Gun_Enemy_Spawm)
			{
				random_Gun_Enemy_Spawm = UnityEngine.Random.Range(0,gun_Current_Enemy_Object.Count);
				gun_Current_Enemy_Object[random_Gun_Enemy_Spawm].SetActive(true);
				gun_Current_Enemy_Object[random_Gun_Enemy_Spawm].transform.position = Vector3.right*UnityEngine.Random.Range(-24f,24f)+ pos_Spawm_Enemy;
				gun_Current_Enemy_Object.RemoveAt(random_Gun_Enemy_Spawm);
				current_Gun_Enemy_Spawm+=1;
				time_Spawm_Gun_Enemy=0;
			}



			// The wave is complete when the two counts together reach the wave total. For example,
			// 6 melee plus 4 gun enemies meets a total of 10, and then both counts reset for the
			// next wave.
			if(current_Melee_Enemy_Spawm + current_Gun_Enemy_Spawm >= number_Compalete_Enemy_Spawm)
			{
				is_Compalete_Spawm_Enemy=true;
				is_State_Action=false;
				current_Melee_Enemy_Spawm=0;
				current_Gun_Enemy_Spawm =0;

			}



		}
	
	
	}
	public void CheckLost()
	{
		uiCanvas.enabled=false;
		gameoverCanvas.enabled=true;
		Time.timeScale=0;

		totalGold =PlayerPrefs.GetInt("TOTALGOLD");
		// Only this run's gold is added to the saved total, with no level bonus.
		totalGold=totalGold+currentGold;
		PlayerPrefs.SetInt("TOTALGOLD",totalGold);
		earnGold[1].text= string.Empty+currentGold;
		totalGoldText[0].text=string.Empty+totalGold;

		PlayerPrefs.SetInt ("MONTER_KILLED", monter_Killed);

		state_Show_Ads=2;
		Add_Show_Ads();


	}
	public void CheckWin()
	{
		uiCanvas.enabled=false;
		levelCompoleteCanvas.enabled=true;
		Time.timeScale=0;


		int levels = PlayerPrefs.GetInt("LEVELS");
		// Only clearing the highest unlocked level quadruples the bonus and unlocks the next
		// level. For example, a bonus of 50 becomes 200, while a replayed level pays just 50.
		if(currentLevel>= levels)
		{
		bouns_Gold=bouns_Gold*4;
			currentLevel=currentLevel+1;
		PlayerPrefs.SetInt("LEVELS",currentLevel);


		}

		totalGold = PlayerPrefs.GetInt("TOTALGOLD");
		// For example, a saved total of 1000, a bonus of 200 and 35 gold from this run gives 1235.
		totalGold =totalGold+bouns_Gold+currentGold;
		PlayerPrefs.SetInt("TOTALGOLD",totalGold);
		earnGold[2].text= string.Empty+currentGold;
		totalGoldText[1].text=string.Empty+totalGold;

		bouns_gold_Text.text= string.Empty+bouns_Gold;

		PlayerPrefs.SetInt ("MONTER_KILLED", monter_Killed);
		PlayerPrefs.Save();

		state_Show_Ads=2;
		Add_Show_Ads();

	}

	public void Add_Coin()
	{
		if(isPick_Up_Coin ==true)
			return;
		// Each pickup adds gold_Per_Coin; pickups ignored by the throttle add nothing.
		currentGold=currentGold+gold_Per_Coin;
		earnGold[0].text= string.Empty+currentGold;

		audi.clip = clip_Audi[1];
		audi.Stop();
		audi.Play();

		isPick_Up_Coin=true;
		time_PickUp_Coin=0;


	}

	public void Spawn_Gold_Coin(Vector3 pos_Spawn_Coin)
	{
		// The integer Random.Range excludes its upper bound, so it returns 0 to 3 and a coin drops
		// on one call in four.
		random_Spawn_Coin=UnityEngine.Random.Range(0,4);

		if(random_Spawn_Coin==2)
		{
			// The pool is reused in turn, so an eleventh drop moves the coin that was placed
			// first.
			gold_Coin_Object[score_Spawn_Coin].transform.position = pos_Spawn_Coin;
			score_Spawn_Coin++;
			if(score_Spawn_Coin >= gold_Coin_Object.Length)
			{
				score_Spawn_Coin =0;
			}
		}


	}

	public void PauseGame()
	{
		// Pausing is refused once the game has ended or a win is pending.
		if(isLost_Win ==true)
			return ;
		if(is_Wait_To_win_Game ==true)
			return;


		uiCanvas.enabled=false;
		pauseConvas.enabled =true;
		Time.timeScale=0;


	}
	public void ResumeGame()
	{
		uiCanvas.enabled=true;
		pauseConvas.enabled =false;
		Time.timeScale=1;
	}

	void Add_Show_Ads()
	{
		show_In_Ads.ShowInterstitial();
	}
	public void OnDesTroy_Ads()
	{
		// The ad is only destroyed after an end screen has requested one.
		if(state_Show_Ads==2)
			show_In_Ads.DesTroy_In_Ads();
	
	}

	public void Add_Death_Sound()
	{
		// Every death counts toward the wave total, even when its sound is skipped.
		number_Enemy_death++;

		if(number_Enemy_death>= number_Compalete_Enemy_Spawm)
		{
			current_State++;
			State_Set_Up();

			number_Enemy_death=0;
		}


		// Kills are counted before the sound throttle, so deaths that play no sound are still
		// counted.
		monter_Killed ++;

		if(isEnemy_Death ==true)
			return;
		
		enemy_Death.Stop();
		enemy_Death.Play();

		isEnemy_Death=true;
	}

	public void Add_Summon_Enemy_Sound()
	{
		if(is_Summon_Enemy ==true)
			return;

		summon_Enemy.Stop();
		summon_Enemy.Play();

		is_Summon_Enemy=true;
	}



	public void Add_Void_Win()
	{
		// Plays clip 0 of clip_Audi; coin pickups use clip 1.
		audi.clip = clip_Audi[0];
		audi.Stop();
		audi.Play();
	}


	
	

}
