/*
 * Moves a bullet along the x axis every frame and retires it on trigger contact. Player bullets
 * stop on "Enemy" objects, other bullets stop on "Player", and any bullet stops on "End_Bullets".
 * A retired bullet is parked off to the side and deactivated instead of destroyed.
 */
using UnityEngine;

public class Bullets_Controller : MonoBehaviour
{
    Transform trans;
    public float speed;
    public bool is_Bullet_Player;

    private void Awake()
    {
        trans = this.GetComponent<Transform>();
    }

    private void Update()
    {
        // A negative speed sends the bullet left, and scaling by deltaTime keeps the distance per
        // second steady.
        trans.position += new Vector3(speed * Time.deltaTime, 0, 0);
    }

    private void OnTriggerEnter2D(Collider2D other)  //triggerEnter 2D  ใช้กับตัว 2 มิติ		
    {
        if (is_Bullet_Player)
        {
            if (other.tag == "Enemy")
            {
               
                Bullets_Active();
            }
        }
        else
        {
           
            if (other.tag == "Player")
            {
                Bullets_Active();
            }
        }
        if (other.tag == "End_Bullets")
        {
            Bullets_Active();
        }
    }
    void Bullets_Active()
    {
        trans.position = new Vector3(100, 100, 0);
        this.gameObject.SetActive(false);
   }
}
