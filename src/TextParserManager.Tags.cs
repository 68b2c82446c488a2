using UnityEngine;

public partial class TextParserManager
{
    /// <summary>
    /// A closed tag's text joins the current line as a run in the tag's style (its "style"
    /// attribute, or the default style), laid out like the plain runs in ParseText; rect grows by
    /// the run's width, so the next run starts after it.
    /// </summary>
    private void EvaluateTag(ASTag tag, ref Rect rect, int iteration, bool isCinematic)
    {
        ASTag run = new ASTag();
        run.Name = "astext";
        run.Style = tag.HasAttribute("style") ? tag.Attributes["style"] : defaultStyle;
        run.Value = tag.Value != null ? tag.Value : string.Empty;
        parsedTagsMultiline[iCurrentLine].Add(run);

        if (!isCinematic)
            GUILayout.Label(run.Value, textSkin.GetStyle(run.Style));

        Vector2 size = textSkin.GetStyle(run.Style).CalcSize(new GUIContent(run.Value));
        sizeText += size;
        rect.width += size.x;
    }
}
