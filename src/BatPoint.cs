using UnityEngine;

public class BatPoint : MonoBehaviour {
    public static bool BatHitFlag = false;
    void Start()
    {
        BatHitFlag = false;
    }
    void OnCollisionEnter2D(Collision2D other)
    {
        // The bat's point has struck the ball.
        BatHitFlag = true;
    }
}
