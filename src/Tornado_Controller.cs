/*
 * Moves the object along x at speed units per second, going left when speed is negative, and parks
 * and deactivates it on touching an End_Bullets trigger.
 */
using UnityEngine;

public class Tornado_Controller : MonoBehaviour {

    public float speed;

    private Transform trans;

	// Use this for initialization
	void Awake () {

        trans = GetComponent<Transform>();

	}

    // Update is called once per frame
    void Update () {

        trans.position = trans.position + new Vector3(speed * Time.deltaTime, 0, 0);

	}

    void OnTriggerEnter2D(Collider2D other) {

        if (other.tag == "End_Bullets") {

            // Moved away before deactivating, so it is off screen when reactivated.
            trans.position = new Vector3(100, 100, 0);
            gameObject.SetActive(false);

        }
    }

}
