using UnityEngine;

/// <summary>
/// Melee enemy. GameController keeps it inactive in its pool, then activates and places it when a
/// wave spawns it. It walks to the player, attacks in melee, takes hits from attacks and skills,
/// drops a coin on death and returns to the pool.
/// </summary>
public class EnemyController : MonoBehaviour {
	private ParticleSystem par_Effect;
	private GameController gameControll;
	public SpriteRenderer[] sprite_Render;
	public Color[] random_Color;
	private GameObject playerObject;
	private Rigidbody2D rb;
	private BoxCollider2D box_Coli2d;
	private Animator ani;
	private bool isAttack;
	private bool isEnd_Attack;
	private float timeAttack;
	public float time_Wait_Attack;
	public float distance_Meel_Attack;
	public float speed;
	public int start_Health_Enemy;
	private int current_Health_Enemy;
	private bool isEnemy_Hurt;
	public bool isEnemy_Death;

	void Awake(){
		par_Effect = GetComponentInChildren<ParticleSystem>();
		gameControll = GameObject.FindGameObjectWithTag ("GameController").GetComponent<GameController>();
		playerObject = GameObject.FindGameObjectWithTag("Player");
		ani = GetComponent<Animator>();
		rb = GetComponent<Rigidbody2D>();
		box_Coli2d = GetComponent<BoxCollider2D> ();
	}

	public void Add_Color_Start_Game(int number_Layer){
		Color start_Color = random_Color [Random.Range (0 , random_Color.Length)];
		for (int x = 0; x < sprite_Render.Length; x++) {
			sprite_Render[x].color = start_Color;
			sprite_Render[x].sortingLayerName = "Enemy "+number_Layer;
		}
	}

	public void Add_Health_Enemy(int health){
		start_Health_Enemy = health;
		current_Health_Enemy = start_Health_Enemy;
	}

	void Update()
	{
		if (gameControll.isLost_Win || isEnemy_Death || isEnemy_Hurt) {
			return ;
		}
		if (isAttack && isEnd_Attack)
		{
			timeAttack += Time.deltaTime;
			if (timeAttack >= time_Wait_Attack)
			{
				isAttack = false;
				isEnd_Attack = false;
				timeAttack = 0f;
			}
		}
		if (isAttack) {
			return ;
		}

		float distance = playerObject.transform.position.x - transform.position.x;
		if (distance != 0) {
			transform.localScale = new Vector3 (distance > 0 ? 1f : -1f, 1f, 1f);
		}
		if (distance < distance_Meel_Attack && distance > -distance_Meel_Attack)
		{
			ani.SetBool("E_Run", false);
			ani.SetTrigger("E_Attack");
			isAttack = true;
			return;
		}
		ani.SetBool("E_Run", true);
		transform.position += Vector3.right * transform.localScale.x * speed * Time.deltaTime;
	}

	/// <summary>
	/// The multiplier of PlayerController.current_Dame_Player that a hit with this tag deals: basic
	/// attack x1, Skill 1 x3, Skill 2 x5, Skill 3 x4; 0 for any other tag.
	/// </summary>
	public static int Damage_Multiplier(string tag)
	{
		switch (tag) {
		case "Player_Attack":
			return 1;
		case "Player_Skill 1":
			return 3;
		case "Player_Skill 2":
			return 5;
		case "Player_Skill 3":
			return 4;
		default:
			return 0;
		}
	}

	void OnTriggerEnter2D(Collider2D other)
	{
		int multiplier = Damage_Multiplier (other.tag);
		if (gameControll.isLost_Win || isEnemy_Death || multiplier == 0) {
			return ;
		}
		ani.SetBool("E_Run", false);
		isAttack = true;
		current_Health_Enemy = current_Health_Enemy - PlayerController.current_Dame_Player * multiplier;
		if (current_Health_Enemy <= 0)
		{
			current_Health_Enemy = 0;
			isEnemy_Death = true;
			Set_Enemy_Death_Enemy();
		}
		else
		{
			ani.SetTrigger("E_Hurt");
			isEnemy_Hurt = true;
		}
	}

	/// <summary>
	/// Plays one of five death animations and knocks the enemy away from the side it faces.
	/// </summary>
	void Set_Enemy_Death_Enemy()
	{
		float[] knock_Back = { 10f, 11f, 9f, 5f, 8f };
		int random_Death = Random.Range (0 , knock_Back.Length);
		ani.SetTrigger ("E_Death " + (random_Death + 1));
		rb.velocity = (transform.localScale.x < 0f ? Vector3.right : Vector3.left) * knock_Back[random_Death];

		gameControll.Add_Death_Sound();
		gameControll.Spawn_Gold_Coin(transform.position);

		box_Coli2d.enabled = false;
		par_Effect.Stop ();
		par_Effect.Play ();
	}

	public void EndAttack()
	{
		ani.SetTrigger("E_Idle");
		isEnd_Attack = true;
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
		timeAttack = time_Wait_Attack / 2;
	}

	public void End_Death_Enemy_1()
	{
		rb.velocity = Vector3.zero;
	}

	/// <summary>
	/// Puts the enemy back in the pool: parked at (100, 100), full health, flags cleared, collider
	/// on and inactive, so that a later wave can spawn it again.
	/// </summary>
	public void End_Death_Enemy_2()
	{
		rb.velocity = Vector3.zero;
		transform.position = new Vector3 (100f, 100f, 0f);
		current_Health_Enemy = start_Health_Enemy;
		ani.SetTrigger("E_Resets_Enemy");
		isAttack = false;
		isEnemy_Hurt = false;
		isEnemy_Death = false;
		isEnd_Attack = false;
		box_Coli2d.enabled = true;
		gameObject.SetActive (false);
	}
}
