using UnityEditor;
using UnityEngine;

[CustomEditor(typeof(BK_BubbleSpline))]
public class BK_BubbleSplineEditor : Editor
{
}
