// Stands in for uScript's runtime class uScriptCode: the MonoBehaviour base of the generated
// "<Graph>_Component" wrappers that carry a graph's logic on a GameObject.
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}
