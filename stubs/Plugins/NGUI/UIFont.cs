// Stands in for NGUI's UIFont: a bitmap font. This one measures text with a fixed advance of half
// its size per visible character and one size per line; sizes are given in units of the font
// size, so multiplied by a label's scale they give pixels. [RRGGBB] and [-] colour codes take no
// room.
using System.Text;
using UnityEngine;

public class UIFont : MonoBehaviour
{
	public enum SymbolStyle
	{
		None
	}

	private const float Advance = 0.5f;

	// Line height in pixels.
	public int size = 32;

	public Vector2 CalculatePrintedSize(string text, bool encoding, SymbolStyle symbols)
	{
		if (string.IsNullOrEmpty(text))
		{
			return Vector2.zero;
		}
		string[] lines = text.Split('\n');
		float width = 0f;
		foreach (string line in lines)
		{
			width = Mathf.Max(width, VisibleLength(line, encoding) * Advance);
		}
		return new Vector2(width, lines.Length);
	}

	// Breaks lines at spaces so that none is wider than maxWidth (in units of the font size); a
	// word wider than that is cut.
	public string WrapText(string text, float maxWidth)
	{
		int maxChars = Mathf.Max(1, Mathf.FloorToInt(maxWidth / Advance));
		StringBuilder result = new StringBuilder();
		string[] lines = (text ?? "").Split('\n');
		for (int i = 0; i < lines.Length; i++)
		{
			if (i > 0)
			{
				result.Append('\n');
			}
			StringBuilder line = new StringBuilder();
			foreach (string word in lines[i].Split(' '))
			{
				string rest = word;
				if (line.Length > 0)
				{
					if (VisibleLength(line.ToString(), true) + 1 + VisibleLength(rest, true) <= maxChars)
					{
						line.Append(' ').Append(rest);
						continue;
					}
					result.Append(line).Append('\n');
					line.Length = 0;
				}
				while (VisibleLength(rest, true) > maxChars)
				{
					result.Append(rest.Substring(0, maxChars)).Append('\n');
					rest = rest.Substring(maxChars);
				}
				line.Append(rest);
			}
			result.Append(line);
		}
		return result.ToString();
	}

	private static int VisibleLength(string text, bool encoding)
	{
		int length = 0;
		for (int i = 0; i < text.Length; i++)
		{
			if (encoding && text[i] == '[')
			{
				if (i + 2 < text.Length && text[i + 1] == '-' && text[i + 2] == ']')
				{
					i += 2;
					continue;
				}
				if (i + 7 < text.Length && text[i + 7] == ']' && IsHex(text.Substring(i + 1, 6)))
				{
					i += 7;
					continue;
				}
			}
			length++;
		}
		return length;
	}

	private static bool IsHex(string s)
	{
		foreach (char c in s)
		{
			if (!System.Uri.IsHexDigit(c))
			{
				return false;
			}
		}
		return true;
	}
}
