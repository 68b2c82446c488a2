// Stands in for uScript's runtime component uScript_GUI (the OnGUI event listener a graph keeps a
// reference to).
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
}
