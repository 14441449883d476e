/*
 * Turns a polyline into evenly spaced samples along straight segments, with steps samples per
 * segment and a final sample on the last point.
 */
using UnityEngine;

public class BK_BubbleSpline : MonoBehaviour
{
    public Vector3[] points;
    public int steps = 4;
    public Vector3[] samples;

    public void EditorResample()
    {
        samples = new Vector3[(points.Length - 1) * steps + 1];
        samples[^1] = points[^1];
        for (int i = 0; i < samples.Length - 1; i++)
        {
            // For example, with steps 2 and i 3, the segment is 3/2 = 1 and t is (3 % 2)/2 = 0.5,
            // which gives the midpoint of points[1] and points[2].
            samples[i] = Vector3.Lerp(points[i / steps], points[i / steps + 1], i % steps / (float)steps);
        }
    }
}
