/*
 * Show takes text, a style, and a positioner built from a camera, a world position, a lifetime and
 * a speed.
 */
using UnityEngine;

public class FloatingText
{
    public static void Show(string text, GUIStyle style, FromWorldPointTextPositioner positioner)
    {
    }
}

public class FromWorldPointTextPositioner
{
    public FromWorldPointTextPositioner(Camera camera, Vector3 worldPosition, float timeToLive, float speed)
    {
    }
}
