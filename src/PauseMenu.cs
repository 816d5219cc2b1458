/*
 * Escape toggles a shared pause flag unless LoseGame.GameOver is set. Each frame, the flag either
 * freezes game time and scales the menu to full size, or restores time and scales the menu to
 * zero.
 */
using UnityEngine;

public class PauseMenu : MonoBehaviour {
    public static bool pause = false;
    void Start()
    {
        // Static fields keep their values across scene loads, so the flag is cleared here.
        pause = false;
    }
    void Update()
    {
        if (!LoseGame.GameOver)
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                pause = !pause;
            }
            if (pause)
            {
                transform.localScale = new Vector3(1f, 1f, 1f);
                // Update keeps running at timeScale 0, so Escape can still unpause.
                Time.timeScale = 0f;
            }
            else if (!pause)
            {
                Time.timeScale = 1f;
                transform.localScale = new Vector3(0f, 0f, 0f);
            }
        }
    }
}
