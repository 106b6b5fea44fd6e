/// <summary>
/// Label object whose only member is a readable, writable text string.
/// </summary>
public interface ITaggedLabel : INguiObject
{
	string Text { get; set; }
}
