// Plain stand-in for the Unity engine.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public bool activeSelf = true;
    List<MonoBehaviour> components = new List<MonoBehaviour>();

    public GameObject(string name)
    {
    }

    public void SetActive(bool value)
    {
        activeSelf = value;
    }

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new T();
        components.Add(component);
        typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        return component;
    }

    public T GetComponent<T>()
    {
        return components.OfType<T>().FirstOrDefault();
    }
}

public class MonoBehaviour
{
    static Queue<IEnumerator> routines = new Queue<IEnumerator>();

    public void StartCoroutine(IEnumerator routine)
    {
        // Unity runs the routine at once up to its first yield; this stub only queues it.
        routines.Enqueue(routine);
    }

    public static void RunFrames()
    {
        while (routines.Count > 0)
        {
            IEnumerator routine = routines.Dequeue();
            if (routine.MoveNext())
            {
                routines.Enqueue(routine);
            }
        }
    }
}

public static class Random
{
    public static int Range(int min, int max)
    {
        return System.Random.Shared.Next(min, max);
    }
}

public static class Time
{
    public static float timeScale = 1;
}

public class AudioSource : MonoBehaviour
{
    public bool isPlaying;

    public void Play()
    {
        isPlaying = true;
    }

    public void Pause()
    {
        isPlaying = false;
    }
}
