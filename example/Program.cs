// Plays the engine: Start, then per line `x y z` the main camera goes there and one frame runs.
using System;
using UnityEngine;

Camera.main = new Camera();
var rotate = new RotateAround2();
rotate.SendMessage("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    var p = Array.ConvertAll(line.Split(' ', StringSplitOptions.RemoveEmptyEntries), float.Parse);
    Camera.main.transform.position = new Vector3(p[0], p[1], p[2]);
    rotate.SendMessage("LateUpdate");
    Console.WriteLine(rotate.transform.lookedAt);
}
