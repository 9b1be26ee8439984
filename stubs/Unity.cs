// Stand-ins for Unity, the sound and PoolManager; a script wakes when made.
global using Vector2 = System.Numerics.Vector3;
global using Vector3 = System.Numerics.Vector3;
global using Transform = MonoBehaviour;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine { }
namespace PathologicalGames { }

public static class Axes
{
    extension(Vector3)
    {
        public static Vector3 zero => default;
        public static Vector3 right => Vector3.UnitX;
        public static Vector3 up => Vector3.UnitY;
    }
}

public static class Random { public static float Range(float min, float max) => min + (max - min) * System.Random.Shared.NextSingle(); }
public enum Quaternion { identity }
public static class Application { public static string loadedLevelName; }

public class MonoBehaviour
{
    public Vector3 position, right = Vector3.UnitX, up = Vector3.UnitY;
    public Transform transform => this;
    public T GetComponent<T>() => (T)(object)this;
    /// <summary>
    /// Awake runs inside the constructor here, whereas Unity calls it itself after instantiating
    /// and does not support creating scripts with new.
    /// </summary>
    public MonoBehaviour() => GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
}

public static class SoundManager { public static void PlaySound(string name) => System.Console.WriteLine("play " + name); }
public static class PoolManager { public static Dictionary<string, SpawnPool> Pools = new(); }
public class SpawnPool : List<string> { public void Spawn(string prefab, Vector3 pos, Quaternion rot) => Add(prefab + pos); }
