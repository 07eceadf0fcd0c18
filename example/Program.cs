// Does Unity's part: the scene, Awake, then Update for each touch read as "phase x y".
using UnityEngine;

var control = new MonoBehaviour();
var camera = new GameObject("MainCamera") { scripts = { ["TOUCH TO MOVE_CONSTRAINED"] = control } };
var script = new disablecam { gameObject = camera };
new GameObject("Box") { tag = "MOVE", x = 1, y = 1 };
new GameObject("Wall") { x = 2, y = 1 };
new GameObject("Far box") { tag = "MOVE", x = 3, y = 1, distance = 600 };
script.Awake();
while (Console.ReadLine()?.Split(' ') is [var phase, var x, var y])
{
    Input.touches = [new() { phase = Enum.Parse<TouchPhase>(phase), position = new() { x = float.Parse(x), y = float.Parse(y) } }];
    script.Update();
    Console.WriteLine(control.enabled ? "on" : "off");
}
