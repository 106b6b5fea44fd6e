/// <summary>
/// Atlas that holds the sprites a sprite widget is addressed by.
/// </summary>
public interface INguiAtlas : INguiObject
{
}
