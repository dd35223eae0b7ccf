/*
 * Handles trigger hits on the player's body: enemy, boss and boss-skill attacks deal the matching
 * damage taken from the game controller, and coins add to the count. A half-second hurt window,
 * timed in Update, limits the hurt sound: damage applies on every hit, but the sound replays only
 * after the window lapses.
 */
using UnityEngine;

public class Player_Body_Checker : MonoBehaviour {

    public PlayerController player_Con;
    public GameController game_Controll;

    private AudioSource audi;

    private float time_P_Hurt;
    /// <summary>
    /// True during the window after a hurt sound; Update clears it once 0.5 seconds pass.
    /// </summary>
    private bool is_P_Hurt;

    private Animator ani;

	// Use this for initialization
	void Awake () {

        ani = GetComponent<Animator>();
        audi = GetComponent<AudioSource>();

        time_P_Hurt = 0;
        is_P_Hurt = false;

    }

    // Update is called once per frame
    void Update () {

        // The timer keeps growing while not hurt, so the first hit after a quiet spell plays the
        // sound at once.
        time_P_Hurt = time_P_Hurt + Time.deltaTime;


        if (time_P_Hurt >= 0.5f) {

            if (is_P_Hurt == true) {

                is_P_Hurt = false;
                time_P_Hurt = 0;

            }
        }


	}

    void OnTriggerEnter2D(Collider2D other) {

        if (other.tag == "Enemy_Attack") {

            // Damage is applied before the hurt check, so hits inside the window still cost
            // health.
            player_Con.Player_Hit_Dame(game_Controll.enemy_Dame);

            if (is_P_Hurt == true) {

                return;

            } else {

                // Stop then Play restarts the clip from its beginning.
                audi.Stop();
                audi.Play();

                is_P_Hurt = true;
                time_P_Hurt = 0;

            }
        }

        if (other.tag == "Boss_Attack") {

            player_Con.Player_Hit_Dame(game_Controll.boss_Dame);

            if (is_P_Hurt == true) {

                return;

            } else {

                audi.Stop();
                audi.Play();

                is_P_Hurt = true;
                time_P_Hurt = 0;

            }
        }

        if (other.tag == "Boss_Skill_1") {

            player_Con.Player_Hit_Dame(game_Controll.boss_Skill1_Dame);

            if (is_P_Hurt == true) {

                return;

            } else {

                audi.Stop();
                audi.Play();

                is_P_Hurt = true;
                time_P_Hurt = 0;

            }
        }



        if (other.tag == "Coin") {

            game_Controll.Add_Coin();

            // Moves the coin far away rather than destroying it.
            other.transform.position = Vector3.one * 100;

        }

    }


    public void End_Hit_Player() {

        ani.SetTrigger("Hit_Idle");

    }


}
