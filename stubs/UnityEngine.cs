// Unity's stand-in; every button is clicked.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

/// <summary>
/// Plain class here; Unity refuses new for MonoBehaviour, wanting AddComponent.
/// </summary>
public class MonoBehaviour { }
public static class GUILayout { public static bool Button(string text) => true; }
