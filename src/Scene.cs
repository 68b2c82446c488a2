/*
 * Serializable asset for one playable scene: its load path, display number, name, description,
 * image, and whether it is available.
 */
using UnityEngine;

[System.Serializable]
public class Scene : ScriptableObject
{
    public bool available;

    public string scenePath         = string.Empty;
    public string sceneNumber       = "defaultseason";
    public string sceneName         = string.Empty;
    public string sceneDescription  = string.Empty;
    public string sceneImagePath    = string.Empty;
}
