/// <summary>
/// In-memory toggle, standing where a caller's adapter over a toolkit's toggle would.
/// </summary>
public class MemoryToggle : INguiToggle
{
	public bool value { get; set; }
}
