// Plays the Unity engine's part for one scene: creates, wires and runs its components.
using System;
using UnityEngine;
using UnityEngine.UI;

var swipe = new Swipe();
var swipeTest = new SwipeTest { swipeControls = swipe, mapa = new Transform { position = new(0, 3) } };
var timer = new Timer { timerText = new Text() };
MonoBehaviour[] scene = { swipe, swipeTest, timer, new box() };
// Fixed step per frame, so a numeric argument of 1 runs round(1 / 0.02) = 50 frames.
Time.deltaTime = 0.02f;
foreach (var component in scene)
    component.SendMessage("Start");

void Frame(bool down, bool up, float x = 0, float y = 0)
{
    (Input.buttonDown, Input.buttonUp, Input.mousePosition) = (down, up, new(x, y));
    Time.time += Time.deltaTime;
    foreach (var component in scene)
        component.SendMessage("Update");
}

foreach (string arg in args)
{
    string[] drag = arg.Split(',');
    if (arg == "gameover")
        timer.GameOver();
    else if (drag.Length == 2)
    {
        // A drag takes two frames: the press at (0, 0) sets Swipe's start point, and the release
        // at (x, y) decides the swipe, so "150,0" gives a right swipe.
        Frame(true, false);
        Frame(false, true, float.Parse(drag[0]), float.Parse(drag[1]));
    }
    else
        for (int frames = (int)MathF.Round(float.Parse(arg) / Time.deltaTime); frames > 0; frames--)
            Frame(false, false);
    Console.WriteLine($"{arg}: {swipeTest.mapa.position} {timer.timerText.text} {timer.timerText.color}");
}
