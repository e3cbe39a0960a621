// Stand-in for the Unity engine, which is not rebuilt: only what the scripts and example call.
namespace UnityEngine;
using System.Reflection;

public struct Vector3 { }
public struct Quaternion { public static Quaternion identity; }

public class GameObject
{
    public static List<GameObject> scene = new();
    public string name;
    List<Component> components = new();
    public GameObject(string name) { this.name = name; scene.Add(this); AddComponent<Transform>(); }
    public Transform transform => GetComponent<Transform>();
    public T AddComponent<T>() where T : Component, new() { var c = new T { gameObject = this }; components.Add(c); return c; }
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public void SendMessage(string methodName)
    {
        // Only non-public instance methods are invoked, unlike Unity's SendMessage, which also
        // calls public ones.
        foreach (var c in components) c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null);
    }
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
    /// <summary>
    /// Only prints a line and creates nothing, unlike Unity, which clones the original.
    /// </summary>
    public static void Instantiate(Transform original, Vector3 position, Quaternion rotation) => Console.WriteLine(original.gameObject.name + " appears");
    public static void Destroy(GameObject obj) { GameObject.scene.Remove(obj); Console.WriteLine(obj.name + " is gone"); }
    public static void DestroyObject(GameObject obj) => Destroy(obj);
}

public class Transform : Component { public Vector3 position; }
public class MonoBehaviour : Component { }
public class AudioSource : Component { public void Play() => Console.WriteLine("Sound: " + gameObject.name); }

public class ParticleEmitter : Component
{
    public int particleCount;
    public void Emit() => particleCount++;
    void Update() => particleCount = 0;
}
