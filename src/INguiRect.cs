using UnityEngine;

/// <summary>
/// Contract for an anchored rectangle, so game code can position interface elements without
/// referencing a toolkit type directly.
/// </summary>
public interface INguiRect : INguiObject
{
	float alpha { get; set; }

	void SetAnchor(Transform t);
	void SetAnchor(GameObject go, int left, int bottom, int right, int top);
	void SetAnchor(Transform t, int left, int bottom, int right, int top);

	/// <summary>
	/// Each edge is a relative factor of the target's span plus an absolute pixel offset, one pair
	/// per side.
	/// </summary>
	void SetAnchor(Transform t,
		float leftRelative, int leftAbsolute,
		float bottomRelative, int bottomAbsolute,
		float rightRelative, int rightAbsolute,
		float topRelative, int topAbsolute);


	/// <summary>
	/// Get the bounding corners of the rectangle relative to the specified game object.
	/// </summary>
	Vector3[] GetSides(Transform relativeTo);

	/// <summary>
	/// Call this method to set rect (widget) position to simulate
	/// nesting of groups of widgets in panels
	/// </summary>
	void SetRect(float x, float y, float width, float height);
	/// <summary>
	/// Absolute anchor offsets as set through SetAnchor; the misspelt names must stay as they are,
	/// since implementers bind to them.
	/// </summary>
	int LeftAchorAbsolute { get; }
	int RigthAchorAbsolute { get; }
	int TopAchorAbsolute { get; }
	int BottomAchorAbsolute { get; }
}
