// Stands in for Unity.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class SerializeField : Attribute { }

public class CanvasGroup { public float alpha; }

public class Transform { public System.Numerics.Vector3 position; }

public record WaitForSeconds(float seconds);

public class MonoBehaviour
{
    static List<MonoBehaviour> scene = [];

    public Transform transform = new();

    public static T FindObjectOfType<T>() where T : MonoBehaviour { return (T)scene.Find(o => o is T); }

    /// <summary>
    /// Runs the routine to completion at once and skips WaitForSeconds delays, while Unity resumes
    /// it over later frames.
    /// </summary>
    public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }

    public static T Load<T>(params (string, object)[] fields) where T : MonoBehaviour, new()
    {
        var loaded = new T();
        foreach (var (name, value) in fields) typeof(T).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(loaded, value);
        scene.Add(loaded);
        typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(loaded, null);
        return loaded;
    }
}
