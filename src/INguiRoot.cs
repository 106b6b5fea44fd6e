/// <summary>
/// Root object contract exposing only a read-only integer manual height.
/// </summary>
public interface INguiRoot : INguiObject
{
	int ManualHeight{ get; }
}
