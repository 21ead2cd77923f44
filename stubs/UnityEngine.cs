// Stand-in for the Unity engine: only the members this project calls.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public string name;

    /// <summary>
    /// Unlike Unity, which clones the original with its components at the given position and
    /// rotation, this stub ignores both and returns a componentless GameObject of the same name.
    /// </summary>
    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
    {
        Console.WriteLine(original.name + " spawns");
        return new GameObject(original.name);
    }
}

public class GameObject : Object
{
    public Transform transform = new Transform();
    Component[] components;

    public GameObject(string name, params Component[] components)
    {
        this.name = name;
        this.components = components;
        foreach (Component component in components)
        {
            component.gameObject = this;
        }
    }

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    public void SendMessage(string methodName, params object[] value)
    {
        foreach (Component component in components)
        {
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, value);
        }
    }
}

public class Component : Object
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component { }

public class Collider : Component { }

public class AudioClip : Object { }

public class AudioSource : Component
{
    public void PlayOneShot(AudioClip clip, float volumeScale) => Console.WriteLine(gameObject.name + " plays " + clip.name);
}

public class Transform { public Vector3 position; }

public struct Vector3 { }

public struct Quaternion { public static Quaternion identity; }

public class RequireComponent : Attribute { public RequireComponent(Type type) { } }
