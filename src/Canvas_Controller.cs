/*
 * Switches between two canvases by enabling one and disabling the other: Next shows the second,
 * Back the first.
 */
using UnityEngine;

public class Canvas_Controller : MonoBehaviour {

    public Canvas canvas_1;
    public Canvas canvas_2;

    public void Next_Canvas() {

        canvas_1.enabled = false;
        canvas_2.enabled = true;

    }

    public void Back_Canvas() {

        canvas_1.enabled = true;
        canvas_2.enabled = false;

    }

}
