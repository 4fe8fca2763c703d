/*
 * Each call splits the point into a lattice cell (xi, yi, zi) and a fraction inside that cell. It
 * then hashes the eight cell corners through the table p and dots each corner's gradient with the
 * offset to the point. The eight values are blended along x, then y, then z, with weights smoothed
 * by Fade. Inc gives the neighbouring index and applies the same wrap as repeat. The static
 * constructor fills p once before first use and nothing writes to it afterwards, so calls share
 * only read-only tables.
 */
using System;

/// <summary>
/// Ken Perlin's improved noise. perlin returns a value from 0 to 1 (0.5 at every lattice point); with repeat above
/// zero the noise tiles every repeat units.
/// </summary>
public static class Perlin
{
	static readonly int[] permutation = { 151, 160, 137, 91, 90, 15, 131, 13, 201, 95, 96, 53, 194, 233, 7, 225, 140, 36, 103, 30, 69, 142, 8, 99, 37, 240, 21, 10, 23, 190, 6, 148, 247, 120, 234, 75, 0, 26, 197, 62, 94, 252, 219, 203, 117, 35, 11, 32, 57, 177, 33, 88, 237, 149, 56, 87, 174, 20, 125, 136, 171, 168, 68, 175, 74, 165, 71, 134, 139, 48, 27, 166, 77, 146, 158, 231, 83, 111, 229, 122, 60, 211, 133, 230, 220, 105, 92, 41, 55, 46, 245, 40, 244, 102, 143, 54, 65, 25, 63, 161, 1, 216, 80, 73, 209, 76, 132, 187, 208, 89, 18, 169, 200, 196, 135, 130, 116, 188, 159, 86, 164, 100, 109, 198, 173, 186, 3, 64, 52, 217, 226, 250, 124, 123, 5, 202, 38, 147, 118, 126, 255, 82, 85, 212, 207, 206, 59, 227, 47, 16, 58, 17, 182, 189, 28, 42, 223, 183, 170, 213, 119, 248, 152, 2, 44, 154, 163, 70, 221, 153, 101, 155, 167, 43, 172, 9, 129, 22, 39, 253, 19, 98, 108, 110, 79, 113, 224, 232, 178, 185, 112, 104, 218, 246, 97, 228, 251, 34, 242, 193, 238, 210, 144, 12, 191, 179, 162, 241, 81, 51, 145, 235, 249, 14, 239, 107, 49, 192, 214, 31, 181, 199, 106, 157, 184, 84, 204, 176, 115, 121, 50, 45, 127, 4, 150, 254, 138, 236, 205, 93, 222, 114, 67, 29, 24, 72, 243, 141, 128, 195, 78, 66, 215, 61, 156, 180 };

	/// <summary>
	/// Holds two copies of the table back to back. Sums like p[xi] + Inc(yi, repeat) reach at most
	/// 255 + 256 = 511, so no index needs wrapping.
	/// </summary>
	static readonly int[] p = new int[512];

	static Perlin()
	{
		for (int i = 0; i < 512; i++)
		{
			p[i] = permutation[i % 256];
		}
	}

	public static double perlin(double x, double y, double z, int repeat)
	{
		if (repeat > 0)
		{
			x = x % repeat;
			y = y % repeat;
			z = z % repeat;
		}
		// The & 255 keeps indices in 0..255 even for negative input: Floor(-0.5) is -1, and -1 &
		// 255 is 255.
		int xi = (int)Math.Floor(x) & 255;
		int yi = (int)Math.Floor(y) & 255;
		int zi = (int)Math.Floor(z) & 255;
		double xf = x - Math.Floor(x);
		double yf = y - Math.Floor(y);
		double zf = z - Math.Floor(z);
		double u = Fade(xf);
		double v = Fade(yf);
		double w = Fade(zf);
		int aaa = p[p[p[xi] + yi] + zi];
		int aba = p[p[p[xi] + Inc(yi, repeat)] + zi];
		int aab = p[p[p[xi] + yi] + Inc(zi, repeat)];
		int abb = p[p[p[xi] + Inc(yi, repeat)] + Inc(zi, repeat)];
		int baa = p[p[p[Inc(xi, repeat)] + yi] + zi];
		int bba = p[p[p[Inc(xi, repeat)] + Inc(yi, repeat)] + zi];
		int bab = p[p[p[Inc(xi, repeat)] + yi] + Inc(zi, repeat)];
		int bbb = p[p[p[Inc(xi, repeat)] + Inc(yi, repeat)] + Inc(zi, repeat)];
		// Each Grad call gets the offset from its own corner, so the corners on the far side
		// subtract 1 from the matching fraction.
		double x1 = Lerp(Grad(aaa, xf, yf, zf), Grad(baa, xf - 1, yf, zf), u);
		double x2 = Lerp(Grad(aba, xf, yf - 1, zf), Grad(bba, xf - 1, yf - 1, zf), u);
		double y1 = Lerp(x1, x2, v);
		x1 = Lerp(Grad(aab, xf, yf, zf - 1), Grad(bab, xf - 1, yf, zf - 1), u);
		x2 = Lerp(Grad(abb, xf, yf - 1, zf - 1), Grad(bbb, xf - 1, yf - 1, zf - 1), u);
		double y2 = Lerp(x1, x2, v);
		return (Lerp(y1, y2, w) + 1) / 2;
	}

	static int Inc(int num, int repeat)
	{
		num++;
		if (repeat > 0)
		{
			// With repeat 4, index 3 steps to 0. The far corners of the last cell then share
			// hashes with the first cell, which makes the pattern tile.
			num %= repeat;
		}
		return num;
	}

	static double Grad(int hash, double x, double y, double z)
	{
		int h = hash & 15;
		double u = h < 8 ? x : y;
		// Trace for h = 5: u = x and v = z. The odd low bit negates u and bit 1 is clear, so the
		// result is -x + z.
		double v = h < 4 ? y : (h == 12 || h == 14 ? x : z);
		return ((h & 1) == 0 ? u : -u) + ((h & 2) == 0 ? v : -v);
	}

	static double Fade(double t)
	{
		// Computes 6t^5 - 15t^4 + 10t^3, so Fade(0) = 0, Fade(0.5) = 0.5 and Fade(1) = 1, with
		// zero slope at both ends.
		return t * t * t * (t * (t * 6 - 15) + 10);
	}

	static double Lerp(double a, double b, double x)
	{
		return a + x * (b - a);
	}
}
