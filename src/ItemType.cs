using UnityEngine;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// A kind of item the player can carry. The kinds are read from Items/ItemTypes, one a line: the
/// item id (the ItemId of the PickableEntity in the scenes), a tab, and the item's name key.
/// </summary>
public class ItemType
{
	private const string typesPath = "Items/ItemTypes";

	private static Dictionary<int, ItemType> types = new Dictionary<int, ItemType>();

	public int		id;
	public string	name;

	public static void ReadTypes()
	{
		types.Clear();

		TextAsset typesFile = (TextAsset)Resources.Load(typesPath);
		if (typesFile == null)
		{
			Debug.LogError("Could not load item types " + typesPath);
			return;
		}

		StringReader reader = new StringReader(typesFile.text);
		string line;
		while ((line = reader.ReadLine()) != null)
		{
			string[] fields = line.Split('\t');
			if (fields.Length < 2 || fields[0].Trim() == string.Empty)
			{
				continue;
			}

			ItemType type = new ItemType();
			type.id = int.Parse(fields[0].Trim());
			type.name = fields[1].Trim();
			types[type.id] = type;
		}
	}

	/// <summary>
	/// Null for an id that the file does not list.
	/// </summary>
	public static ItemType GetType(int itemId)
	{
		ItemType type;
		types.TryGetValue(itemId, out type);
		return type;
	}
}
