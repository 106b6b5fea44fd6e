/// <summary>
/// Base of every interface element contract.
/// </summary>
public interface INguiObject
{
}
