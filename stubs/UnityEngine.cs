// A plain stand-in for the Unity engine: only what src/ and example/ call.
namespace UnityEngine;

/// <summary>
/// Imitates a few Unity engine types: each constructed GameObject joins a static scene list, which
/// Find and Raycast search.
/// </summary>
public struct Vector2 { public float x, y; public static Vector2 zero => new(); }
public enum TouchPhase { Began, Moved, Ended }
public struct Touch { public TouchPhase phase; public Vector2 position; }
public static class Input { public static Touch[] touches = []; }
public struct RaycastHit { public Transform transform; }
public class Component { public GameObject gameObject; public Transform transform => gameObject.transform; }
public class Transform : Component { }
public class MonoBehaviour : Component { public bool enabled = true; }
/// <summary>
/// Returns the point unchanged, where Unity returns a Ray.
/// </summary>
public class Camera { public static Camera main = new(); public Vector2 ScreenPointToRay(Vector2 point) => point; }

public class GameObject
{
    public static List<GameObject> scene = [];
    public string name, tag;
    public float x, y, distance;
    public Transform transform;
    public Dictionary<string, MonoBehaviour> scripts = [];
    public GameObject(string name) { this.name = name; transform = new() { gameObject = this }; scene.Add(this); }
    public static GameObject Find(string name) => scene.Find(o => o.name == name);
    public Component GetComponent(string type) => scripts.GetValueOrDefault(type);
}

public static class Physics
{
    // A ray hits the object at its x and y, unless it lies farther than maxDistance.
    public static bool Raycast(Vector2 ray, out RaycastHit hit, float maxDistance)
    {
        hit = new() { transform = GameObject.scene.Find(o => o.x == ray.x && o.y == ray.y && o.distance <= maxDistance)?.transform };
        return hit.transform != null;
    }
}
