/*
 * Sprite widget with settable name and atlas and read-only image size.
 */
using UnityEngine;

public interface INguiSprite : INguiWidget
{
	string spriteName { get; set; }
	INguiAtlas Atlas { get; set; }
	Vector2 ImageSize { get; }
}
