// Stand-in for the Unity engine: only what src/ and example/ call.
namespace UnityEngine;
using System.Collections.Generic;
using System.Reflection;
/// <summary>
/// All components share one transform here; Unity gives each GameObject its own.
/// </summary>
public class MonoBehaviour { static List<object> scene = new(); static Transform shared = new(); public MonoBehaviour() => scene.Add(this); public Transform transform => shared; public T GetComponent<T>() => (T)scene.Find(c => c is T); public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null); }
public class Transform { public float angle; public void Rotate(float x, float y, float z) => angle += y; }
public class Animator : MonoBehaviour { public Dictionary<string, bool> bools = new(); public void SetBool(string name, bool value) => bools[name] = value; }
/// <summary>
/// Fixed at 1, unlike Unity's real seconds per frame.
/// </summary>
public static class Time { public static float deltaTime => 1; }
public static class Input { public static HashSet<string> held = new(), last = new(); public static bool GetKey(string name) => held.Contains(name); public static bool GetKeyDown(string name) => GetKey(name) && !last.Contains(name); }
public static class Application { public static void Quit() => System.Environment.Exit(0); }
