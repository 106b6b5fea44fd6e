/*
 * Tweener contract: play either direction, reset, or sample a factor directly.
 */
using UnityEngine;

public interface INguiTweener : INguiObject
{
	void Play(bool forward);
	void ResetToBeginning();
	void Sample(float factor, bool isFinished);
}
