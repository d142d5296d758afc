// A plain stand-in for the Unity engine, with only what src/ calls.
global using Vector3 = System.Numerics.Vector3;
global using Random = UnityEngine.Random;
namespace UnityEngine;
/// <summary>
/// Any T but Renderer throws an invalid cast here, whereas Unity returns null instead.
/// </summary>
public class MonoBehaviour { public Transform transform = new(); public Renderer renderer = new(); public T GetComponent<T>() => (T)(object)renderer; }
public class Transform { public Vector3 eulerAngles; public void Rotate(Vector3 turn) => eulerAngles += turn; }
public class Renderer { public Material material = new(); }
public class Material : Dictionary<string, Vector4> { public Vector4 GetVector(string name) => this[name]; public void SetVector(string name, Vector4 value) => this[name] = value; }
public record struct Vector4(float x, float y, float z, float w);
public static class Time { public static float deltaTime; }
public static class Random { public static float value => System.Random.Shared.NextSingle(); }
