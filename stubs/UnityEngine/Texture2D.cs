// Stand-in for the Unity engine's Texture2D: it keeps its pixels in memory, index x + y * width,
// row 0 at the bottom.
namespace UnityEngine
{
	public class Texture2D
	{
		private readonly Color[] pixels;

		public int width { get; }
		public int height { get; }

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
			pixels = new Color[width * height];
		}

		public void SetPixels(Color[] colors)
		{
			colors.CopyTo(pixels, 0);
		}

		// There is no graphics device here to upload the pixels to.
		public void Apply()
		{
		}

		public Color GetPixel(int x, int y)
		{
			return pixels[x + (y * width)];
		}
	}
}
