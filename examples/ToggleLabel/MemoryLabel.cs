/// <summary>
/// In-memory label, standing where a caller's adapter over a toolkit's label would.
/// </summary>
public class MemoryLabel : ITaggedLabel
{
	public string Text { get; set; }
}
