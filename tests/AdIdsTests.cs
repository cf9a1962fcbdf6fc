/*
 * Checks that Ad_Ids.Instance is null until the asset exists, then keeps returning the first one
 * loaded.
 */
using UnityEngine;
using Xunit;

public class AdIdsTests
{
	[Fact]
	public void InstanceLoadsTheAssetOnceItLiesInResources()
	{
		Assert.Null(Ad_Ids.Instance);
		var first = new Ad_Ids();
		Resources.Assets["Ad_Ids"] = first;
		Assert.Same(first, Ad_Ids.Instance);
		Resources.Assets["Ad_Ids"] = new Ad_Ids();
		Assert.Same(first, Ad_Ids.Instance);
	}
}
