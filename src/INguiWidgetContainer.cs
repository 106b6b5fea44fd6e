/// <summary>
/// Control that holds widgets of its own, such as a table or a toggle.
/// </summary>
public interface INguiWidgetContainer : INguiObject
{
}
