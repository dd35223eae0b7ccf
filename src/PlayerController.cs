/*
 * Controls a player character that moves only along x and fights with either a sword or a gun. It
 * covers walking, dashing, buffered attack combos, skills with cooldowns, ammunition, health
 * pickups and sound. Awake reads the saved sword, gun, cap and health-point levels from
 * PlayerPrefs and turns them into health, damage, ammo, sprites and unlocked skill buttons. It
 * also creates the reusable tornado, the skill bullet and a pool of six bullets. The public input
 * methods only set flags or start animations; Update refills cooldown icons and moves the player
 * while no lock is held. The Check_*, Beggin_Dash, End_* and Add_* methods advance or release what
 * an earlier call started, so they depend on running in that order, and most entry points stop
 * once GameController's isLost_Win is true.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerController : MonoBehaviour {
    /// <summary>
    /// Single AudioSource shared by every sound. Each sound method swaps its clip and restarts it,
    /// so a new sound cuts off whichever one was playing.
    /// </summary>
    AudioSource audi;
    /// <summary>
    /// Indexed by the sound calls: 0 sword hit, 1 tornado, 2 and 3 from Add_Sound_Skill_2 and _3, 4
    /// dash, 5 gun shot, 6 health point, 7 Add_Sound_Skill_7, 8 gun skill 1, so it needs at least
    /// nine entries.
    /// </summary>
    public AudioClip[] clip_Audi;
    /// <summary>
    /// Entries 0–2 are the sword skill buttons' images and 3–5 the gun ones. Add_Sword_Skill_Image
    /// and Add_Gun_Skill_Image fill them from sword_Skill_2_3_sprite entries 1–6 as levels unlock.
    /// </summary>
    public Image[] skill_2_3_Image;
    public Sprite[] sword_Skill_2_3_sprite;
    public Button[] skill_2_3_Button;
    /// <summary>
    /// Pool of six bullets filled by Check_Gun_Effect_Position and reused in turn by the
    /// Add_Bullet_On_Gun methods; bullet_Con holds each bullet's controller at the same index.
    /// </summary>
    GameObject[] bullets = new GameObject[6];
    Bullets_Controller[] bullet_Con = new Bullets_Controller[6];

    Animator ani;
    Rigidbody2D rb;
    /// <summary>
    /// Set to 6 in Awake; walking uses it directly and the dash uses ten times it.
    /// </summary>
    float moveSpeed;

    GameObject game_Object;
    GameController gameControll;
    public Player_Body_Checker player_Body;

    public SpriteRenderer helmet;
    public Sprite[] helmet_Sprite;

    /// <summary>
    /// True while the sword is equipped. It starts true in Awake, Change_Weapone flips it, and
    /// Attack_Combo_Player reads it to choose the sword or gun combo branch.
    /// </summary>
    public bool is_Sword_Active;
    public GameObject[] skill_Object_Button;
    public Image change_Weapone_Image;
    public Sprite[] gun_Sword_Icon_Change;

    public Image bullet_Image;
    public Text bullet_Text;
    public Vector3[] vector3_Gun_Effect;
    public GameObject[] gun_Effect;
    /// <summary>
    /// Remaining ammo, set from the gun level table. A plain shot takes one, Gun_Skill_1 takes
    /// three and Gun_Skill_2 takes five.
    /// </summary>
    int number_Bullets;
    public GameObject bullets_Peafabs;

    /// <summary>
    /// Index of the next pool slot to fire, wrapped to 0 after the last slot.
    /// </summary>
    int score_Bullets;

    //skill
    public GameObject tornado_Peafabs;
    /// <summary>
    /// One tornado instance created in Awake and repositioned each time skill 1 fires, rather than
    /// a new one per use.
    /// </summary>
    GameObject tornado_Object;
    Tornado_Controller tornado_Controller;

    /// <summary>
    /// The methods here keep it between 0 and start_Health: Player_Hit_Dame floors it at 0 on death
    /// and Player_Eat_HPoint caps it at the maximum.
    /// </summary>
    public int current_Player_Health;
    int start_Health;
    public Slider slider_Player_Health;

    /// <summary>
    /// Main action lock. While true, movement, attacks, dash, skills and weapon changes are
    /// ignored. Skills and the dash set it, and the combo checks set it to stop further presses.
    /// EndSkill, End_Dash_2, End_Attack_4 and End_Gun_Attack clear it.
    /// </summary>
    bool isSkill;

    public Image skill_1_Image;
    public Image skill_2_Image;
    public Image skill_3_Image;
    public Image dash_Image;


    /// <summary>
    /// Each isTime_ flag marks a running cooldown. Update refills the matching image and clears the
    /// flag once the fill reaches 1; while it is set, the matching action refuses to start.
    /// </summary>
    bool isTime_Skill_1;
    bool isTime_Skill_2;
    bool isTime_Skill_3;
    bool isTime_Dash;

    bool isDash_Active;

    /// <summary>
    /// Cooldown lengths in seconds, assigned in Awake.
    /// </summary>
    float time_Skill_1;
    float time_Skill_2;
    float time_Skill_3;
    float time_Dash;


    //gun skill
    public Image gun_Skill_1_Image;
    public Image gun_Skill_2_Image;
    public Image gun_Skill_3_Image;

    bool isTime_Gun_Skill_1;
    bool isTime_Gun_Skill_2;
    bool isTime_Gun_Skill_3;

    float time_Gun_Skill_1;
    float time_Gun_Skill_2;
    float time_Gun_Skill_3;

    public GameObject bullet_Gun_Skill_1_Peafabs;
    GameObject bullet_Gun_Skill_1;
    Tornado_Controller bullet_Gun_Skill_1_Controller;

    //combo
    int score_Attack;
    /// <summary>
    /// isAttack_Combo marks a combo in progress and blocks movement and the other actions.
    /// isAttack_NextCombo and isAttack_LastCombo record that the second and third sword hits have
    /// begun, and score_Attack counts the buffered presses.
    /// </summary>
    bool isAttack_Combo;
    bool isAttack_NextCombo;
    bool isAttack_LastCombo;

    /// <summary>
    /// Number of counted presses the next gun shot needs before it may chain. It starts at 1 and
    /// rises by one per chained shot. is_GunCombo_Inc_Score lets only one press count per chained
    /// shot.
    /// </summary>
    int score_Gun_Attack_Combo;
    bool is_GunCombo_Inc_Score;

    //move
    bool isMove_Right;
    bool isMove_Left;

    //skill
    int current_Sword_Level;
    int current_Gun_Level;
    int current_Cap_level;
    /// <summary>
    /// Health restored per health point, taken from the cap level table.
    /// </summary>
    int hp_Incre_per_One_HPoint;
    /// <summary>
    /// Stored health-point count, written back to PlayerPrefs each time one is used.
    /// </summary>
    int number_Health_Point;
    public Text number_H_Point_Text;

    /// <summary>
    /// Both weapon tables write all three renderers. The sword sets weapone_2 to sword_Sprite_1[10]
    /// and the gun sets weapone_Sword_2 to gun_Sprite[10], so those arrays need at least eleven
    /// entries.
    /// </summary>
    public SpriteRenderer weapone_1;
    public SpriteRenderer weapone_Sword_2;
    public SpriteRenderer weapone_2;
    public Sprite[] sword_Sprite_1;
    public Sprite[] sword_Sprite_2;
    public Sprite[] gun_Sprite;
    public Text dame_Text;

    //damage
    int dame_Sword;
    int dame_Gun;
    int Sword_Dame;
    int Gun_Dame;
    /// <summary>
    /// Static, so one value is shared across instances and reachable through the class name.
    /// Check_Dame and Change_Weapone set it to the equipped weapon's damage.
    /// </summary>
    public static int current_Dame_Player;
    public Animator hit_Ani;

    /// <summary>
    /// The four levels must be read before Get_Ability_Player turns them into stats, and the
    /// cooldown and combo fields are set before any input can arrive.
    /// </summary>
    void Awake()
    {
        ani = GetComponent<Animator>();
        rb = GetComponent<Rigidbody2D>();

        // Needs an object tagged GameController in the scene; FindGameObjectWithTag returns null
        // without one, and the GetComponent call on the next line would then throw.
        game_Object = GameObject.FindGameObjectWithTag("GameController");
        gameControll = game_Object.GetComponent<GameController>();

        audi = GetComponent<AudioSource>();

        //skill
        tornado_Object = Instantiate(
            tornado_Peafabs,
            new Vector3(100, 100, 0),
            Quaternion.identity) as GameObject;

        // The tornado and the skill bullet are each created once at (100, 100, 0), well outside
        // the x range of -25 to 25 that the player is held to. Add_Tornado_Skill_1 and
        // Add_Bullet_Gun_Skill_1 move and enable them later.
        tornado_Controller = tornado_Object.GetComponent<Tornado_Controller>();

        bullet_Gun_Skill_1 = Instantiate(
            bullet_Gun_Skill_1_Peafabs,
            new Vector3(100, 100, 0),
            Quaternion.identity) as GameObject;

        // The skill bullet is driven through a Tornado_Controller, so it moves through the same
        // speed field as the tornado.
        bullet_Gun_Skill_1_Controller = bullet_Gun_Skill_1.GetComponent<Tornado_Controller>();
        //skill

        current_Sword_Level = PlayerPrefs.GetInt("SWORD");
        current_Gun_Level = PlayerPrefs.GetInt("GUN");
        current_Cap_level = PlayerPrefs.GetInt("CAP");
        number_Health_Point = PlayerPrefs.GetInt("H_POINT");

        // The player starts on the sword, which is why Get_Ability_Player loads sword damage and
        // not gun damage.
        is_Sword_Active = true;
        isDash_Active = false;

        isTime_Skill_1 = false;
        isTime_Skill_2 = false;
        isTime_Skill_3 = false;
        isTime_Dash = false;
        isTime_Gun_Skill_1 = false;
        isTime_Gun_Skill_2 = false;
        isTime_Gun_Skill_3 = false;

        isAttack_Combo = false;
        isAttack_NextCombo = false;
        isAttack_LastCombo = false;
        score_Attack = 0;
        // The gun combo's first chain needs one counted press; see Check_Gun_Combo_2.
        score_Gun_Attack_Combo = 1;
        is_GunCombo_Inc_Score = false;

        // Sword skill cooldowns are 8, 12 and 20 s and the dash 5 s. The icon fills at 1/time per
        // second, so skill 1 goes from empty to full in 8 seconds.
        time_Skill_1 = 8;
        time_Skill_2 = 12;
        time_Skill_3 = 20;
        time_Dash = 5;
        moveSpeed = 6;
        score_Bullets= 0;

        // Gun skill cooldowns are shorter at 3, 5 and 8 s, but the skills are also limited by
        // ammo.
        time_Gun_Skill_1 = 3;
        time_Gun_Skill_2 = 5;
        time_Gun_Skill_3 = 8;

        // Runs after the levels are read. It sets full health and damage, and it creates the
        // bullet pool.
        Get_Ability_Player();

        isMove_Right = false;
        isMove_Left = false;
        isSkill = false;
        
    }

    //Get ability and add skill image for player.
    void Get_Ability_Player()
    {
        // Check_Health must run before any damage or healing, since it sets start_Health and fills
        // current health. Check_Gun_Effect_Position also instantiates the bullet pool, so this
        // method should run only once.
        number_H_Point_Text.text = "X" + number_Health_Point;

        Check_Health();
        Check_Dame();
        Check_Gun_Effect_Position();

        Add_Sword_Skill_Image();
        Add_Gun_Skill_Image();


    }

    /// <summary>
    /// Each unlock check is independent and inclusive. For example, level 10 passes 3 and 9: image
    /// 0 gets sprite 1 and image 1 gets sprite 2, and both buttons are enabled. Below level 3,
    /// including a missing level 0, nothing is changed and the buttons keep their scene state.
    /// </summary>
    void Add_Sword_Skill_Image()
    {
        if (current_Sword_Level >= 3)
        {
            skill_2_3_Image[0].sprite = sword_Skill_2_3_sprite[1];
            skill_2_3_Button[0].enabled = true;
        }
        if (current_Sword_Level >= 9)
        {
            skill_2_3_Image[1].sprite = sword_Skill_2_3_sprite[2];
            skill_2_3_Button[1].enabled = true;
        }
        if (current_Sword_Level >= 15)
        {
            skill_2_3_Image[2].sprite = sword_Skill_2_3_sprite[3];
            skill_2_3_Button[2].enabled = true;
        }
    }

    /// <summary>
    /// Uses the same thresholds of 3, 9 and 15 for the gun level, writing images and buttons 3–5
    /// from sprites 4–6. Both of those arrays therefore need six entries and the sprite array
    /// seven.
    /// </summary>
    void Add_Gun_Skill_Image()
    {
        if (current_Gun_Level >= 3)
        {
            skill_2_3_Image[3].sprite = sword_Skill_2_3_sprite[4];
            skill_2_3_Button[3].enabled = true;
        }

        if (current_Gun_Level >= 9)
        {
            skill_2_3_Image[4].sprite = sword_Skill_2_3_sprite[5];
            skill_2_3_Button[4].enabled = true;
        }

        if (current_Gun_Level >= 15)
        {
            skill_2_3_Image[5].sprite = sword_Skill_2_3_sprite[6];
            skill_2_3_Button[5].enabled = true;
        }
    }

    //If player hit enemy dame, player hurt.
    public void Player_Hit_Dame(int dame)
    {
        // Damage is ignored once the game is decided, while GameController waits to declare a win,
        // and during a dash from Dash_Player until End_Dash_1, which is the dash's invulnerability
        // window.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (gameControll.is_Wait_To_win_Game)
        {
            return;
        }

        if (isDash_Active)
        {
            return;
        }

        hit_Ani.SetTrigger("Hit_Action");

        // Example: 500 health hit for 120 leaves 380. A later hit for 400 reaches -20, which the
        // death branch below sets to 0.
        current_Player_Health -= dame;
        slider_Player_Health.value = current_Player_Health;

        // Death stops the body, plays the death animation and sets isLost_Win at once, so Update
        // and the guarded inputs stop, and a second hit cannot run this branch again.
        // Set_Lost_Game follows after 3 seconds of game time.
        if (current_Player_Health <= 0)
        {
            rb.velocity = Vector3.zero;
            current_Player_Health = 0;
            ani.SetTrigger("Death");
            Invoke("Set_Lost_Game", 3);
            gameControll.isLost_Win = true;
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Nothing runs once the game is lost or won, including the cooldown refills.
        if (gameControll.isLost_Win)
        {
            return;
        }

        // Clamped before the lock checks as well. Motion not driven by this method, such as the
        // dash velocity, therefore stays inside the zone even on frames that return early.
        Make_Player_In_Zone();

        //skill
        if (isTime_Skill_1 == true)
        {
            // fillAmount rises by deltaTime/8 per frame, about 0.0021 at 60 fps, so it is full
            // after 8 s. Unity's Image clamps fillAmount to 1, which is what lets the exact == 1
            // test end the cooldown.
            skill_1_Image.fillAmount += 1.0f / time_Skill_1 * Time.deltaTime;
            if (skill_1_Image.fillAmount == 1)
            {
                isTime_Skill_1 = false;
            }
        }

        if (isTime_Skill_2 == true)
        {
            skill_2_Image.fillAmount += 1.0f / time_Skill_2 * Time.deltaTime;
            if (skill_2_Image.fillAmount == 1)
            {
                isTime_Skill_2 = false;
            }
        }

        if (isTime_Skill_3 == true)
        {
            skill_3_Image.fillAmount += 1.0f / time_Skill_3 * Time.deltaTime;
            if (skill_3_Image.fillAmount == 1)
            {
                isTime_Skill_3 = false;
            }
        }

        if (isTime_Dash == true)
        {
            dash_Image.fillAmount += 1.0f / time_Dash * Time.deltaTime;
            if (dash_Image.fillAmount == 1)
            {
                isTime_Dash = false;
            }
        }
        //end skill

        if (isTime_Gun_Skill_1 == true)
        {
            // Gun cooldowns fill the same way; Gun_Skill_1 at 3 s gains about 0.0056 per frame at
            // 60 fps.
            gun_Skill_1_Image.fillAmount += 1.0f / time_Gun_Skill_1 * Time.deltaTime;
            if (gun_Skill_1_Image.fillAmount == 1)
            {
                isTime_Gun_Skill_1 = false;
            }
        }

        if (isTime_Gun_Skill_2 == true)
        {
            gun_Skill_2_Image.fillAmount += 1.0f / time_Gun_Skill_2 * Time.deltaTime;
            if (gun_Skill_2_Image.fillAmount == 1)
            {
                isTime_Gun_Skill_2 = false;
            }
        }

        if (isTime_Gun_Skill_3 == true)
        {
            gun_Skill_3_Image.fillAmount += 1.0f / time_Gun_Skill_3 * Time.deltaTime;
            if (gun_Skill_3_Image.fillAmount == 1)
            {
                isTime_Gun_Skill_3 = false;
            }
        }


        // The cooldowns above keep running during skills and combos; only movement is skipped
        // while either lock is held.
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }

        // Holding both directions moves nowhere but still sets Run below. The sign of localScale.x
        // (±0.9) is the facing that the dash, tornado and bullet methods read.
        if (isMove_Right && !isMove_Left)
        {
            transform.localScale = new Vector3(0.9f, 0.9f, 1);
            transform.position += Vector3.right * moveSpeed * Time.deltaTime;
        }
        if (!isMove_Right && isMove_Left)
        {
            transform.localScale = new Vector3(-0.9f, 0.9f, 1);
            transform.position += Vector3.left * moveSpeed * Time.deltaTime;
        }

        if (isMove_Left || isMove_Right)
        {
            ani.SetBool("Run", true);
        }
        if (!isMove_Left && !isMove_Right)
        {
            ani.SetBool("Run", false);
        }

        // Clamped again after moving, so the frame ends with x between -25 and 25.
        Make_Player_In_Zone();
    }

    /// <summary>
    /// Overwrites y with -1.2 and z with 0 on every call, so any vertical motion from physics is
    /// discarded.
    /// </summary>
    void Make_Player_In_Zone()
    {
        transform.position = new Vector3(
                Mathf.Clamp(transform.position.x, -25f, 25f),
                -1.2f, 0);
    }

    //attackt
    public void Dash_Player()
    {
        // Refused while locked, mid-combo or on cooldown. On success it stops the body, starts the
        // 5 s cooldown and takes the isSkill lock. It also sets isDash_Active, which makes
        // Player_Hit_Dame ignore hits until End_Dash_1.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Dash)
        {
            return;
        }

        rb.velocity = Vector3.zero;

        isSkill = true;
        isTime_Dash = true;
        dash_Image.fillAmount = 0;

        ani.SetTrigger("Dash");

        isDash_Active = true;
    }

    /// <summary>
    /// Velocity is moveSpeed times 10, 60 units per second, in the facing direction read from
    /// localScale. At a scale x of exactly 0, neither branch runs.
    /// </summary>
    public void Beggin_Dash()
    {
        if (transform.localScale.x > 0)
        {
            rb.velocity = Vector2.right *  moveSpeed * 10;
        }
        if (transform.localScale.x < 0)
        {
            rb.velocity = Vector2.left * moveSpeed * 10;
        }

        audi.clip = clip_Audi[4];
        audi.Stop();
        audi.Play();
    }

    /// <summary>
    /// Ends the motion and the invulnerability but keeps the isSkill lock. End_Dash_2 releases the
    /// lock, so input stays blocked until it runs.
    /// </summary>
    public void End_Dash_1()
    {
        rb.velocity = Vector2.zero;
        isDash_Active = false;
    }

    public void End_Dash_2()
    {
        isSkill = false;
        ani.SetTrigger("Idle");
    }

    /// <summary>
    /// The press and release methods only set flags that Update reads. A missed release leaves the
    /// player moving in that direction.
    /// </summary>
    public void Down_Move_Left()
    {
        isMove_Left = true;
    }
    public void Up_Move_Left()
    {
        isMove_Left = false;
    }
    public void Down_Move_Right()
    {
        isMove_Right = true;
    }
    public void Up_Move_Right()
    {
        isMove_Right = false;
    }



    //Attack With combo.
    public void Attack_Combo_Player()
    {
        // Gated by game state and isSkill but not by isAttack_Combo, because presses during a
        // combo are the buffered inputs that extend it.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }

        // The first press starts Attack 1; later presses raise score_Attack one step per stage,
        // and only after the previous stage has begun, so mashing during Attack 1 counts once.
        // With three quick presses: Attack 1, score 1, Check_Combo_2 plays Attack 2, score 2,
        // Check_Combo_3 plays Attack 3. With no fourth press, Check_Combo_4 sees 2 and locks.
        if (is_Sword_Active == true)
        {
            rb.velocity = Vector3.zero;

            if (!isAttack_Combo)
            {
                isAttack_Combo = true;
                ani.SetTrigger("Attack 1");
            }
            else if (!isAttack_NextCombo)
            {
                if (score_Attack == 0)
                {
                    score_Attack = 1;
                }
            }
            else if (!isAttack_LastCombo)
            {
                if (score_Attack == 1)
                {
                    score_Attack = 2;
                }
            }
            else if (score_Attack == 2)
            {
                score_Attack = 3;
            }
        }
        else
        {
            // Needs at least one bullet, checked before any combo step, so an empty gun neither
            // starts nor extends a combo.
            if (number_Bullets < 1)
            {
                return;
            }

            rb.velocity = Vector3.zero;

            if (!isAttack_Combo)
            {
                isAttack_Combo = true;
                ani.SetTrigger("Shoot_1");
            }
            else if (!isAttack_NextCombo)
            {
                if (score_Attack == 0)
                {
                    score_Attack = 1;
                }
            }
            else if (!is_GunCombo_Inc_Score)
            {
                // After Shoot_2 has begun, one press is counted and then blocked. The block lifts
                // when Check_Gun_Combo_3 or Check_Gun_Combo_4 chains the next shot and clears
                // is_GunCombo_Inc_Score.
                score_Attack++;
                is_GunCombo_Inc_Score = true;
            }
        }


        
    }

    public void Check_Gun_Combo_2()
    {
        // Compares counted presses with the requirement. With score_Attack 1 and requirement 1, it
        // plays Shoot_2 and raises the requirement to 2. With score 0, it sets isSkill, which
        // stops presses from counting until a method that clears it, such as End_Gun_Attack, runs.
        if (score_Attack < score_Gun_Attack_Combo)
        {
            isSkill = true;
            return;
        }

        if (score_Attack >= score_Gun_Attack_Combo)
        {
            ani.SetTrigger("Shoot_2");
            isAttack_NextCombo = true;
            score_Gun_Attack_Combo++;
        }

    }

    public void Check_Gun_Combo_3()
    {
        // Score 2 against requirement 2 plays Shoot_3, moves the requirement to 3 and reopens
        // counting, so the next press can meet it. A lower score locks input instead.
        if (score_Attack < score_Gun_Attack_Combo)
        {
            isSkill = true;
            return;
        }

        if (score_Attack >= score_Gun_Attack_Combo)
        {
            ani.SetTrigger("Shoot_3");
            score_Gun_Attack_Combo++;
            is_GunCombo_Inc_Score = false;
        }
    }

    public void Check_Gun_Combo_4()
    {
        // Same test for the following step, replaying Shoot_2. Score 3 against requirement 3
        // chains and sets the requirement to 4, so each further chain needs one more counted
        // press.
        if (score_Attack < score_Gun_Attack_Combo)
        {
            isSkill = true;
            return;
        }

        if (score_Attack >= score_Gun_Attack_Combo)
        {
            ani.SetTrigger("Shoot_2");
            score_Gun_Attack_Combo++;
            is_GunCombo_Inc_Score = false;
        }
    }

    public void End_Gun_Attack()
    {
        // Returns the gun combo fields to Awake's values (score 0, requirement 1, counting open)
        // and releases both locks, so the next press starts again at Shoot_1.
        isSkill = false;
        isAttack_Combo = false;
        isAttack_NextCombo = false;
        ani.SetTrigger("Idle");
        score_Attack = 0;
        is_GunCombo_Inc_Score = false;
        score_Gun_Attack_Combo = 1;
    }


    public void Check_Combo_2()
    {
        // Score 1 means a press was buffered during Attack 1, so Attack 2 plays. Score 0 means
        // none was, and isSkill is set to shut out input until End_Attack_4 clears it. Other
        // values leave the state unchanged.
        switch (score_Attack)
        {
            case 0:
                isSkill = true;
                break;
            case 1:
                ani.SetTrigger("Attack 2");
                isAttack_NextCombo = true;
                break;
        }
    }
    public void Check_Combo_3()
    {
        // Score 2 plays Attack 3 and opens the last stage for a fourth press. Score 1 means no
        // press came during Attack 2, so input locks.
        switch (score_Attack)
        {
            case 1:
                isSkill = true;
                break;
            case 2:
                ani.SetTrigger("Attack 3");
                isAttack_LastCombo = true;
                break;
        }
    }
    public void Check_Combo_4()
    {
        // Score 3 plays the final Attack 4 and score 2 locks input. Neither case resets the combo;
        // End_Attack_4 does.
        switch (score_Attack)
        {
            case 2:
                isSkill = true;
                break;
            case 3:
                ani.SetTrigger("Attack 4");
                break;
        }
    }

    public void End_Attack_4()
    {
        // Clears all sword combo flags and both locks and returns score_Attack to 0, so the next
        // press starts again at Attack 1.
        isSkill = false;
        isAttack_Combo = false;
        isAttack_NextCombo = false;
        isAttack_LastCombo = false;
        ani.SetTrigger("Idle");
        score_Attack = 0;
    }
    //end combo


    //skill
    public void Skill_1()
    {
        // Guards: game running, no lock, no combo, cooldown finished. On success it stops the
        // body, locks input, empties the icon to start the 8 s refill and plays Skill_1. The
        // tornado is only placed and enabled by Add_Tornado_Skill_1, and EndSkill releases the
        // lock.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Skill_1)
        {
            return;
        }

        rb.velocity = Vector3.zero;

        isSkill = true;
        isTime_Skill_1 = true;
        skill_1_Image.fillAmount = 0;
        ani.SetTrigger("Skill_1");

    }

    public void Add_Tornado_Skill_1()
    {
        // Places the tornado 2 units ahead of the player in the facing direction at y -3.7, then
        // enables it. For example, a player at x 10 facing left gives x 8 and speed -10. Firing
        // again while it is still active just moves it to the new start.
        if (transform.localScale.x > 0)
        {
            tornado_Object.transform.position = new Vector3(transform.position.x + 2, -3.7f, 0);
            tornado_Controller.speed = 10;
        }
        else
        {
            tornado_Object.transform.position = new Vector3(transform.position.x - 2, -3.7f, 0);
            tornado_Controller.speed = -10;
        }

        tornado_Object.SetActive(true);

        audi.clip = clip_Audi[1];
        audi.Stop();
        audi.Play();
    }

    public void Skill_2()
    {
        // Same guards and start steps as Skill_1 with the 12 s cooldown. This method only starts
        // the cooldown, the lock and the animation; it spawns nothing itself.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Skill_2)
        {
            return;
        }

        rb.velocity = Vector3.zero;

        isSkill = true;
        isTime_Skill_2 = true;
        skill_2_Image.fillAmount = 0;

        ani.SetTrigger("Skill_2");
    }

    public void Skill_3()
    {
        // Same as Skill_2 with the 20 s cooldown and the Skill_3 trigger.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Skill_3)
        {
            return;
        }

        rb.velocity = Vector3.zero;

        isSkill = true;
        isTime_Skill_3 = true;
        skill_3_Image.fillAmount = 0;
        ani.SetTrigger("Skill_3");
    }

    public void EndSkill()
    {
        //set idle ani
        ani.SetTrigger("Idle");
        // Releases the lock taken by Skill_1–3 or Gun_Skill_1–3. Until it runs, movement and every
        // other action stay blocked.
        isSkill = false;
    }
    //end skill

    public void Set_Lost_Game()
    {
        // A timeScale of 0 freezes scaled time, halting deltaTime-based motion and pending Invoke
        // timers, before GameController handles the loss.
        Time.timeScale = 0;
        gameControll.CheckLost();
    }


    //Skill gun
    public void Gun_Skill_1()
    {
        // Besides the usual guards, it needs at least 3 bullets. They are taken here when the
        // skill starts, not when the bullet spawns, and the counter updates at once. For example,
        // 4 bullets leave 1: enough for a plain shot but not another Gun_Skill_1.
        if (gameControll.isLost_Win)
        {
            return;
        }

        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Gun_Skill_1)
        {
            return;
        }
        if (number_Bullets < 3)
        {
            return;
        }

        rb.velocity = Vector3.zero;

        isSkill = true;
        isTime_Gun_Skill_1 = true;
        gun_Skill_1_Image.fillAmount = 0;
        ani.SetTrigger("Skill_1");

        number_Bullets = number_Bullets - 3;
        bullet_Text.text = "" + number_Bullets;
    }

    public void Add_Bullet_Gun_Skill_1()
    {
        // Starts the single skill bullet at muzzle point 0, flipped and sent at ±20 to match
        // facing, then enables it. The muzzle point's local offset was set by
        // Check_Gun_Effect_Position.
        if (transform.localScale.x > 0)
        {
            bullet_Gun_Skill_1.transform.position = gun_Effect[0].transform.position;
            bullet_Gun_Skill_1.transform.localScale = new Vector3(1, 1, 1);
            bullet_Gun_Skill_1_Controller.speed = 20;
        }
        else
        {
            bullet_Gun_Skill_1.transform.position = gun_Effect[0].transform.position;
            bullet_Gun_Skill_1.transform.localScale = new Vector3(-1, 1, 1);
            bullet_Gun_Skill_1_Controller.speed = -20;
        }

        bullet_Gun_Skill_1.SetActive(true);

        audi.clip = clip_Audi[8];
        audi.Stop();
        audi.Play();
    }

    public void Gun_Skill_2()
    {
        // Costs 5 bullets with a 5 s cooldown; for example, 12 bullets leave 7.
        if (gameControll.isLost_Win)
        {
            return;
        }

        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Gun_Skill_2)
        {
            return;
        }
        if (number_Bullets < 5)
        {
            return;
        }

        rb.velocity = Vector3.zero;

        isSkill = true;
        isTime_Gun_Skill_2 = true;
        gun_Skill_2_Image.fillAmount = 0;
        ani.SetTrigger("Skill_2");

        number_Bullets = number_Bullets - 5;
        bullet_Text.text = "" + number_Bullets;
    }


    public void Gun_Skill_3()
    {
        // Checks for at least 10 bullets with an 8 s cooldown. This method subtracts none and
        // leaves the bullet text as it is.
        if (gameControll.isLost_Win)
        {
            return;
        }

        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Gun_Skill_3)
        {
            return;
        }
        if (number_Bullets < 10)
        {
            return;
        }

        rb.velocity = Vector3.zero;

        isSkill = true;
        isTime_Gun_Skill_3 = true;
        gun_Skill_3_Image.fillAmount = 0;
        ani.SetTrigger("Skill_3");
    }

    //end gun skill

    //change weapone
    public void Change_Weapone()
    {
        // Refused during a skill or combo, so the animator controller is never replaced while an
        // action's locks are held.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }

        if (is_Sword_Active == false)
        {
            // Replaces the whole animator controller with one loaded from a Resources path. The
            // Idle and Skill_1 to Skill_3 triggers used in this class are fired on either
            // controller.
            ani.runtimeAnimatorController = Resources.Load("Player_Sword/Player_Sword_Controller") as RuntimeAnimatorController;

            // Sprite tiers step every three levels: 1–2 use sprite 0, 3–5 sprite 1, 6–8 sprite 2,
            // up to 18–20 sprite 6. Damage rises each level from 200 to 38000, and the default
            // copies level 15. This table matches Check_Dame case for case, so a change in one
            // needs the same change in the other.
            switch (current_Sword_Level)
            {
                case 1:
                    weapone_1.sprite = sword_Sprite_1[0];
                    weapone_Sword_2.sprite = sword_Sprite_2[0];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 200;
                    break;
                case 2:
                    weapone_1.sprite = sword_Sprite_1[0];
                    weapone_Sword_2.sprite = sword_Sprite_2[0];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 300;
                    break;
                case 3:
                    weapone_1.sprite = sword_Sprite_1[1];
                    weapone_Sword_2.sprite = sword_Sprite_2[1];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 450;
                    break;
                case 4:
                    weapone_1.sprite = sword_Sprite_1[1];
                    weapone_Sword_2.sprite = sword_Sprite_2[1];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 650;
                    break;
                case 5:
                    weapone_1.sprite = sword_Sprite_1[1];
                    weapone_Sword_2.sprite = sword_Sprite_2[1];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 900;
                    break;
                case 6:
                    weapone_1.sprite = sword_Sprite_1[2];
                    weapone_Sword_2.sprite = sword_Sprite_2[2];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 1300;
                    break;
                case 7:
                    weapone_1.sprite = sword_Sprite_1[2];
                    weapone_Sword_2.sprite = sword_Sprite_2[2];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 1700;
                    break;
                case 8:
                    weapone_1.sprite = sword_Sprite_1[2];
                    weapone_Sword_2.sprite = sword_Sprite_2[2];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 2200;
                    break;
                case 9:
                    weapone_1.sprite = sword_Sprite_1[3];
                    weapone_Sword_2.sprite = sword_Sprite_2[3];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 2900;
                    break;
                case 10:
                    weapone_1.sprite = sword_Sprite_1[3];
                    weapone_Sword_2.sprite = sword_Sprite_2[3];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 4000;
                    break;
                case 11:
                    weapone_1.sprite = sword_Sprite_1[3];
                    weapone_Sword_2.sprite = sword_Sprite_2[3];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 5500;
                    break;
                case 12:
                    weapone_1.sprite = sword_Sprite_1[4];
                    weapone_Sword_2.sprite = sword_Sprite_2[4];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 7500;
                    break;
                case 13:
                    weapone_1.sprite = sword_Sprite_1[4];
                    weapone_Sword_2.sprite = sword_Sprite_2[4];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 10000;
                    break;
                case 14:
                    weapone_1.sprite = sword_Sprite_1[4];
                    weapone_Sword_2.sprite = sword_Sprite_2[4];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 13000;
                    break;
                case 15:
                    weapone_1.sprite = sword_Sprite_1[5];
                    weapone_Sword_2.sprite = sword_Sprite_2[5];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 16000;
                    break;
                case 16:
                    weapone_1.sprite = sword_Sprite_1[5];
                    weapone_Sword_2.sprite = sword_Sprite_2[5];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 19500;
                    break;
                case 17:
                    weapone_1.sprite = sword_Sprite_1[5];
                    weapone_Sword_2.sprite = sword_Sprite_2[5];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 23500;
                    break;
                case 18:
                    weapone_1.sprite = sword_Sprite_1[6];
                    weapone_Sword_2.sprite = sword_Sprite_2[6];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 28000;
                    break;
                case 19:
                    weapone_1.sprite = sword_Sprite_1[6];
                    weapone_Sword_2.sprite = sword_Sprite_2[6];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 33000;
                    break;
                case 20:
                    weapone_1.sprite = sword_Sprite_1[6];
                    weapone_Sword_2.sprite = sword_Sprite_2[6];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 38000;
                    break;
                default:
                    weapone_1.sprite = sword_Sprite_1[5];
                    weapone_Sword_2.sprite = sword_Sprite_2[5];
                    weapone_2.sprite = sword_Sprite_1[10];
                    dame_Sword = 16000;
                    break;
            }
            // skill_Object_Button entries 0–3 are shown in sword mode and 4–6 in gun mode, so the
            // array needs seven entries; one set is enabled and the other disabled.
            for (int i = 0; i < 4; i++)
            {
                skill_Object_Button[i].SetActive(true);
            }
            for (int i = 4; i < 7; i++)
            {
                skill_Object_Button[i].SetActive(false);
            }
            // Sword mode hides the ammo icon, clears its text and publishes the sword damage
            // through current_Dame_Player.
            change_Weapone_Image.sprite = gun_Sword_Icon_Change[0];
            bullet_Image.enabled = false;
            bullet_Text.text = "";
            dame_Text.text = "Dame:" + dame_Sword;
            current_Dame_Player = dame_Sword;
            is_Sword_Active = true;
        }
        else
        {
            ani.runtimeAnimatorController = Resources.Load("Player_Gun/Player_Gun_Controller") as RuntimeAnimatorController;

            // Gun tiers follow the same three-level sprite steps on gun_Sprite. Damage runs from
            // 100 at level 1 to 20000 at level 20, and the default copies level 15 at 9000. Gun
            // damage is set only here, since Awake starts on the sword.
            switch (current_Gun_Level)
            {
                case 1:
                    weapone_1.sprite = gun_Sprite[0];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[0];
                    dame_Gun = 100;
                    break;
                case 2:
                    weapone_1.sprite = gun_Sprite[0];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[0];
                    dame_Gun = 150;
                    break;
                case 3:
                    weapone_1.sprite = gun_Sprite[1];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[1];
                    dame_Gun = 230;
                    break;
                case 4:
                    weapone_1.sprite = gun_Sprite[1];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[1];
                    dame_Gun = 330;
                    break;
                case 5:
                    weapone_1.sprite = gun_Sprite[1];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[1];
                    dame_Gun = 450;
                    break;
                case 6:
                    weapone_1.sprite = gun_Sprite[2];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[2];
                    dame_Gun = 650;
                    break;
                case 7:
                    weapone_1.sprite = gun_Sprite[2];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[2];
                    dame_Gun = 850;
                    break;
                case 8:
                    weapone_1.sprite = gun_Sprite[2];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[2];
                    dame_Gun = 1100;
                    break;
                case 9:
                    weapone_1.sprite = gun_Sprite[3];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[3];
                    dame_Gun = 1450;
                    break;
                case 10:
                    weapone_1.sprite = gun_Sprite[3];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[3];
                    dame_Gun = 2000;
                    break;
                case 11:
                    weapone_1.sprite = gun_Sprite[3];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[3];
                    dame_Gun = 2750;
                    break;
                case 12:
                    weapone_1.sprite = gun_Sprite[4];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[4];
                    dame_Gun = 3750;
                    break;
                case 13:
                    weapone_1.sprite = gun_Sprite[4];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[4];
                    dame_Gun = 5000;
                    break;
                case 14:
                    weapone_1.sprite = gun_Sprite[4];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[4];
                    dame_Gun = 7000;
                    break;
                case 15:
                    weapone_1.sprite = gun_Sprite[5];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[5];
                    dame_Gun = 9000;
                    break;
                case 16:
                    weapone_1.sprite = gun_Sprite[5];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[5];
                    dame_Gun = 11000;
                    break;
                case 17:
                    weapone_1.sprite = gun_Sprite[5];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[5];
                    dame_Gun = 13000;
                    break;
                case 18:
                    weapone_1.sprite = gun_Sprite[6];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[6];
                    dame_Gun = 15000;
                    break;
                case 19:
                    weapone_1.sprite = gun_Sprite[6];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[6];
                    dame_Gun = 17500;
                    break;
                case 20:
                    weapone_1.sprite = gun_Sprite[6];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[6];
                    dame_Gun = 20000;
                    break;
                default:
                    weapone_1.sprite = gun_Sprite[5];
                    weapone_Sword_2.sprite = gun_Sprite[10];
                    weapone_2.sprite = gun_Sprite[5];
                    dame_Gun = 9000;
                    break;
            }
            for (int i = 0; i < 4; i++)
            {
                skill_Object_Button[i].SetActive(false);
            }
            for (int i = 4; i < 7; i++)
            {
                skill_Object_Button[i].SetActive(true);
            }

            change_Weapone_Image.sprite = gun_Sword_Icon_Change[1];
            bullet_Image.enabled = true;
            // The ammo text is shown again from number_Bullets, which keeps its count across
            // weapon changes.
            bullet_Text.text = "" + number_Bullets;
            dame_Text.text = "Dame:" + dame_Gun;
            current_Dame_Player = dame_Gun;
            is_Sword_Active = false;
        }

        // Idle is fired on the newly assigned controller, so either weapon starts from its idle
        // state.
        ani.SetTrigger("Idle");
    }
    //end change weapone

    public void Add_Bullet_On_Gun_0()
    {
        // Fires the pooled bullet at score_Bullets from muzzle point 0, scaled and sent at ±20 to
        // match facing, then advances the index. After slot 5 the index reaches 6 and wraps to 0,
        // so the seventh shot reuses the first bullet even if it is still in flight.
        if (transform.localScale.x > 0)
        {
            bullets[score_Bullets].transform.position = gun_Effect[0].transform.position;
            bullets[score_Bullets].transform.localScale = new Vector3(1, 1, 1);
            bullet_Con[score_Bullets].speed = 20;
            bullets[score_Bullets].SetActive(true);
            score_Bullets++;
        }
        else
        {
            bullets[score_Bullets].transform.position = gun_Effect[0].transform.position;
            bullets[score_Bullets].transform.localScale = new Vector3(-1, 1, 1);
            bullet_Con[score_Bullets].speed = -20;
            bullets[score_Bullets].SetActive(true);
            score_Bullets++;
        }

        if (score_Bullets >= bullets.Length)
        {
            score_Bullets = 0;
        }

        // Each shot takes one bullet and refreshes the counter text.
        number_Bullets = number_Bullets - 1;
        bullet_Text.text = "" + number_Bullets;

        //sound
        audi.clip = clip_Audi[5];
        audi.Stop();
        audi.Play();
    }

    public void Add_Bullet_On_Gun_1()
    {
        // Same as Add_Bullet_On_Gun_0 but fired from muzzle point 1; both methods share the pool
        // index and the ammo count.
        if (transform.localScale.x > 0)
        {
            bullets[score_Bullets].transform.position = gun_Effect[1].transform.position;
            bullets[score_Bullets].transform.localScale = new Vector3(1, 1, 1);
            bullet_Con[score_Bullets].speed = 20;
            bullets[score_Bullets].SetActive(true);
            score_Bullets++;
        }
        else
        {
            bullets[score_Bullets].transform.position = gun_Effect[1].transform.position;
            bullets[score_Bullets].transform.localScale = new Vector3(-1, 1, 1);
            bullet_Con[score_Bullets].speed = -20;
            bullets[score_Bullets].SetActive(true);
            score_Bullets++;
        }

        if (score_Bullets >= bullets.Length)
        {
            score_Bullets = 0;
        }

        number_Bullets = number_Bullets - 1;
        bullet_Text.text = "" + number_Bullets;

        //sound
        audi.clip = clip_Audi[5];
        audi.Stop();
        audi.Play();
    }

    //Player eat hpoint will get more hp.
    public void Player_Eat_HPoint()
    {
        // Returns early when the game is decided, health is already full or no points remain, so a
        // point is never spent at full health.
        if (gameControll.isLost_Win)
        {
            return;
        }

        if (current_Player_Health >= start_Health)
        {
            return;
        }

        if (number_Health_Point <= 0)
        {
            return;
        }

        // Heals by the cap level's amount and caps the result at start_Health. At cap level 1 (500
        // max, 170 per point), 400 health becomes 570 and is then cut to 500.
        current_Player_Health += hp_Incre_per_One_HPoint;
        if (current_Player_Health > start_Health)
        {
            current_Player_Health = start_Health;
        }

        slider_Player_Health.value = current_Player_Health;

        number_Health_Point = number_Health_Point - 1;
        number_H_Point_Text.text = "X" + number_Health_Point;

        //sound
        audi.clip = clip_Audi[6];
        audi.Stop();
        audi.Play();

        // The remaining count is saved at once, so points spent in this run stay spent in later
        // runs.
        PlayerPrefs.SetInt("H_POINT", number_Health_Point);
    }

    //ability
    void Check_Health()
    {
        // The helmet sprite steps every three levels (1–2 use 0, 3–5 use 1, up to 18–20 using 6).
        // Each level sets max health and the heal per point, about a third of the max: 500 and 170
        // at level 1, 10600 and 3300 at level 20. The default copies level 15.
        switch (current_Cap_level)
        {
            case 1:
                start_Health = 500;
                hp_Incre_per_One_HPoint = 170;
                helmet.sprite = helmet_Sprite[0];
                break;
            case 2:
                start_Health = 570;
                hp_Incre_per_One_HPoint = 190;
                helmet.sprite = helmet_Sprite[0];
                break;
            case 3:
                start_Health = 700;
                hp_Incre_per_One_HPoint = 240;
                helmet.sprite = helmet_Sprite[1];
                break;
            case 4:
                start_Health = 850;
                hp_Incre_per_One_HPoint = 290;
                helmet.sprite = helmet_Sprite[1];
                break;
            case 5:
                start_Health = 1000;
                hp_Incre_per_One_HPoint = 340;
                helmet.sprite = helmet_Sprite[1];
                break;
            case 6:
                start_Health = 1300;
                hp_Incre_per_One_HPoint = 430;
                helmet.sprite = helmet_Sprite[2];
                break;

            case 7:
                start_Health = 1500;
                hp_Incre_per_One_HPoint = 500;
                helmet.sprite = helmet_Sprite[2];
                break;
            case 8:
                start_Health = 1700;
                hp_Incre_per_One_HPoint = 570;
                helmet.sprite = helmet_Sprite[2];
                break;
            case 9:
                start_Health = 2100;
                hp_Incre_per_One_HPoint = 700;
                helmet.sprite = helmet_Sprite[3];
                break;
            case 10:
                start_Health = 2400;
                hp_Incre_per_One_HPoint = 800;
                helmet.sprite = helmet_Sprite[3];
                break;
            case 11:
                start_Health = 2700;
                hp_Incre_per_One_HPoint = 900;
                helmet.sprite = helmet_Sprite[3];
                break;
            case 12:
                start_Health = 3300;
                hp_Incre_per_One_HPoint = 1100;
                helmet.sprite = helmet_Sprite[4];
                break;
            case 13:
                start_Health = 3700;
                hp_Incre_per_One_HPoint = 1240;
                helmet.sprite = helmet_Sprite[4];
                break;
            case 14:
                start_Health = 4100;
                hp_Incre_per_One_HPoint = 1400;
                helmet.sprite = helmet_Sprite[4];
                break;
            case 15:
                start_Health = 4600;
                hp_Incre_per_One_HPoint = 1600;
                helmet.sprite = helmet_Sprite[5];
                break;
            case 16:
                start_Health = 5400;
                hp_Incre_per_One_HPoint = 1800;
                helmet.sprite = helmet_Sprite[5];
                break;
            case 17:
                start_Health = 6400;
                hp_Incre_per_One_HPoint = 2000;
                helmet.sprite = helmet_Sprite[5];
                break;
            case 18:
                start_Health = 7600;
                hp_Incre_per_One_HPoint = 2400;
                helmet.sprite = helmet_Sprite[6];
                break;
            case 19:
                start_Health = 9000;
                hp_Incre_per_One_HPoint = 2800;
                helmet.sprite = helmet_Sprite[6];
                break;
            case 20:
                start_Health = 10600;
                hp_Incre_per_One_HPoint = 3300;
                helmet.sprite = helmet_Sprite[6];
                break;
            default:
                start_Health = 4600;
                hp_Incre_per_One_HPoint = 1600;
                helmet.sprite = helmet_Sprite[5];
                break;

        }

        // Starts at full health and sets the slider maximum to the same value, so slider units
        // equal health points.
        current_Player_Health = start_Health;
        slider_Player_Health.maxValue = start_Health;
        slider_Player_Health.value = current_Player_Health;
    }

    void Check_Dame()
    {
        // Sets the sword sprites and damage at startup, using the same table as the sword branch
        // of Change_Weapone.
        switch (current_Sword_Level)
        {
            case 1:
                weapone_1.sprite = sword_Sprite_1[0];
                weapone_Sword_2.sprite = sword_Sprite_2[0];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 200;
                break;
            case 2:
                weapone_1.sprite = sword_Sprite_1[0];
                weapone_Sword_2.sprite = sword_Sprite_2[0];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 300;
                break;
            case 3:
                weapone_1.sprite = sword_Sprite_1[1];
                weapone_Sword_2.sprite = sword_Sprite_2[1];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 450;
                break;
            case 4:
                weapone_1.sprite = sword_Sprite_1[1];
                weapone_Sword_2.sprite = sword_Sprite_2[1];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 650;
                break;
            case 5:
                weapone_1.sprite = sword_Sprite_1[1];
                weapone_Sword_2.sprite = sword_Sprite_2[1];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 900;
                break;
            case 6:
                weapone_1.sprite = sword_Sprite_1[2];
                weapone_Sword_2.sprite = sword_Sprite_2[2];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 1300;
                break;
            case 7:
                weapone_1.sprite = sword_Sprite_1[2];
                weapone_Sword_2.sprite = sword_Sprite_2[2];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 1700;
                break;
            case 8:
                weapone_1.sprite = sword_Sprite_1[2];
                weapone_Sword_2.sprite = sword_Sprite_2[2];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 2200;
                break;
            case 9:
                weapone_1.sprite = sword_Sprite_1[3];
                weapone_Sword_2.sprite = sword_Sprite_2[3];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 2900;
                break;
            case 10:
                weapone_1.sprite = sword_Sprite_1[3];
                weapone_Sword_2.sprite = sword_Sprite_2[3];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 4000;
                break;
            case 11:
                weapone_1.sprite = sword_Sprite_1[3];
                weapone_Sword_2.sprite = sword_Sprite_2[3];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 5500;
                break;
            case 12:
                weapone_1.sprite = sword_Sprite_1[4];
                weapone_Sword_2.sprite = sword_Sprite_2[4];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 7500;
                break;
            case 13:
                weapone_1.sprite = sword_Sprite_1[4];
                weapone_Sword_2.sprite = sword_Sprite_2[4];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 10000;
                break;
            case 14:
                weapone_1.sprite = sword_Sprite_1[4];
                weapone_Sword_2.sprite = sword_Sprite_2[4];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 13000;
                break;
            case 15:
                weapone_1.sprite = sword_Sprite_1[5];
                weapone_Sword_2.sprite = sword_Sprite_2[5];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 16000;
                break;
            case 16:
                weapone_1.sprite = sword_Sprite_1[5];
                weapone_Sword_2.sprite = sword_Sprite_2[5];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 19500;
                break;
            case 17:
                weapone_1.sprite = sword_Sprite_1[5];
                weapone_Sword_2.sprite = sword_Sprite_2[5];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 23500;
                break;
            case 18:
                weapone_1.sprite = sword_Sprite_1[6];
                weapone_Sword_2.sprite = sword_Sprite_2[6];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 28000;
                break;
            case 19:
                weapone_1.sprite = sword_Sprite_1[6];
                weapone_Sword_2.sprite = sword_Sprite_2[6];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 33000;
                break;
            case 20:
                weapone_1.sprite = sword_Sprite_1[6];
                weapone_Sword_2.sprite = sword_Sprite_2[6];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 38000;
                break;
            default:
                weapone_1.sprite = sword_Sprite_1[5];
                weapone_Sword_2.sprite = sword_Sprite_2[5];
                weapone_2.sprite = sword_Sprite_1[10];
                dame_Sword = 16000;
                break;
        }

        // The shown and published damage start as the sword's, matching is_Sword_Active being true
        // after Awake.
        dame_Text.text = "Dame:" + dame_Sword;
        current_Dame_Player = dame_Sword;
    }

    void Check_Gun_Effect_Position()
    {
        // The gun level picks one vector3_Gun_Effect offset for both muzzle points, stepping every
        // three levels like the sprites, and the starting ammo: 45 at level 1 up to 200 at level
        // 20, with the default of 150 as at level 15.
        switch (current_Gun_Level)
        {
            case 1:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[0];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[0];
                number_Bullets = 45;
                break;
            case 2:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[0];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[0];
                number_Bullets = 50;
                break;
            case 3:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[1];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[1];
                number_Bullets = 55;
                break;
            case 4:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[1];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[1];
                number_Bullets = 60;
                break;
            case 5:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[1];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[1];
                number_Bullets = 65;
                break;
            case 6:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[2];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[2];
                number_Bullets = 72;
                break;
            case 7:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[2];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[2];
                number_Bullets = 79;
                break;
            case 8:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[2];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[2];
                number_Bullets = 86;
                break;
            case 9:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[3];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[3];
                number_Bullets = 93;
                break;
            case 10:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[3];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[3];
                number_Bullets = 100;
                break;
            case 11:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[3];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[3];
                number_Bullets = 110;
                break;
            case 12:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[4];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[4];
                number_Bullets = 120;
                break;
            case 13:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[4];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[4];
                number_Bullets = 130;
                break;
            case 14:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[4];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[4];
                number_Bullets = 140;
                break;
            case 15:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[5];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[5];
                number_Bullets = 150;
                break;
            case 16:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[5];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[5];
                number_Bullets = 160;
                break;
            case 17:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[5];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[5];
                number_Bullets = 170;
                break;
            case 18:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[6];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[6];
                number_Bullets = 180;
                break;
            case 19:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[6];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[6];
                number_Bullets = 190;
                break;
            case 20:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[6];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[6];
                number_Bullets = 200;
                break;
            default:
                gun_Effect[0].transform.localPosition = vector3_Gun_Effect[5];
                gun_Effect[1].transform.localPosition = vector3_Gun_Effect[5];
                number_Bullets = 150;
                break;
        }

        // Creates the six-bullet pool at (100, 100, 100), outside the player's zone, and caches
        // each bullet's controller. Calling this method again would create six more bullets and
        // replace the references to the first six.
        for (int i = 0; i < bullets.Length; i++)
        {
            bullets[i] = Instantiate(
           bullets_Peafabs,
           Vector3.one * 100,
           Quaternion.identity) as GameObject;

            bullet_Con[i] = bullets[i].GetComponent<Bullets_Controller>();
        }
    }

    //Sound
    public void Add_Sound_Sword_Hit()
    {
        // Each sound method assigns a clip and calls Stop then Play, which restarts it from the
        // beginning even when the same clip is already playing. Index 0 is the sword hit.
        audi.clip = clip_Audi[0];
        audi.Stop();
        audi.Play();
    }

    public void Add_Sound_Skill_2()
    {
        // Plays clip 2; like the other sound methods, it interrupts whatever the shared source was
        // playing.
        audi.clip = clip_Audi[2];
        audi.Stop();
        audi.Play();
    }

    public void Add_Sound_Skill_3()
    {
        // Plays clip 3 on the shared source.
        audi.clip = clip_Audi[3];
        audi.Stop();
        audi.Play();
    }

    public void Add_Sound_Skill_7()
    {
        // Plays clip 7; no other method in this class uses that index.
        audi.clip = clip_Audi[7];
        audi.Stop();
        audi.Play();
    }
    //End Add_Sound

}
