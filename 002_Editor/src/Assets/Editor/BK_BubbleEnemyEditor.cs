using UnityEditor;
using UnityEngine;

[CustomEditor(typeof(BK_BubbleEnemy))]
public class BK_BubbleEnemyEditor : Editor
{
}
