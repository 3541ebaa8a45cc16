// Stand-in for Unity: only what the scripts and the example call.
global using Vector2 = System.Numerics.Vector2;
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public class MonoBehaviour
{
    public System.Collections.Generic.List<object> components = new();
    public Transform transform = new();
    public T GetComponent<T>() => (T)components.Find(c => c is T);
}

public class Renderer { public Material material = new(); }

public class Material { public Vector2 mainTextureOffset; }

public class Transform
{
    public Vector3 eulerAngles;
    /// <summary>
    /// Adds angles unwrapped, unlike Unity, which keeps eulerAngles within 0 to 360.
    /// </summary>
    public void Rotate(Vector3 eulers) => eulerAngles += eulers;
}

public static class Time { public static float time, deltaTime; }
