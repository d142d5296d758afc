// Plays the engine's part: creates both scripts, calls Start, then 64 frames of Update.
#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;
var turn = new TurnAndMove();
var wind = new WindWaveAnimator();
wind.renderer.material["_WaveAndDistance"] = new(0, 0, 1, 5);
wind.Start();
Time.deltaTime = 0.125f;
for (int frame = 0; frame < 64; frame++) { turn.Update(); wind.Update(); }
Console.WriteLine(turn.transform.eulerAngles);
Console.WriteLine(wind.renderer.material["_WaveAndDistance"]);
