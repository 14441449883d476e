// Unity editor's stand-in: draws and saves nothing.
namespace UnityEditor;

public class CustomEditor : System.Attribute { public CustomEditor(System.Type type) { } }
public static class EditorGUILayout { public static void Space() { } }
public static class EditorUtility { public static void SetDirty(object o) { } }
public class Editor { public object target; public virtual void OnInspectorGUI() { } public void DrawDefaultInspector() { } }
