/// <summary>
/// Table container with a column count and a write-only reposition flag.
/// </summary>
public interface INguiTable : INguiWidgetContainer
{
	void Reposition();

	bool repositionNow { set; }
	int Columns { get; set; }
}
