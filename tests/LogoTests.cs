using fenteLix.Unity.Util;
using UnityEngine;
using Xunit;

public class LogoTests
{
	[Fact]
	public void TextureHoldsTableWithRowZeroAtTheBottom()
	{
		Texture2D texture = Logo.Texture;
		Assert.Equal(8, texture.width);
		Assert.Equal(8, texture.height);
		Assert.Same(texture, Logo.Texture);
		// cs[1, 1] is red and cs[1, 2] green: a table laid top row first gives magenta at (1, 1),
		// swapped x and y give cyan at (2, 1).
		Assert.Equal(new Color(1, 0, 0, 1), texture.GetPixel(1, 1));
		Assert.Equal(new Color(0, 1, 0, 1), texture.GetPixel(2, 1));
		Assert.Equal(new Color(0, 0, 0, 1), texture.GetPixel(0, 7));
	}
}
