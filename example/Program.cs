// The start: does the engine's part for one object. Usage: dotnet run -- [disappear] [alpha]
using UnityEngine;

var renderer = new Renderer();
var fade = new FadeController();
renderer.components = fade.components = new System.Collections.Generic.List<Component> { renderer, fade };
if (args.Length > 0) fade.disappear = bool.Parse(args[0]);
if (args.Length > 1) renderer.material.color.a = float.Parse(args[1]);
for (int frame = 1; frame <= 10 && Application.loadedLevelName == null; frame++)
{
    Time.deltaTime = 0.5f;
    fade.Update();
    System.Console.WriteLine($"frame {frame}: alpha {renderer.material.color.a:F2}");
}
System.Console.WriteLine("level loaded: " + (Application.loadedLevelName ?? "none"));
