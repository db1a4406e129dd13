// Stand-in for the engine's UnityEngine.Texture2D: holds the pixels set on it (per mip level, as colours) and reads them back.
using System;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.Experimental.Rendering;

namespace UnityEngine
{
	public class Texture2D : Texture
	{
		private Color[][] m_Mips;
		private readonly bool m_MipChain;
		private bool m_Readable = true;

		public TextureFormat format { get; private set; }
		public GraphicsFormat graphicsFormat { get; private set; }
		public override bool isReadable => m_Readable;

		public Texture2D(int width, int height)
			: this(width, height, TextureFormat.RGBA32, true)
		{
		}

		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
		{
			format = textureFormat;
			// graphicsFormat is always R8G8B8A8_SRGB here, whatever textureFormat is given; in
			// Unity it follows the texture format, so RFloat would give R32_SFloat.
			graphicsFormat = GraphicsFormat.R8G8B8A8_SRGB;
			m_MipChain = mipChain;
			Allocate(width, height);
		}

		public Texture2D(int width, int height, GraphicsFormat format, TextureCreationFlags flags)
		{
			graphicsFormat = format;
			this.format = format switch
			{
				GraphicsFormat.R32_SFloat => TextureFormat.RFloat,
				GraphicsFormat.R32G32_SFloat => TextureFormat.RGFloat,
				GraphicsFormat.R16_SFloat => TextureFormat.RHalf,
				GraphicsFormat.R32G32B32A32_SFloat => TextureFormat.RGBAFloat,
				_ => TextureFormat.RGBA32
			};
			m_MipChain = (flags & TextureCreationFlags.MipChain) != 0;
			Allocate(width, height);
		}

		private void Allocate(int width, int height)
		{
			this.width = width;
			this.height = height;
			int count = m_MipChain ? (int)Math.Floor(Math.Log2(Math.Max(1, Math.Max(width, height)))) + 1 : 1;
			m_Mips = new Color[count][];
			for (int mip = 0; mip < count; mip++)
			{
				m_Mips[mip] = new Color[MipWidth(mip) * MipHeight(mip)];
			}
		}

		private int MipWidth(int mip) => Math.Max(1, width >> mip);

		private int MipHeight(int mip) => Math.Max(1, height >> mip);

		/// <summary>Takes the texels row by row; each element is one texel (Color32, Color, float, float2, float4 or half).</summary>
		public void SetPixelData<T>(NativeArray<T> data, int mipLevel, int sourceDataStartIndex = 0) where T : struct
		{
			var pixels = m_Mips[mipLevel];
			// Data that runs short just leaves the remaining texels as they were, unlike Unity,
			// which throws when the array is too small for the mip level.
			for (int i = 0; i < pixels.Length && sourceDataStartIndex + i < data.Length; i++)
			{
				pixels[i] = ToColor(data[sourceDataStartIndex + i]);
			}
		}

		private static Color ToColor<T>(T value)
		{
			switch (value)
			{
				case Color32 c32: return c32;
				case Color c: return c;
				case float f: return new Color(f, 0f, 0f, 1f);
				case float2 f2: return new Color(f2.x, f2.y, 0f, 1f);
				case float4 f4: return new Color(f4.x, f4.y, f4.z, f4.w);
				case half h: return new Color(h, 0f, 0f, 1f);
				default: throw new NotSupportedException($"Texture2D.SetPixelData does not take {typeof(T)}");
			}
		}

		public Color GetPixel(int x, int y) => GetPixel(x, y, 0);

		public Color GetPixel(int x, int y, int mipLevel)
		{
			// This reads even after Apply marked the texture as not readable, unlike Unity, which
			// throws for a texture that is not readable.
			return m_Mips[mipLevel][Index(x, y, mipLevel)];
		}

		/// <summary>The texels of mip 0 in the asked layout (Color32, Color or float).</summary>
		public NativeArray<T> GetRawTextureData<T>() where T : struct
		{
			var pixels = m_Mips[0];
			// The result is a fresh copy of mip 0 only. Writing to it leaves the texture
			// unchanged, unlike Unity, whose array covers every mip level and points at the
			// texture's own memory.
			var result = new NativeArray<T>(pixels.Length, Allocator.Temp);
			for (int i = 0; i < pixels.Length; i++)
			{
				object texel = typeof(T) == typeof(Color32) ? (Color32)pixels[i]
					: typeof(T) == typeof(float) ? pixels[i].r
					: (object)pixels[i];
				result[i] = (T)texel;
			}
			return result;
		}

		private int Index(int x, int y, int mip)
		{
			int w = MipWidth(mip);
			int h = MipHeight(mip);
			if (wrapMode == TextureWrapMode.Repeat)
			{
				x = ((x % w) + w) % w;
				y = ((y % h) + h) % h;
			}
			else
			{
				x = Math.Clamp(x, 0, w - 1);
				y = Math.Clamp(y, 0, h - 1);
			}
			return y * w + x;
		}

		public void Apply() => Apply(true, false);

		public void Apply(bool updateMipmaps) => Apply(updateMipmaps, false);

		/// <summary>Builds each mip level from the one above by averaging 2x2 texels; makeNoLongerReadable marks the texture as not readable.</summary>
		public void Apply(bool updateMipmaps, bool makeNoLongerReadable)
		{
			if (updateMipmaps)
			{
				for (int mip = 1; mip < m_Mips.Length; mip++)
				{
					int w = MipWidth(mip);
					int h = MipHeight(mip);
					int pw = MipWidth(mip - 1);
					int ph = MipHeight(mip - 1);
					var source = m_Mips[mip - 1];
					for (int y = 0; y < h; y++)
					{
						for (int x = 0; x < w; x++)
						{
							int x0 = Math.Min(x * 2, pw - 1), x1 = Math.Min(x * 2 + 1, pw - 1);
							int y0 = Math.Min(y * 2, ph - 1), y1 = Math.Min(y * 2 + 1, ph - 1);
							m_Mips[mip][y * w + x] = (source[y0 * pw + x0] + source[y0 * pw + x1] + source[y1 * pw + x0] + source[y1 * pw + x1]) * 0.25f;
						}
					}
				}
			}
			if (makeNoLongerReadable)
			{
				m_Readable = false;
			}
		}
		public class EXRFlags { }
	}
}
