// The start: plays a frame a line of input; "Escape" presses Escape; a script named on it collides.
using System;
using UnityEngine;

MonoBehaviour[] scripts = { new SplashScript(), new Alveren_Logo_Anim(), new PauseMenu(), new BatPoint(), new Pitch(), new LoseGame(), new NotEnoughXP() };
foreach (var s in scripts) s.SendMessage("Start");
for (string line; (line = Console.ReadLine()) != null;)
{
    Time.deltaTime = 0.5f * Time.timeScale;
    Input.pressed = line.Contains("Escape") ? KeyCode.Escape : null;
    foreach (var s in scripts)
    {
        if (line.Contains(s.GetType().Name)) s.SendMessage("OnCollisionEnter2D", new Collision2D());
        s.Frame();
    }
    Console.WriteLine($"level={Application.loadedLevelName} logo={scripts[1].transform.localPosition.x} pause={PauseMenu.pause} menu={scripts[2].transform.localScale.x} timeScale={Time.timeScale} bat={BatPoint.BatHitFlag} pitch={Pitch.pitchHit} gameOver={LoseGame.GameOver}");
}
