// A stand-in for the Unity engine
global using Vector3 = System.Numerics.Vector3;
global using Vector4 = System.Numerics.Vector4;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine;

public static class VectorExtensions
{
    extension(Vector3)
    {
        public static Vector3 Scale(Vector3 a, Vector3 b) => a * b;
    }
}

public record struct Vector3Int(int x, int y, int z);

public class Material : Dictionary<string, Vector4>
{
    public void SetVector(string name, Vector4 value) => this[name] = value;
}

public class Transform
{
    public Vector3 localPosition;
}

public class MeshRenderer
{
    public Material material;
}

public class Skybox
{
    public Material material;
}

// A list of its components
public class GameObject : List<object>
{
    public Transform transform = new();
    public T GetComponent<T>() => (T)Find(c => c is T);
    /// <summary>
    /// Unity copies the original's component field values and puts the clone under parent, but this
    /// stub makes fresh default-constructed components and ignores parent.
    /// </summary>
    public static GameObject Instantiate(GameObject original, Transform parent) => [.. original.ConvertAll(c => System.Activator.CreateInstance(c.GetType()))];
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
    // Calls Start or Update as Unity does
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
