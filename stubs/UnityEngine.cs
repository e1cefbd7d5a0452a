// Stand-in for Unity holding what playerController calls; each object has each component, shown on the console.
global using Vector2 = System.Numerics.Vector2;
namespace UnityEngine;

public class GameObject { public static System.Func<string, GameObject> Find; public T GetComponent<T>() where T : new() => new T(); }
public class MonoBehaviour : GameObject { }
public class Rigidbody { public void AddForce(Vector2 force) => Debug.Log(force); }
public class TextMesh { public string text { set => Debug.Log(value); } }
public record Collider(string tag);
public record Collision(Collider collider);
public static class Input { public static System.Func<string, float> GetAxis; }
public static class Time { public static float deltaTime = 0.02f; }
public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
