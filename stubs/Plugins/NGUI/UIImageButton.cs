// Stands in for NGUI's UIImageButton: the button component that swaps its sprite with its state.
// The game only turns it on and off.
using UnityEngine;

public class UIImageButton : MonoBehaviour
{
}
