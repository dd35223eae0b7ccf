using UnityEngine;

/// <summary>
/// Boss of levels 10, 20, 30 and 40. GameController.Add_Boss creates it and sets its health. It
/// walks to the player and attacks with its hit boxes (tags "Boss_Attack" and "Boss_Skill_1"), moves
/// the boss bar with every hit it takes, and its death wins the level.
/// </summary>
public class Boss_Controller : MonoBehaviour {
	private GameController gameControll;
	private GameObject playerObject;
	private BoxCollider2D box_Coli2d;
	private Animator ani;
	private bool isAttack;
	private bool isEnd_Attack;
	private float timeAttack;
	public float time_Wait_Attack;
	public float distance_Attack;
	public float speed;
	public int start_Health_Boss;
	private int current_Health_Boss;
	public bool isBoss_Death;

	void Awake(){
		gameControll = GameObject.FindGameObjectWithTag ("GameController").GetComponent<GameController>();
		playerObject = GameObject.FindGameObjectWithTag("Player");
		ani = GetComponent<Animator>();
		box_Coli2d = GetComponent<BoxCollider2D> ();
	}

	public void Add_Health_Boss(int health){
		start_Health_Boss = health;
		current_Health_Boss = start_Health_Boss;
	}

	void Update()
	{
		if (gameControll.isLost_Win || isBoss_Death) {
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
		if (distance < distance_Attack && distance > -distance_Attack)
		{
			ani.SetBool("B_Run", false);
			// Either the plain attack ("Boss_Attack" hit box) or skill 1 ("Boss_Skill_1").
			ani.SetTrigger(Random.Range (0, 2) == 0 ? "B_Attack" : "B_Skill_1");
			isAttack = true;
			return;
		}
		ani.SetBool("B_Run", true);
		transform.position += Vector3.right * transform.localScale.x * speed * Time.deltaTime;
	}

	void OnTriggerEnter2D(Collider2D other)
	{
		int multiplier = EnemyController.Damage_Multiplier (other.tag);
		if (gameControll.isLost_Win || isBoss_Death || multiplier == 0) {
			return ;
		}
		current_Health_Boss = current_Health_Boss - PlayerController.current_Dame_Player * multiplier;
		gameControll.Set_Slider_Boss_Health(current_Health_Boss);
		if (current_Health_Boss <= 0)
		{
			Set_Boss_Death();
		}
	}

	/// <summary>
	/// Counts the boss kill and wins the level the way a closing stage does.
	/// </summary>
	void Set_Boss_Death()
	{
		current_Health_Boss = 0;
		isBoss_Death = true;
		ani.SetTrigger("B_Death");
		box_Coli2d.enabled = false;

		PlayerPrefs.SetInt("BOSS_KILLED", PlayerPrefs.GetInt("BOSS_KILLED") + 1);
		PlayerPrefs.Save();

		gameControll.is_Wait_To_win_Game = true;
		gameControll.Invoke("Add_Void_Win", 2f);
		gameControll.Invoke("CheckWin", 5f);
	}

	/// <summary>
	/// Called from the attack animation at its end; the cooldown starts then.
	/// </summary>
	public void EndAttack()
	{
		ani.SetTrigger("B_Idle");
		isEnd_Attack = true;
	}
}
