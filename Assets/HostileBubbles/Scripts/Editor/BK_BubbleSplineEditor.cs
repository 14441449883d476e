/*
 * Inspector for BK_BubbleSpline that adds a Resample Now button below its default fields.
 */
using UnityEditor;
using UnityEngine;

[CustomEditor(typeof(BK_BubbleSpline))]
public class BK_BubbleSplineEditor : Editor
{
    public override void OnInspectorGUI()
    {
        DrawDefaultInspector();
        var s = (BK_BubbleSpline)target;

        EditorGUILayout.Space();
        if (GUILayout.Button("Resample Now"))
        {
            s.EditorResample();
            // Marks the spline as changed so Unity records the resampled data for saving.
            EditorUtility.SetDirty(s);
        }
    }
}
