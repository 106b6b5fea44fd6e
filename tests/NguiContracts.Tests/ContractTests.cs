/*
 * Checks by reflection that the contract interfaces form the expected inheritance tree and that
 * chosen properties expose only a getter or only a setter. The two helpers look a property up by
 * name and test its accessors.
 */
using System;
using System.Linq;
using Xunit;

/// <summary>
/// Reads the contracts by reflection: the hierarchy and the accessors that implementers bind to.
/// </summary>
public class ContractTests
{
	static bool IsReadOnly(Type type, string name)
	{
		// GetProperty does not search base interfaces, so the property must be declared on the
		// given interface itself; a missing name yields null and the next line throws, failing the
		// test.
		var property = type.GetProperty(name);
		return property.CanRead && !property.CanWrite;
	}

	static bool IsWriteOnly(Type type, string name)
	{
		var property = type.GetProperty(name);
		return property.CanWrite && !property.CanRead;
	}

	[Fact]
	public void WidgetsAreAnchoredRectsWithReadOnlyMisspeltOffsets()
	{
		// Every interface in the assembly except IiTween must derive from INguiObject; INguiObject
		// itself passes, since a type is assignable from itself.
		var contracts = typeof(INguiObject).Assembly.GetTypes().Where(t => t.IsInterface && t != typeof(IiTween));
		Assert.All(contracts, t => Assert.True(typeof(INguiObject).IsAssignableFrom(t), t.Name));
		Assert.True(typeof(INguiWidget).IsAssignableFrom(typeof(INguiSprite)));
		Assert.True(typeof(INguiWidget).IsAssignableFrom(typeof(INguiTexture)));
		Assert.True(typeof(INguiRect).IsAssignableFrom(typeof(INguiWidget)));
		foreach (var name in new[] { "LeftAchorAbsolute", "RigthAchorAbsolute", "TopAchorAbsolute", "BottomAchorAbsolute" })
		{
			Assert.True(IsReadOnly(typeof(INguiRect), name), name);
		}
	}

	[Fact]
	public void ContainersHoldWidgetsAndTakeWriteOnlyRequests()
	{
		Assert.True(typeof(INguiWidgetContainer).IsAssignableFrom(typeof(INguiTable)));
		Assert.True(typeof(INguiWidgetContainer).IsAssignableFrom(typeof(INguiToggle)));
		Assert.True(typeof(INguiWidgetContainer).IsAssignableFrom(typeof(INguiProgressBar)));
		Assert.True(IsWriteOnly(typeof(INguiScrollView), "NguiMovement"));
		Assert.True(IsWriteOnly(typeof(INguiTable), "repositionNow"));
	}

	[Fact]
	public void PositionTweenHasReadOnlyEndpoints()
	{
		Assert.True(typeof(INguiTweener).IsAssignableFrom(typeof(INguiTweenPosition)));
		Assert.True(IsReadOnly(typeof(INguiTweenPosition), "From"));
		Assert.True(IsReadOnly(typeof(INguiTweenPosition), "To"));
	}

	[Fact]
	public void PivotRunsRowByRowFromTopLeft()
	{
		// Values follow row * 3 + column, so Center at row 1, column 1 is 4.
		Assert.Equal(0, (int)NguiPivot.TopLeft);
		Assert.Equal(2, (int)NguiPivot.TopRight);
		Assert.Equal(4, (int)NguiPivot.Center);
		Assert.Equal(6, (int)NguiPivot.BottomLeft);
		Assert.Equal(8, (int)NguiPivot.BottomRight);
	}
}
