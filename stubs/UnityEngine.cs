// A plain stand-in for the Unity engine: it prints what the scripts ask of it.
namespace UnityEngine;

public class GameObject { }

public class MonoBehaviour
{
    public GameObject gameObject = new GameObject();
    /// <summary>
    /// Gives a fresh T on each call, unlike Unity, which returns the attached component or null.
    /// </summary>
    public T GetComponent<T>() where T : new() => new T();
    public static void Destroy(GameObject obj) => System.Console.WriteLine("destroyed");
}

public class Rigidbody2D
{
    public void AddForce(Vector2 force) => System.Console.WriteLine($"force {force.x} {force.y}");
}

public record struct Vector2(float x, float y);
public record Collider2D(string tag);
public record Collision2D(Collider2D collider);

public static class Input
{
    public static string frame = "";
    public static bool GetButtonDown(string name) => frame == name;
    public static float GetAxis(string name) => name == "Horizontal" && float.TryParse(frame, out var value) ? value : 0f;
}
