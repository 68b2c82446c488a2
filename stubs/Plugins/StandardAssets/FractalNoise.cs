// Stands in for the engine's sample FractalNoise (procedural examples): Perlin gradient noise
// summed over octaves as a hybrid multifractal. The constructor takes the fractal increment (how
// fast an octave's weight falls with its frequency), the lacunarity (frequency step between
// octaves) and the number of octaves.
using UnityEngine;

public class FractalNoise
{
	private readonly float lacunarity;
	private readonly float octaves;
	private readonly float[] exponents;
	private readonly int[] permutation = new int[512];

	public FractalNoise(float fractalIncrement, float lacunarity, float octaves)
	{
		this.lacunarity = lacunarity;
		this.octaves = octaves;
		exponents = new float[(int)octaves + 1];
		float frequency = 1f;
		for (int i = 0; i < exponents.Length; i++)
		{
			exponents[i] = Mathf.Pow(frequency, -fractalIncrement);
			frequency *= lacunarity;
		}
		int[] p = new int[256];
		for (int i = 0; i < 256; i++)
		{
			p[i] = i;
		}
		System.Random random = new System.Random(0);
		for (int i = 255; i > 0; i--)
		{
			int j = random.Next(i + 1);
			int swap = p[i];
			p[i] = p[j];
			p[j] = swap;
		}
		for (int i = 0; i < 512; i++)
		{
			permutation[i] = p[i & 255];
		}
	}

	// Each octave is weighted by the running result, so rough detail shows up where the signal
	// is already high and smooth areas stay smooth.
	public float HybridMultifractal(float x, float y, float offset)
	{
		float result = (Noise(x, y) + offset) * exponents[0];
		float weight = result;
		x *= lacunarity;
		y *= lacunarity;
		int i;
		for (i = 1; i < (int)octaves; i++)
		{
			if (weight > 1f)
			{
				weight = 1f;
			}
			float signal = (Noise(x, y) + offset) * exponents[i];
			result += weight * signal;
			weight *= signal;
			x *= lacunarity;
			y *= lacunarity;
		}
		float remainder = octaves - (int)octaves;
		if (remainder > 0f)
		{
			result += remainder * Noise(x, y) * exponents[i];
		}
		return result;
	}

	// 2D gradient noise in about -1 to 1.
	private float Noise(float x, float y)
	{
		int xi = Mathf.FloorToInt(x);
		int yi = Mathf.FloorToInt(y);
		float xf = x - xi;
		float yf = y - yi;
		xi &= 255;
		yi &= 255;
		float u = Fade(xf);
		float v = Fade(yf);
		int aa = permutation[permutation[xi] + yi];
		int ab = permutation[permutation[xi] + yi + 1];
		int ba = permutation[permutation[xi + 1] + yi];
		int bb = permutation[permutation[xi + 1] + yi + 1];
		float x1 = Mathf.Lerp(Gradient(aa, xf, yf), Gradient(ba, xf - 1f, yf), u);
		float x2 = Mathf.Lerp(Gradient(ab, xf, yf - 1f), Gradient(bb, xf - 1f, yf - 1f), u);
		return Mathf.Lerp(x1, x2, v);
	}

	private static float Fade(float t)
	{
		return t * t * t * (t * (t * 6f - 15f) + 10f);
	}

	private static float Gradient(int hash, float x, float y)
	{
		switch (hash & 7)
		{
		case 0: return x + y;
		case 1: return -x + y;
		case 2: return x - y;
		case 3: return -x - y;
		case 4: return x;
		case 5: return -x;
		case 6: return y;
		default: return -y;
		}
	}
}
