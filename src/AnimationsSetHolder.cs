using System.Collections.Generic;
using UnityEngine;

// Extension of ScriptableObject class to create a Content holder
// of Animations in our project
public class AnimationsSetHolder : ScriptableObject
{
    public List<AnimationClip> content;

    public void GetAniationSetUpHolder(List<AnimationClip> content)
    {
        // Keeps the caller's list reference, so later changes to that list also show here.
        this.content = content;
    }
}
