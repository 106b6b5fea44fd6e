/// <summary>
/// Nato Toggle Like UIToggle
/// </summary>
public interface INguiToggle : INguiWidgetContainer
{
	/// <summary>
	/// Toggle state, read and written through a single boolean.
	/// </summary>
	bool value { get; set; }
}
