// Stand-in for the Unity engine: what src/ uses.
namespace UnityEngine;
public class Object
{
    public string name;
    /// <summary>
    /// Only null is false here; Unity also treats destroyed objects as false.
    /// </summary>
    public static implicit operator bool(Object o)
    {
        return o != null;
    }
}
public class HideInInspector : System.Attribute
{
}
public class AudioClip : Object
{
}
public enum AudioRolloffMode
{
    Logarithmic,
    Linear
}
public class Component : Object
{
    public GameObject gameObject;
}
public class MonoBehaviour : Component
{
}
public class GameObject : Object
{
    public T AddComponent<T>() where T : Component, new()
    {
        return new T { gameObject = this };
    }
}
public class AudioSource : Component
{
    public AudioClip clip;
    public bool playOnAwake = true;
    public bool loop;
    public AudioRolloffMode rolloffMode;
    public void Stop()
    {
    }
}
