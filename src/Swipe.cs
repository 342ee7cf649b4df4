using UnityEngine;

public class Swipe : MonoBehaviour
{
    public bool SwipeLeft, SwipeRight, SwipeUp, SwipeDown;
    Vector2 startTouch;

    // Update is called once per frame; each flag is true for that frame only
    void Update()
    {
        SwipeLeft = SwipeRight = SwipeUp = SwipeDown = false;
        if (Input.GetMouseButtonDown(0)){
            startTouch = Input.mousePosition;
        }
        float x = Input.mousePosition.x - startTouch.x, y = Input.mousePosition.y - startTouch.y;
        // A drag shorter than 100 pixels is a tap; else the longer axis and its sign decide.
        if (Input.GetMouseButtonUp(0) && x * x + y * y >= 100 * 100){
            if (x * x > y * y){
                SwipeLeft = x < 0;
                SwipeRight = x > 0;
            } else {
                SwipeDown = y < 0;
                SwipeUp = y > 0;
            }
        }
    }
}
