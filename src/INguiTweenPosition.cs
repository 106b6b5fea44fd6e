/*
 * Position tweener exposing its start and end vectors as read-only.
 */
using UnityEngine;

public interface INguiTweenPosition : INguiTweener
{
	Vector3 From { get; }
	Vector3 To { get; }
}
