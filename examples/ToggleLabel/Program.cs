using System;

/// <summary>
/// Game code that names only the contracts: it shows a toggle's state in a label.
/// </summary>
public static class Program
{
	static void ShowState(INguiToggle toggle, ITaggedLabel label)
	{
		label.Text = toggle.value ? "On" : "Off";
	}

	public static void Main()
	{
		var toggle = new MemoryToggle();
		var label = new MemoryLabel();
		foreach (var state in new[] { true, false })
		{
			toggle.value = state;
			ShowState(toggle, label);
			Console.WriteLine(label.Text);
		}
	}
}
