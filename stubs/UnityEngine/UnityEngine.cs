// Stand-in for the engine's own UnityEngine assembly, so the contracts build outside Unity; inside a
// Unity project the engine's assembly takes its place. It holds only the type names the contracts use.
namespace UnityEngine
{
	public class GameObject
	{
	}

	public class Transform
	{
	}

	public class Renderer
	{
	}

	public class Texture
	{
	}

	public class Material
	{
	}

	public struct Vector2
	{
	}

	public struct Vector3
	{
	}

	public struct Vector4
	{
	}

	public struct Color
	{
	}
}
