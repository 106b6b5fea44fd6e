using UnityEngine;

/// <summary>
/// Nato Texture Like UITexture
/// </summary>
public interface INguiTexture : INguiWidget
{
	/// <summary>
	/// Texture widget; the texture and material can be swapped at runtime.
	/// </summary>
	Texture mainTexture { get; set; }
	Material material { get; set; }
}
