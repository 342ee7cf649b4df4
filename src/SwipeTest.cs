/*
 * Moves the map one unit left or right for each swipe that swipeControls reports, and glides it
 * toward that stored target every frame.
 */
using UnityEngine;

public class SwipeTest : MonoBehaviour
{
    public Swipe swipeControls;
    public Transform mapa;
    Vector2 desiredPosition;

    // Start is called before the first frame update
    void Start()
    {
        // The target starts at the map's current position, so the map stays still until a swipe.
        desiredPosition = mapa.transform.position;
    }

    // Update is called once per frame
    void Update()
    {
        if (swipeControls.SwipeLeft){
            desiredPosition += Vector2.left;
        }

        if (swipeControls.SwipeRight){
            desiredPosition += Vector2.right;
        }
        if (swipeControls.SwipeUp){
            
        }
        if (swipeControls.SwipeDown){
            
        }
        // Moves at most 50 units per second, so a one-unit shift takes about 0.02 seconds.
        mapa.transform.position = Vector2.MoveTowards(mapa.transform.position, desiredPosition, 50 * Time.deltaTime);
    }
}
