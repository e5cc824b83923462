// A plain stand-in for the Unity engine, with only what FadeController and the start use.
namespace UnityEngine;

public struct Color { public float a; }
public class Material { public Color color; }
public class Component
{
    // All components of this one's object.
    public System.Collections.Generic.List<Component> components;
    public T GetComponent<T>()
    {
        foreach (Component component in components)
            if (component is T found) return found;
        return default(T);
    }
}
public class Renderer:Component { public Material material = new Material(); }
public class MonoBehaviour:Component { }
// The host sets deltaTime each frame and reads loadedLevelName.
public static class Time { public static float deltaTime; }
public static class Application
{
    public static string loadedLevelName;
    public static void LoadLevel(string name) { loadedLevelName = name; }
}
