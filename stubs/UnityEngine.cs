// Plain stand-in for the Unity engine, a host that doesn't run here.
namespace UnityEngine
{
public class AddComponentMenu : System.Attribute { public AddComponentMenu(string menuName) { } }
public struct Vector3 { }
public struct Quaternion { }
public class GUIStyle { }
public class Camera { public static Camera main; }
public class Transform { public Vector3 position; public Quaternion rotation; }
public class GameObject
{
    public Transform transform = new();
    public bool activeSelf = true;
    internal System.Collections.Generic.List<Component> components = new();
    public void SetActive(bool value) => activeSelf = value;
    public T AddComponent<T>() where T : Component, new() { var component = new T { gameObject = this }; components.Add(component); return component; }
}
public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() where T : class => gameObject.components.Find(component => component is T) as T;
    /// <summary>
    /// Unlike Unity, which clones the original and its components, this returns a fresh empty
    /// object at the given pose.
    /// </summary>
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) => new() { transform = new() { position = position, rotation = rotation } };
}
public class MonoBehaviour : Component { }
public class Collider2D : Component { }
}
