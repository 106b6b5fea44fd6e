using UnityEngine;

/// <summary>
/// Base widget contract, adding size, depth, color and pivot to the anchored rectangle.
/// </summary>
public interface INguiWidget : INguiRect
{
	/// <summary>
	/// Width that's currently being forced.
	/// </summary>
	int width { get; set; }

	/// <summary>
	/// Height that's currently being forced.
	/// </summary>
	int height { get; set; }

	/// <summary>
	/// Depth -- the lower value of the 2 overlapping widgets will be used to determine which one goes on top.
	/// It's best to avoid setting depth manually, and instead adjust the order in the editor instead.
	/// </summary>
	int depth { get; set; }

	/// <summary>
	/// Used to force widget's color without changing the alpha.
	/// </summary>
	Color color { get; set; }

	/// <summary>
	/// Set the draw region of the widget, in texture coordinates.
	/// </summary>
	Vector4 drawRegion { get; set; }

	/// <summary>
	/// Force the widget's dimensions to the specified values.
	/// </summary>
	void SetDimensions(int w, int h);

	/// <summary>
	/// Set widget's pivot point.
	/// </summary>
	void SetPivot(NguiPivot pivot);

	/// <summary>
	/// Auto-resize the widget's collider in the scene to match the internal parameters.
	/// </summary>
	void ResizeCollider();

	/// <summary>
	/// Renderer backing the widget, for callers that need it directly.
	/// </summary>
	Renderer Renderer { get; }
}
