/*
 * Stores an enemy's spline and a chain of other enemies, and can hand that spline on to each
 * chained enemy.
 */
using UnityEngine;

public class BK_BubbleEnemy : MonoBehaviour
{
    public bool usesSpline;
    public BK_BubbleSpline spline;
    public BK_BubbleEnemy[] chain = { };

    public void EditorAutoLinkChain(bool overwriteExisting)
    {
        foreach (var e in chain)
        {
            // Without overwriteExisting, a chained enemy that already has a spline keeps it.
            if (overwriteExisting || e.spline == null) e.spline = spline;
        }
    }
}
