/*
 * Scroll view contract: update and reset calls, drag state, and progress-bar scrollbars.
 */
using UnityEngine;

public interface INguiScrollView : INguiObject
{
	void UpdatePosition();
	void UpdateScrollbars();
	void ResetPosition();

	/// <summary>
	/// Write-only, so callers cannot read the movement mode back.
	/// </summary>
	NguiMovement NguiMovement { set; }

	INguiProgressBar HorizontalScrollBar { get; }
	INguiProgressBar VerticalScrollBar { get; }

	bool isDragging { get; }
}
