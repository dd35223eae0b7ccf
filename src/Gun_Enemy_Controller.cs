/*
 * Drives one 2D enemy that, once summoned, walks along the x axis toward the player, chooses a
 * close or a far attack by horizontal distance, loses health when hit by tagged player triggers,
 * and plays one of five death animations before resetting and deactivating itself. Awake caches
 * the components and builds one bullet object, Add_Health_Enemy and Add_Color_Start_Game set it
 * up, and Summon_Boss_Play_Game_2 lets it act. Flags for attack, hurt, death and summon state gate
 * both Update and OnTriggerEnter2D. The public EndAttack and End_* methods clear those flags, so
 * attacks and hurt states stay locked until one of them runs.
 */
using UnityEngine;

public class Gun_Enemy_Controller : MonoBehaviour {
	private  ParticleSystem par_Effect;
	private GameObject gameCon;
	private GameController gameControll;
	public SpriteRenderer[] sprite_Render;
	private Color start_Color;
	public Color[] random_Color;
	public SpriteRenderer[] spoting_layer_Sprite_Render;
	private GameObject playerObject;
	private Rigidbody2D rb;
	private BoxCollider2D box_Coli2d;
	private Animator ani;
	private bool isAttack;
	private bool isEnd_Attack;
	private float timeAttack;
	public float time_Wait_Attack;
	public float distance_Meel_Attack;
	public float distance_Range_Attack;
	public float speed;
	public int start_Health_Enemy;
	private int current_Health_Enemy;
	private int random_Death;
	private bool isEnemy_Hurt;
	public bool isEnemy_Death;

	public GameObject arrow_Enemy_Peafabs;
	private Bullets_Controller bullet_Enemy_Con;
	private GameObject arrow_Enemy_Object;
	public float Spawn_Bullet_X;
	public float Spawn_Bullet_Y;


	private bool is_Summon_Enemy;
	
	void Awake(){
		par_Effect = GetComponentInChildren<ParticleSystem>();
		gameCon = GameObject.FindGameObjectWithTag ("GameController");
		gameControll = gameCon.GetComponent<GameController>();
		playerObject  = GameObject.FindGameObjectWithTag("Player");
		ani = GetComponent<Animator>();
		rb = GetComponent<Rigidbody2D>();
		box_Coli2d = GetComponent<BoxCollider2D> ();
		isAttack = false;
		isEnemy_Hurt = false;
		isEnemy_Death = false;
		isEnd_Attack = false;
		random_Death = 0;
		is_Summon_Enemy = false;

		// Only one bullet is built per enemy, parked at (100, 100), so each call to
		// Add_Bullet_Enemy moves and reactivates the same object.
		arrow_Enemy_Object = Instantiate (arrow_Enemy_Peafabs , new Vector3 (100f, 100f , 0f), Quaternion.identity) as GameObject;
		bullet_Enemy_Con = arrow_Enemy_Object.GetComponent<Bullets_Controller> ();
	}

	public void Add_Color_Start_Game(int number_Layer){
		// Random.Range with int arguments excludes the upper bound, so any index of random_Color
		// can be picked; the array needs at least one color.
		start_Color = random_Color [Random.Range (0 , random_Color.Length)];
		for (int x = 0; x < sprite_Render.Length; x++) {
			sprite_Render[x].color = start_Color;
		}
		for (int x = 0; x < spoting_layer_Sprite_Render.Length; x++) {
			// The layer name is built from the number, so 3 gives "Enemy 3".
			spoting_layer_Sprite_Render[x].sortingLayerName = "Enemy "+number_Layer;
		}


	}

	public void Add_Health_Enemy(int health){
		start_Health_Enemy = health;
		// The value is also kept in start_Health_Enemy so that End_Death_Enemy_2 can restore full
		// health on reset.
		current_Health_Enemy = start_Health_Enemy;
	
	}

	public void Add_Bullet_Enemy(){
		// Facing comes from the sign of localScale.x. For an enemy at x 4 facing left with
		// Spawn_Bullet_X 1.5, the bullet appears at x 2.5 with speed -12. Its y is Spawn_Bullet_Y
		// itself, not an offset from the enemy.
		if (transform.localScale.x > 0f) {
			arrow_Enemy_Object.transform.position =new Vector3(transform.position.x + Spawn_Bullet_X ,Spawn_Bullet_Y, 0f);
			arrow_Enemy_Object.transform.localScale = new Vector3(1f , 1f, 1f);
			bullet_Enemy_Con.speed = 12f;
			
		}else{
			arrow_Enemy_Object.transform.position = new Vector3( transform.position.x - Spawn_Bullet_X, Spawn_Bullet_Y, 0f);
			arrow_Enemy_Object.transform.localScale = new Vector3(-1f , 1f, 1f);
			bullet_Enemy_Con.speed = -12f;
		}

		arrow_Enemy_Object.SetActive (true);
		
	}
	
	// Update is called once per frame
    void Update()
	{
		// Game over, death, not yet summoned and hurt each freeze the enemy for the frame.
		if (gameControll.isLost_Win) {
			return ;
		}
		if (isEnemy_Death) {
			return ;
		}
		if (!is_Summon_Enemy) {
			return ;
		}
        if(isEnemy_Hurt)
        {
			return;
        }
        // Cooldown starts only once isEnd_Attack is set. It unlocks attacks after time_Wait_Attack
        // seconds and starts again from zero.
        if (isAttack && isEnd_Attack && ! isEnemy_Hurt)
        {
            timeAttack += Time.deltaTime;
            if (timeAttack >= time_Wait_Attack)
            {
                isAttack = false;
				isEnd_Attack = false;
				timeAttack = 0f;
            }

        }

        // Together the two checks mean the player is within distance_Meel_Attack on either side.
        // With the player 2 units to the left and a melee distance of 3, -2 > -3 and -2 < 3 both
        // hold. Melee is tested before range, so it wins where the two overlap. The return skips
        // movement this frame.
        if (playerObject.transform.position.x - transform.position.x > -distance_Meel_Attack)
        {
            if (playerObject.transform.position.x - transform.position.x < distance_Meel_Attack && !isAttack && !gameControll.isLost_Win)
            {
				// When the x positions are equal, neither branch runs and the facing stays as it
				// was.
				if (transform.position.x < playerObject.transform.position.x )
				{
					transform.localScale = Vector3.one;
				}
				if ( transform.position.x > playerObject.transform.position.x)
				{
					transform.localScale = new Vector3( -1f , 1f , 1f);
				}
                
                
                ani.SetBool("E_Run", false);
                ani.SetTrigger("E_Attack 2");
                isAttack = true;
                return;
            }
        }


		// This is reached only when the melee test failed. isAttack is false here, so a player
		// outside melee distance but inside distance_Range_Attack gets the ranged attack.
		if (playerObject.transform.position.x - transform.position.x > -distance_Range_Attack)
		{
			if (playerObject.transform.position.x - transform.position.x < distance_Range_Attack && !isAttack && !gameControll.isLost_Win)
			{
				if (transform.position.x < playerObject.transform.position.x )
				{
					transform.localScale = Vector3.one;
				}
				if ( transform.position.x > playerObject.transform.position.x)
				{
					transform.localScale = new Vector3( -1f , 1f , 1f);
				}

				ani.SetBool("E_Run", false);

				ani.SetTrigger("E_Attack 1");
				isAttack = true;
				return;
			}
		}




		// The enemy moves only when the player is strictly beyond distance_Range_Attack. With a
		// range of 5 and the enemy at x 0, a player at x 7 makes it walk right at speed units per
		// second. At exactly x 5 neither an attack nor a move happens.
		if (transform.position.x + distance_Range_Attack < playerObject.transform.position.x && !isAttack && !gameControll.isLost_Win)
        {

            ani.SetBool("E_Run", true);
			transform.localScale = new Vector3 (1f ,1f ,1f);
            transform.position +=  Vector3.right * speed * Time.deltaTime;

        }

        if (transform.position.x > playerObject.transform.position.x + distance_Range_Attack && !isAttack && !gameControll.isLost_Win)
        {
            ani.SetBool("E_Run", true);
			transform.localScale = new Vector3(-1f, 1f , 1f);
            transform.position +=  Vector3.left * speed * Time.deltaTime;

        }


    }

     void OnTriggerEnter2D(Collider2D other)
    {
		if (gameControll.isLost_Win) {
			return ;
		}
		if (isEnemy_Death) {
			return ;
		}
		if (!is_Summon_Enemy) {
			return ;
		}

        // Damage scales with the tag: Player_Attack takes 1x PlayerController.current_Dame_Player,
        // Skill 1 takes 3x, Skill 2 takes 5x and Skill 3 takes 4x. Setting isAttack keeps Update
        // from starting an attack during the reaction.
        if (other.tag == "Player_Attack")
        {

            ani.SetBool("E_Run", false);
            isAttack = true;

              current_Health_Enemy   = current_Health_Enemy - PlayerController.current_Dame_Player;
            // Health is clamped at zero. For example, 40 health hit by Skill 2 with damage 10
            // gives -10, which becomes 0 and kills the enemy.
            if (current_Health_Enemy <= 0)
            {
                current_Health_Enemy = 0;
                isEnemy_Death = true;
                Set_Enemy_Death_Enemy();
            }
    
            else
            {
                Set_Hurt_Enemy();
            }
        }

		if(other.tag == "Player_Skill 1"){
		

			ani.SetBool("E_Run", false);
			isAttack = true;		


			current_Health_Enemy = current_Health_Enemy - (PlayerController.current_Dame_Player*3);
			if (current_Health_Enemy <= 0)
			{
				current_Health_Enemy = 0;
				isEnemy_Death = true;
				Set_Enemy_Death_Enemy();
			}
			
			else
			{
				Set_Hurt_Enemy();
			}

		}

		if(other.tag == "Player_Skill 2"){
			ani.SetBool("E_Run", false);
			isAttack = true;		
			
			
			current_Health_Enemy = current_Health_Enemy - (PlayerController.current_Dame_Player*5);
			if (current_Health_Enemy <= 0)
			{
				current_Health_Enemy = 0;
				isEnemy_Death = true;
				Set_Enemy_Death_Enemy();
			}
			
			else
			{
				Set_Hurt_Enemy();
			}

		}


		if(other.tag == "Player_Skill 3"){
			ani.SetBool("E_Run", false);
			isAttack = true;		
			
			
			current_Health_Enemy = current_Health_Enemy - (PlayerController.current_Dame_Player*4);
			if (current_Health_Enemy <= 0)
			{
				current_Health_Enemy = 0;
				isEnemy_Death = true;
				Set_Enemy_Death_Enemy();
			}
			
			else
			{
				Set_Hurt_Enemy();
			}
			
		}


    }

    void Set_Hurt_Enemy()
    {
        ani.SetTrigger("E_Hurt");
        // Update returns early until End_Hurt_Enemy clears this flag.
        isEnemy_Hurt = true;

    }
	


    void Set_Enemy_Death_Enemy()
    {
		// The int overload gives 0 to 4, one case per death animation. Each case pushes the body
		// opposite to its facing, so an enemy facing left (negative scale) is knocked right.
		random_Death = Random.Range (0 , 5);
		switch (random_Death) {
			case 0:
			ani.SetTrigger ("E_Death 1");	
			if (transform.localScale.x < 0f) {
					rb.velocity = Vector3.right * 10f;
			} else
				rb.velocity = Vector3.left * 10f;
				break;

			case 1 :
			ani.SetTrigger ("E_Death 2");
			if (transform.localScale.x < 0f) {
					rb.velocity = Vector3.right * 11f;
			} else
				rb.velocity = Vector3.left * 11f;
				break;

			case 2:
			ani.SetTrigger ("E_Death 3");
			if (transform.localScale.x < 0f) {
					rb.velocity = Vector3.right * 9f;
			} else
				rb.velocity = Vector3.left * 9f;
				break;

			case 3:
			ani.SetTrigger ("E_Death 4");
			if (transform.localScale.x < 0f) {
					rb.velocity = Vector3.right * 5f;
			} else
				rb.velocity = Vector3.left * 5f;
				break;
			case 4:
			ani.SetTrigger ("E_Death 5");
			if (transform.localScale.x < 0f) {
					rb.velocity = Vector3.right * 8f;
			} else
				rb.velocity = Vector3.left * 8f;
				break;
			default:
			ani.SetTrigger ("E_Death 4");
			if (transform.localScale.x < 0f) {
					rb.velocity = Vector3.right * 5f;
			} else
				rb.velocity = Vector3.left * 5f;
				break;

		
		}

		gameControll.Add_Death_Sound();

		// Disabling the collider stops further hits while dying. Stop followed by Play restarts
		// the particle effect from its beginning.
		box_Coli2d.enabled = false;
		par_Effect.Stop ();
		par_Effect.Play ();
    }

    public void  EndAttack()
    {
        ani.SetTrigger("E_Idle");
        isEnd_Attack = true;
		// On a dead enemy this also cancels the knockback and runs the full reset.
		if (isEnemy_Death) {
				rb.velocity = Vector3.zero;
				End_Death_Enemy_2(); 
		}
    }

    public void End_Hurt_Enemy()
    {
        ani.SetTrigger("E_Idle");
        isEnemy_Hurt = false;
        isEnd_Attack = true;
		// Starting the timer at half means the cooldown after being hurt lasts only half of
		// time_Wait_Attack.
		timeAttack = time_Wait_Attack / 2;
    }

    public void End_Death_Enemy_1()
    {
		rb.velocity = Vector3.zero;
    }

    public void End_Death_Enemy_2()
    {
		// The enemy is parked off-screen, restored to full health, cleared of all flags and given
		// a new color, then deactivated. It stays idle until Summon_Boss_Play_Game_2 sets
		// is_Summon_Enemy again.
		transform.position  = new Vector3 (100f, 100f, 0f);
		current_Health_Enemy = start_Health_Enemy;
        ani.SetTrigger("E_Resets_Enemy");
		isAttack = false;
		isEnemy_Hurt	= false;
		isEnemy_Death = false;
		isEnd_Attack = false;
		box_Coli2d.enabled = true;
		is_Summon_Enemy = false;
		Resets_Color_Start_Game();
		gameObject.SetActive (false);
	
    }


	void Resets_Color_Start_Game(){
		start_Color = random_Color [Random.Range (0 , random_Color.Length)];
		for (int x = 0; x < sprite_Render.Length; x++) {
			sprite_Render[x].color = start_Color;
		}
		for (int x = 0; x < spoting_layer_Sprite_Render.Length; x++) {
			// Unlike Add_Color_Start_Game, this hides these renderers rather than renaming their
			// layer; summoning shows them again.
			spoting_layer_Sprite_Render [x].enabled = false;

		}
	}
	
		// Summon Boss Enemy
	public void Summon_Boss_Play_Game_2(){
		for (int x = 0; x < spoting_layer_Sprite_Render.Length; x++) {
			spoting_layer_Sprite_Render [x].enabled = true;
			box_Coli2d.enabled = true;
		}
		// Update and OnTriggerEnter2D both return early until this flag is set.
		is_Summon_Enemy = true;
		ani.SetTrigger ("E_Idle");
	}

	public void Add_Sound_Summon_Enemy(){
		// The sound itself is played by GameController.
		gameControll.Add_Summon_Enemy_Sound ();
	}


}
