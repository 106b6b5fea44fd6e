/// <summary>
/// Progress bar control, used as a scroll view's scroll bars.
/// </summary>
public interface INguiProgressBar : INguiWidgetContainer
{
}
