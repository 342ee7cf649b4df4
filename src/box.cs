using UnityEngine;

/// <summary>
/// No logic; Unity still calls the empty Start and Update.
/// </summary>
public class box : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
