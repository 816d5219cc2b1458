/*
 * Sets a shared static flag when something collides with this object while BatPoint.BatHitFlag is
 * true.
 */
using UnityEngine;

public class Pitch : MonoBehaviour {
    public static bool pitchHit = false;
    void Start()
    {
        pitchHit = false;
    }
    void OnCollisionEnter2D(Collision2D other)
    {
        if (BatPoint.BatHitFlag)
        {
            pitchHit = true;
        }
    }
}
