#:project ../src/Logo.csproj
using fenteLix.Unity.Util;
using UnityEngine;

// Prints Logo.Texture a row a line, top row first, each pixel as RRGGBBAA.
Texture2D texture = Logo.Texture;
for (int y = texture.height - 1; y >= 0; y--)
{
	Console.WriteLine(string.Join(" ", Enumerable.Range(0, texture.width).Select(x => Hex(texture.GetPixel(x, y)))));
}

static string Hex(Color c)
{
	return string.Concat(new[] { c.r, c.g, c.b, c.a }.Select(v => ((int)Math.Round(v * 255)).ToString("X2")));
}
