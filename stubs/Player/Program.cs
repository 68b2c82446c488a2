// The host's part: plays the engine's role for the game's scripts (see README). It builds each scene's
// root objects that carry the game's scripts, runs frames, feeds input from commands on standard input
// and prints the scene, the log (as it happens), the labels that show and the sounds that play.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.StandIn;

static class Program
{
	// Scene → its root objects. An entry is either a prefab under src/Resources ("Scenes/RealMainMenu"),
	// or "ObjectName: Type, Type" for an object with those components (types resolved by name, so a
	// type that is not written yet is only reported). Scenes not listed get DefaultRoots.
	static readonly Dictionary<string, string[]> SceneRoots = new Dictionary<string, string[]>
	{
		{ "DownloadObb",    new[] { "DownloadObb: DownloadObb" } },
		// The splash scene shows the headphones notice; its script goes on to the main menu.
		{ "SplashScreen",   new[] { "Scenes/HeadphonesMenu" } },
		{ "HeadphonesMenu", new[] { "Scenes/HeadphonesMenu" } },
		{ "RealMainMenu",   new[] { "Scenes/RealMainMenu" } },
		// Levels: GameManagers with the HUD (Scenes/Level) and the components of the graphs that run in the
		// scene (a zone graph goes with the scene whose objects it looks up).
		{ "S1E1_Intro_RusLab",                        new[] { "Scenes/Level" } },
		{ "S1E1_S01_draratia",                        new[] { "Scenes/Level", "S1E1_S01_draratia: S1E1_S01_draratia_Component" } },
		{ "S1E1_S02_cheyenne2001",                    new[] { "Scenes/Level", "S1E1_S01_cheyenne2001_Planta01: S1E1_S01_cheyenne2001_Planta01_Component", "S1E1_S04_cheyenne_Zona01: S1E1_S04_cheyenne_Zona01_Component" } },
		{ "S1E1_S03_temple2001_arrival",              new[] { "Scenes/Level", "S1E1_S03_temple2001_arrival: S1E1_S03_temple2001_arrival_Component" } },
		{ "S1E1_S04.1_slaveVillage2001_exploration",  new[] { "Scenes/Level", "S1E1_S04_1_SlaveVillage: S1E1_S04_1_SlaveVillage_Component", "S1E1_S04_SlaveVillage_Zone01: S1E1_S04_SlaveVillage_Zone01_Component" } },
		{ "S1E1_S04.2_slaveVillage2001_exploration",  new[] { "Scenes/Level", "S1E1_S04_2_SlaveVillage: S1E1_S04_2_SlaveVillage_Component", "S1E1_S04_SlaveVillage_Zone02: S1E1_S04_SlaveVillage_Zone02_Component" } },
		{ "S1E1_S04.3_slaveVillage2001_exploration",  new[] { "Scenes/Level", "S1E1_S04_3_SlaveVillage: S1E1_S04_3_SlaveVillage_Component", "S1E1_S04_SlaveVillage_Zone03: S1E1_S04_SlaveVillage_Zone03_Component" } },
		{ "S1E1_S05_slaveVillage2001_escape",         new[] { "Scenes/Level", "S1E1_S05_slaveVillage2001_escape: S1E1_S05_slaveVillage2001_escape_Component", "S1E1_S04_slaveMine_Zona03: S1E1_S04_slaveMine_Zona03_Component", "S1E1_S04_slaveMine_Zona04: S1E1_S04_slaveMine_Zona04_Component", "S1E1_S05_slaveVillageStealth_Zona03: S1E1_S05_slaveVillageStealth_Zona03_Component" } },
		{ "S1E1_S06_temple2001_escape",               new[] { "Scenes/Level", "S1E1_S06_temple2001_escape: S1E1_S06_temple2001_escape_Component" } },
		{ "S1E1_S07_cheyenne2001_briefing2",          new[] { "Scenes/Level" } },
		{ "S1E1_Credits",                             new[] { "Scenes/Level", "Scenes/Credits" } },
	};
	static readonly string[] DefaultRoots = { "Scenes/Level" };

	static int Main(string[] args)
	{
		string first = args.Length > 0 ? args[0] : "DownloadObb";
		ProvideExpansionFiles();
		Engine.SceneBuilder = BuildScene;
		Engine.CallOnGUI = true; // the game does part of its work in OnGUI: the host runs the GUI pass, drawing nothing
		Load(first);
		Show();

		string line;
		while (!Engine.QuitRequested && (line = Console.ReadLine()) != null)
		{
			string[] w = line.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			if (w.Length == 0) continue;
			try
			{
				switch (w[0].ToLowerInvariant())
				{
					case "frames": Frames(w.Length > 1 ? int.Parse(w[1]) : 1); break;
					case "tap": Engine.Tap(F(w[1]), F(w[2])); Frames(2); break;
					case "drag": Engine.Drag(F(w[1]), F(w[2]), F(w[3]), F(w[4]), 10); Frames(12); break;
					case "key": Engine.KeyDown((KeyCode)Enum.Parse(typeof(KeyCode), w[1], true)); Frames(1); break;
					case "click": Click(string.Join(" ", w.Skip(1))); Frames(1); break;
					case "slide": Slide(w[1], F(w[2])); Frames(1); break;
					case "scene": Load(w[1]); break;
					case "quit": Application.Quit(); break;
					default: Console.WriteLine("? commands: frames N, tap X Y, drag X1 Y1 X2 Y2, key NAME, click OBJECTNAME, slide OBJECTNAME VALUE, scene NAME, quit"); break;
				}
			}
			catch (Exception e) { Console.WriteLine("[Player] " + e.Message); }
			Show();
		}
		return 0;
	}

	static float F(string s) { return float.Parse(s, System.Globalization.CultureInfo.InvariantCulture); }

	// The engine draws a scene only after its first frame (Start, Update): a scene that has just been
	// built runs that frame before it is shown.
	static bool sceneBuilt;

	static void Frames(int n)
	{
		for (int i = 0; i < n && !Engine.QuitRequested; i++) { sceneBuilt = false; Engine.Step(1); }
		if (sceneBuilt && !Engine.QuitRequested) { sceneBuilt = false; Engine.Step(1); }
	}

	// Loads a scene as the game's own loaders do: the game records the scene it goes to.
	static void Load(string scene)
	{
		Global.LoadedScene = scene;
		Engine.LoadScene(scene);
		Frames(0);
	}

	static void BuildScene(string scene)
	{
		Console.WriteLine("== scene " + scene);
		sceneBuilt = true;
		string[] roots;
		if (!SceneRoots.TryGetValue(scene, out roots)) roots = DefaultRoots;
		foreach (string root in roots)
		{
			int colon = root.IndexOf(':');
			if (colon < 0)
			{
				GameObject template = Resources.Load(root, typeof(GameObject)) as GameObject;
				if (template == null) { Console.WriteLine("[Player] no prefab " + root); continue; }
				GameObject go = (GameObject)UnityEngine.Object.Instantiate(template);
				go.name = template.name;
				continue;
			}
			GameObject obj = new GameObject(root.Substring(0, colon).Trim());
			foreach (string typeName in root.Substring(colon + 1).Split(',').Select(t => t.Trim()).Where(t => t.Length > 0))
			{
				Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(typeName, false)).FirstOrDefault(t => t != null);
				if (type == null) Console.WriteLine("[Player] " + scene + ": no component type " + typeName + " yet");
				else obj.AddComponent(type);
			}
		}
	}

	static void Click(string objectName)
	{
		GameObject go = GameObject.Find(objectName);
		if (go == null) Console.WriteLine("[Player] no object " + objectName);
		else go.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
	}

	// Moves a slider's thumb to a value (0 to 1), as a finger dragging it does.
	static void Slide(string objectName, float value)
	{
		GameObject go = GameObject.Find(objectName);
		if (go == null) Console.WriteLine("[Player] no object " + objectName);
		else go.SendMessage("OnSlide", value, SendMessageOptions.DontRequireReceiver);
	}

	// What the screen shows: the scene, the text of the labels that are active, enabled and not transparent,
	// whose camera is on (the game switches its 2D cameras: the HUD's in play, the pause menu's while
	// paused) and projects them inside the screen, and the sounds that play.
	static void Show()
	{
		Console.WriteLine("-- " + Application.loadedLevelName);
		foreach (UILabel label in UnityEngine.Object.FindObjectsOfType<UILabel>())
			if (label.enabled && label.alpha > 0f && label.text.Length > 0 && OnScreen(label.transform)) Console.WriteLine("   [" + label.name + "] " + label.text);
		foreach (AudioSource source in UnityEngine.Object.FindObjectsOfType<AudioSource>())
			if (source.isPlaying && source.clip != null && source.volume > 0f) Console.WriteLine("   (sound) " + source.clip.name + ", volume " + source.volume.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
	}

	// Whether the camera above an object (if any) is on and sees it inside the screen.
	static bool OnScreen(Transform t)
	{
		for (Transform p = t; p != null; p = p.parent)
		{
			Camera camera = p.GetComponent<Camera>();
			if (camera == null) continue;
			Vector3 v = camera.WorldToViewportPoint(t.position);
			return camera.enabled && v.x >= 0f && v.x <= 1f && v.y >= 0f && v.y <= 1f;
		}
		return true;
	}

	// A phone that has the game installed holds its expansion files where the downloader looks.
	static void ProvideExpansionFiles()
	{
		string dir = GooglePlayDownloader.GetExpansionFilePath();
		Directory.CreateDirectory(dir);
		foreach (string f in new[] { "main.1.obb", "patch.1.obb" })
			if (Directory.GetFiles(dir, f.Substring(0, f.IndexOf('.') + 1) + "*").Length == 0) File.WriteAllBytes(Path.Combine(dir, f), new byte[0]);
	}
}
