// Stand-in for the Unity engine: only the members these scripts call, with no engine behind them.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public static class Vector3Extensions
{
    extension(Vector3 vector)
    {
        public float magnitude => vector.Length();
    }

    extension(Vector3)
    {
        public static Vector3 ClampMagnitude(Vector3 vector, float maxLength) => vector.Length() > maxLength ? vector * (maxLength / vector.Length()) : vector;
    }
}

public class SerializeField : System.Attribute
{
}

public static class Time
{
    public static float deltaTime;
}

public static class Input
{
    /// <summary>
    /// Gives 0 for any axis, unlike Unity, which reads live input.
    /// </summary>
    public static float GetAxis(string axisName) => 0;
}

public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public class Transform
{
    public Vector3 right, forward;
}

public class GameObject
{
    public T GetComponent<T>() where T : new() => new T();
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Transform transform = new();
}

public class CharacterController
{
    public bool isGrounded;

    public void Move(Vector3 motion)
    {
    }
}

public class AudioClip
{
}

public class AudioSource
{
    public AudioClip clip;
    public bool isPlaying;

    /// <summary>
    /// Plays nothing and leaves isPlaying unchanged, unlike Unity.
    /// </summary>
    public void Play()
    {
    }
}
