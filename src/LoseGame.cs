using UnityEngine;

public class LoseGame : MonoBehaviour {
    public static bool GameOver = false;
    void Start()
    {
        GameOver = false;
    }
    void OnCollisionEnter2D(Collision2D other)
    {
        // The ball hit what loses the game.
        GameOver = true;
    }
}
