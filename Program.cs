// The engine's part: makes the scripts, sets the screen, the time and the pointer, and calls Update once a frame.
using System;
using UnityEngine;

Screen.width = 800;
Screen.height = 600;
Time.deltaTime = 1f / 60;
var follow = new MouseFollow();
var disappear = new DisappearMe();
for (int i = 0; i + 1 < args.Length; i += 2)
{
    Input.mousePosition = new(float.Parse(args[i]), float.Parse(args[i + 1]), 0);
    follow.Update();
    disappear.Update();
    Console.WriteLine($"{follow.transform.position} {follow.transform.rotation} renderer on: {disappear.renderer.enabled}");
}
