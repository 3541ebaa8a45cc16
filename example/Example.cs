// Plays Unity's part: calls Start, then each frame Update.
using UnityEngine;

// Reads end time and step from the arguments, and throws if either is missing or not a number.
float end = float.Parse(args[0]), step = float.Parse(args[1]);
var renderer = new Renderer();
var scroll = new ScrollUV();
scroll.components.Add(renderer);
var rotate = new SimpleObjectRotate();
rotate.Start();
// Time is frame times step, not a running sum, so end 1 and step 0.25 gives exactly four frames.
for (int frame = 1; frame * step <= end; frame++)
{
    Time.time = frame * step;
    Time.deltaTime = step;
    scroll.Update();
    rotate.Update();
}
System.Console.WriteLine(renderer.material.mainTextureOffset);
System.Console.WriteLine(rotate.transform.eulerAngles);
