/*
 * Sets a fixed camera aspect, then after each frame follows the player's x, clamped to
 * -15.75..15.75, at y 0.
 */
using UnityEngine;

public class Camera_Controller : MonoBehaviour {

    public Transform player;

    void Awake() {

        Camera.main.aspect = 1.6666666f;

    }

    void LateUpdate () {

        transform.position = new Vector3(player.position.x, 0, -10);

        transform.position = new Vector3(Mathf.Clamp(transform.position.x, -15.75f, 15.75f), 0, -10);

	}
}
