/*
 * Builds a small Texture2D from a table of hex colour strings on first access, then caches it in a
 * static field. The Texture getter creates it, CreateColors flattens the table, and
 * ColorFromString parses each cell.
 */
using UnityEngine;
using System;

namespace fenteLix.Unity.Util
{
	public partial class Logo
	{
		protected static Texture2D _texture;
		/// <summary>
		/// Width and height must match the column and row counts of cs, or CreateColors indexes
		/// outside the table.
		/// </summary>
		protected static int width = 8;
		protected static int height = 8;
		protected static string[,] cs = new string[,]
		{
			{ "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF" },
			{ "000000FF", "FF0000FF", "00FF00FF", "FFFF00FF", "0000FFFF", "FF00FFFF", "00FFFFFF", "000000FF" },
			{ "000000FF", "00FFFFFF", "FF00FFFF", "0000FFFF", "FFFF00FF", "00FF00FF", "FF0000FF", "000000FF" },
			{ "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF" },
			{ "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF" },
			{ "000000FF", "00FFFFFF", "FFFF00FF", "FF0000FF", "FF00FFFF", "0000FFFF", "00FF00FF", "000000FF" },
			{ "000000FF", "FF00FFFF", "00FF00FF", "0000FFFF", "FF0000FF", "FFFF00FF", "00FFFFFF", "000000FF" },
			{ "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF", "000000FF" },
		};

		public static Texture2D Texture
		{
			get
			{
				if (_texture == null)
				{
					_texture = new Texture2D(width, height);
					_texture.SetPixels(CreateColors());
					// Apply uploads the pixels set above; without it the texture keeps its initial
					// contents.
					_texture.Apply();
				}

				return _texture;
			}
		}

		protected static Color[] CreateColors()
		{
			Color[] colors = new Color[width * height];
			for (int y = 0; y < height; y++)
			{
				for (int x = 0; x < width; x++)
				{
					// Row y, column x goes to index x + y*width, so x=2, y=1 gives 10. Unity reads
					// SetPixels rows from the bottom up.
					colors[x + (y * width)] = ColorFromString(cs[y, x]);
				}
			}
			return colors;
		}

		protected static Color ColorFromString(string s)
		{
			// Reads four hex pairs as red, green, blue and alpha, and scales each to 0..1, so FF
			// gives 1.0.
			return new Color(Convert.ToInt32(s.Substring(0, 2), 16) / 255.0f, Convert.ToInt32(s.Substring(2, 2), 16) / 255.0f, Convert.ToInt32(s.Substring(4, 2), 16) / 255.0f, Convert.ToInt32(s.Substring(6, 2), 16) / 255.0f);
		}
	}
}
