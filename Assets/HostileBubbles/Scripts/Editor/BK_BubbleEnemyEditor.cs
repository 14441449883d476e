/*
 * Inspector for BK_BubbleEnemy that draws the default fields, then calls EditorAutoLinkChain
 * without overwriting on every redraw while a spline is used.
 */
using UnityEditor;
using UnityEngine;

[CustomEditor(typeof(BK_BubbleEnemy))]
public class BK_BubbleEnemyEditor : Editor
{
    public override void OnInspectorGUI()
    {
        DrawDefaultInspector();

        var e = (BK_BubbleEnemy)target;

        if (e.usesSpline && e.spline != null)
        {
            e.EditorAutoLinkChain(overwriteExisting: false);
        }
    }
}
