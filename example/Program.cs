// Does Unity's part: the scene, Awake, then Update for each line of "phase x y" touches.
using UnityEngine;

var control = new MonoBehaviour();
var camera = new GameObject("MainCamera") { scripts = { ["TOUCH TO MOVE_CONSTRAINED"] = control } };
var script = new disablecam { gameObject = camera };
new GameObject("Box") { tag = "MOVE", x = 1, y = 1 };
new GameObject("Wall") { x = 2, y = 1 };
new GameObject("Far box") { tag = "MOVE", x = 3, y = 1, distance = 600 };
script.Awake();
while (Console.ReadLine()?.Split(' ') is [_, _, _, ..] words)
{
    Input.touches = [.. words.Chunk(3).Select(t => new Touch { phase = Enum.Parse<TouchPhase>(t[0]), position = new() { x = float.Parse(t[1]), y = float.Parse(t[2]) } })];
    script.Update();
    Console.WriteLine(control.enabled ? "on" : "off");
}
