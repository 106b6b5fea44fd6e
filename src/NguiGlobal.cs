using System.Collections;
using UnityEngine;

#region ENUMS
/// <summary>
/// Like iTween, should put in Nato as global static class IiTween
/// </summary>
public interface IiTween
{
	#region iTween

	/// <summary>
	/// Tween arguments go in an untyped Hashtable built by Hash, so key names and value types are
	/// not checked at compile time.
	/// </summary>
	void MoveTo(GameObject target, Hashtable args);

	void RotateTo(GameObject target, Hashtable args);

	void ScaleTo(GameObject target, Hashtable args);

	void MoveAdd(GameObject target, Hashtable args);

	void ShakePosition(GameObject target, Hashtable args);

	void FadeTo(GameObject target, Hashtable args);

	/// <summary>
	/// Builds the argument table from a flat params list.
	/// </summary>
	Hashtable Hash(params object[] args);

	/// <summary>
	/// The Stop overloads cover all tweens, a single target, or tweens matched by name.
	/// </summary>
	void Stop();

	void StopByName(string name);

	void Stop(GameObject target);

	void StopByName(GameObject target, string name);

	void ValueTo(GameObject target, Hashtable args);

	#endregion
}

/// <summary>
/// Like UITable horizontal align. should put in Nato as global static class NguiAlignment
/// </summary>
public enum NguiAlignment
{
	/// <summary>
	/// Horizontal alignment choices for table layout.
	/// </summary>
	Automatic,
	Left,
	Center,
	Right,
	Justified,
}

/// <summary>
/// Like UIScrollView.Movement should put in Nato as global static class NguiMovement
/// </summary>
public enum NguiMovement
{
	/// <summary>
	/// Scroll movement modes a scroll view can be limited to.
	/// </summary>
	Horizontal,
	Vertical,
	Unrestricted,
	Custom,
}

/// <summary>
/// Like UIWidget.Pivot should put in Nato as global static class NguiPivot
/// </summary>
public enum NguiPivot
{
	/// <summary>
	/// Nine pivot positions, ordered row by row from top left to bottom right.
	/// </summary>
	TopLeft,
	Top,
	TopRight,
	Left,
	Center,
	Right,
	BottomLeft,
	Bottom,
	BottomRight,
}

/// <summary>
/// Like UIButtonKeys.onSelect should put in Nato as global static class NguiTrigger
/// Like UIButtonColor.Trigger should put it in Nato as global static class NguiTrigger
/// </summary>
public enum NguiTrigger
{
	/// <summary>
	/// Input events a control can react to.
	/// </summary>
	OnClick,
	OnMouseOver,
	OnMouseOut,
	OnPress,
	OnRelease,
	OnDoubleClick,
}
#endregion
