/*
 * Parses a small HTML-like markup for dialogue text and lays it out with Unity's immediate-mode
 * GUI. A cursor over the input string feeds ParseText, which walks the text piece by piece: plain
 * runs become "astext" tags grouped by line, opening tags become ASTag objects whose inner text is
 * captured, and each closing tag hands the last opened tag to EvaluateTag. In normal mode pieces
 * are drawn with GUILayout as they are read; in cinematic mode DrawTags renders each line centered
 * with a black outline. Size and tag lists are rebuilt on every call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One parsed piece of markup: a tag with its attributes and inner text, or a plain text run named
/// "astext".
/// </summary>
public class ASTag
{
    #region Properties.

    public string Name { get; set; }

    public string Value { get; set; }

    public Dictionary<string, string> Attributes { get; set; }

    public string Style { get; set; }

    public string Ref { get; set; }

    public bool Icon { get; set; }

    public Rect TagRect { get; set; }

    public bool TrailingSlash { get; set; }

    /// <summary>
    /// Dictionaries made by ParseTag compare keys case-insensitively; the astext tags made in
    /// ParseText have no Attributes, so calling this on them throws a NullReferenceException.
    /// </summary>
    public bool HasAttribute(string name)
    {
        return this.Attributes.ContainsKey(name);
    }

    #endregion
}

public partial class TextParserManager : Singleton<TextParserManager>
{
    //##############################################################################################################################
    // Variables
    //##############################################################################################################################
    public static char NullChar = '\0';
    /// <summary>
    /// Input text and cursor shared by all the cursor methods; the cursor stays within
    /// 0.._text.Length.
    /// </summary>
    private string _text;
    private int _pos;

    public string currentText;
    public string defaultStyle = "DefaultLabel";
    public List<ASTag> parsedTags = new List<ASTag>();
    /// <summary>
    /// Line index → pieces on that line in reading order; DrawTags expects keys 0, 1, 2… with no
    /// gaps.
    /// </summary>
    public Dictionary<int, List<ASTag>> parsedTagsMultiline = new Dictionary<int, List<ASTag>>();


    GUIStyle copyStyle;

    /// <summary>
    /// False while an opening tag waits for its closing tag, so the text read next is stored as
    /// that tag's Value instead of a plain run.
    /// </summary>
    private bool tagIsClosed = true;
    private Vector2 sizeText = Vector2.zero;
    private bool brenabled;
    private int iCurrentLine = 0;
    private GUISkin textSkin;

    /// <summary>
    /// Columns 0–7 hold the eight neighbour offsets (x row, y row) around a glyph; the loops never
    /// read column 8.
    /// </summary>
    static private float[,] outlineKernel =
    {
        { -1,-1,-1, 0, 1, 1, 1, 0, 0 },
        {  1, 0,-1,-1,-1, 0, 1, 1, 0 }
    };    


    // Methods
	public TextParserManager ()
	{
		// Reset(null) leaves an empty string so the cursor methods work before any text is parsed;
		// the skin is null if the Resources asset is missing or not a GUISkin.
		textSkin = Resources.Load("ParserTextStyles") as GUISkin;
		Reset (null);
	}

    #region StreamReader.

    public string Text
    {
        get { return _text; }
    }

    public int Position
    {
        get { return _pos; }
    }

    public int Remaining
    {
        get { return _text.Length - _pos; }
    }

    public void Reset()
    {
        _pos = 0;
    }

    public void Reset(string text)
    {
        _text = (text != null) ? text : string.Empty;
        _pos = 0;
    }

    public bool EndOfText
    {
        get { return (_pos >= _text.Length); }
    }

    public char Peek()
    {
        return this.Peek(0);
    }

    public char Peek(int ahead)
    {
        int index = _pos + ahead;
        // Reading past the end gives NullChar instead of throwing, which is how the scan loops
        // detect the end.
        return (index < _text.Length) ? _text[index] : NullChar;
    }

    public string Substring(int start)
    {
        return this.Substring(start, _text.Length);
    }

    public string Substring(int start, int end)
    {
        // end is exclusive: on "<b>" Substring(1, 2) returns "b".
        return _text.Substring(start, end - start);
    }

    public void MoveAhead()
    {
        this.MoveAhead(1);
    }

    public void MoveAhead(int ahead)
    {
        _pos = Math.Min(_pos + ahead, _text.Length);
    }

    public void MoveTo(string s, bool ignoreCase)
    {
        // Leaves the cursor on the first char of the match, not after it; with no match it jumps
        // to the end.
        _pos = _text.IndexOf(s, _pos, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
       
        if (_pos < 0)
            this._pos = _text.Length;
    }

    /// <summary>
    /// Returns the text from the cursor up to the match and leaves the cursor on the match: on
    /// "ab&lt;c" from 0 it returns "ab" with the cursor at 2; with no match it returns the rest and
    /// ends at the text end.
    /// </summary>
    public string MoveToRet(string s, bool ignoreCase)
    {
        string ret = string.Empty;

        int i = _text.IndexOf(s, _pos, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        
        if (i < 0)
        {
            ret = _text.Substring(_pos, _text.Length - _pos);
            this._pos = _text.Length;
            return ret;
        }
        else
        {
            ret = _text.Substring(_pos, i - _pos);
            _pos = i;
        }
        if (_pos < 0)
            this._pos = _text.Length;

        return ret;
    }

    public void MoveTo(char c)
    {
        _pos = _text.IndexOf(c, _pos);

        if (_pos < 0)
            this._pos = _text.Length;
    }

    public void MoveTo(char[] carr)
    {
        _pos = _text.IndexOfAny(carr, _pos);

        if (_pos < 0)
            this._pos = _text.Length;
    }

    public void MoveToEndOfLine()
    {
        for (char c = this.Peek(); c != '\r' && c != '\n' && !this.EndOfText; c = this.Peek())
        {
            this.MoveAhead();
        }
    }

    public void MovePastWhitespace()
    {
        while (char.IsWhiteSpace(Peek()))
        {
            this.MoveAhead();
        }
    }

    #endregion

    /// <summary>
    /// Resets all parse state, draws or collects the pieces, and returns the summed size of the
    /// plain runs. The non-cinematic path calls GUILayout, so it must run inside OnGUI, and a line
    /// break ends and reopens a horizontal group the caller has to have open.
    /// </summary>
    public Vector2 ParseText(string html, Rect rect, int iteration, bool isCinematic)
    {
        Reset(html);        
        parsedTags.Clear();
        parsedTagsMultiline.Clear();
        sizeText = Vector2.zero;
        iCurrentLine = 0; ;
        
        //Test if must start in the center of screen
        GUIContent content = new GUIContent(html);
        Vector2 textSize=textSkin.GetStyle(defaultStyle).CalcSize(content);  
        Rect rectNew = new Rect(rect);
        // Only the first run's rect uses this centered x.
        if (textSize.x < Screen.width)
            rectNew.x = Screen.width/2f - textSize.x/2;

        // Test if the string is null
        if (string.IsNullOrEmpty(html))
            return sizeText;

        //### First print white text ###
        string sFirstText = this.MoveToRet("<", false);

        GUIContent contentFirst = new GUIContent(sFirstText);
        Vector2 textSizeFirst = textSkin.GetStyle(defaultStyle).CalcSize(contentFirst);
        Rect rectFirst = new Rect(rectNew.x, 0, textSizeFirst.x, 30);

        ASTag tg=new ASTag();
        tg.Name="astext";
        tg.Style=defaultStyle;

        //Localize word by word
        if (sFirstText.Length > 1 && !isCinematic)
        {
            // Outside cinematics, a leading run longer than one char is localized word by word:
            // each space-separated word is a localization key and each result is followed by a
            // space.
            string sReplaced = string.Empty;
            string[] words = sFirstText.Split(" "[0]);
            foreach (string w in words)
            {
                sReplaced+= Singleton<LocalizationManager>.Instance.GetLocalizedEntry(w)+" ";
            }
            sReplaced.TrimEnd();
            tg.Value =  sReplaced;
        }
        else
        {
            tg.Value = sFirstText;
        }       

        if(!parsedTagsMultiline.ContainsKey(iCurrentLine))
            parsedTagsMultiline.Add(iCurrentLine, new List<ASTag>());

        parsedTagsMultiline[iCurrentLine].Add(tg);

        if (!isCinematic)
            GUILayout.Label(tg.Value, textSkin.GetStyle (defaultStyle));
            
        // Both width and height are summed, so sizeText.y grows by one text height per run, not
        // per line.
        sizeText += textSkin.GetStyle(defaultStyle).CalcSize(contentFirst);

        while (!this.EndOfText)
        {
            // Move up
            this.MoveAhead();

            // Get next character
            char c = this.Peek();
            // Each pass starts on the '<' left by MoveToRet and steps past it; "<!--" comments are
            // skipped through their "-->".
            if (c == '!' && Peek(1) == '-' && Peek(2) == '-')
            {
                this.MoveTo("-->", false);
                this.MoveAhead("-->".Length);
            }
            else if (c == '/')
            {
                tagIsClosed = true;
                this.MoveTo(">", false);
                this.MoveAhead();

                // The tag being closed is taken to be the most recently opened one, so nesting is
                // not tracked and an opening tag must come earlier in the text.
                ASTag closingTag = parsedTags[parsedTags.Count - 1];
                EvaluateTag(closingTag, ref rectFirst, iteration, isCinematic);
               
            }
            else
            {
                string name = this.ParseTagName();
                bool inScript;

                ASTag tag = new ASTag();
                // ParseTag always returns true, so every non-closing tag is recorded and starts
                // capturing inner text.
                bool foundTag = this.ParseTag(name, ref tag, out inScript);
                if (foundTag)
                {
                    this.tagIsClosed = false;
                    this.parsedTags.Add(tag);
                }
            }
            if (!tagIsClosed)
            {
                string text = this.MoveToRet("<", false);
                // Inner text of an open tag goes to that tag's Value; it is neither drawn here nor
                // added to sizeText.
                parsedTags[parsedTags.Count - 1].Value = text;
            }
            else
            {
                // Get text until next tag
                string textP = this.MoveToRet("<", false);
                GUIContent contentP = new GUIContent(textP);
                Vector2 textSizeP = textSkin.GetStyle(defaultStyle).CalcSize(contentP);
                Rect rectP = new Rect(rectFirst.width, 0f, textSizeP.x, 30);

                // When brenabled is true, cinematic text moves down 30 and normal layout starts a
                // new centered row.
                if (brenabled)
                {
                    if (isCinematic)
                    {
                        rectP.x = (Screen.width/2f)-textSizeP.x/2;
                        rectP.y += 30;
                    }
                    else
                    {
                        GUILayout.FlexibleSpace();
                        GUILayout.EndHorizontal();
                        GUILayout.BeginHorizontal();
                        GUILayout.FlexibleSpace();
                    }
                }
                ASTag tagD = new ASTag();
                tagD.Name = "astext";
                tagD.Style = defaultStyle;
                tagD.Value = textP;

                if (!parsedTagsMultiline.ContainsKey(iCurrentLine))
                    parsedTagsMultiline.Add(iCurrentLine, new List<ASTag>());

                parsedTagsMultiline[iCurrentLine].Add(tagD);

                if (!isCinematic)
                    GUILayout.Label(textP, textSkin.GetStyle(defaultStyle));
                
                sizeText += textSkin.GetStyle(defaultStyle).CalcSize(contentP);
            }           
        } //end while

        // DrawTags gets the caller's rect, not the centered rectNew, and centers each line itself.
        if (isCinematic)
            DrawTags(rect);

        return sizeText;
    }

    /// <summary>
    /// Counts every tag on the line, whatever its Name, using its own style or defaultStyle; throws
    /// if the line has no entry.
    /// </summary>
    private float GetLineSize(int line)
    {
        float totalSize = 0f;
        foreach (ASTag tg in parsedTagsMultiline[line])
        { 
            string style=tg.Style;
            if(style==null) style=defaultStyle;

            GUIContent content = new GUIContent(tg.Value);
            totalSize += textSkin.GetStyle (style).CalcSize (content).x;
        }
        return totalSize;
    }

    public void DrawTags(Rect rect)
    {
        //Draw lines and tags inside
        float distanceBetweenLines = 0;       
        for (int i = 0; i < parsedTagsMultiline.Count; i++)
        {
            List<ASTag> listTags = parsedTagsMultiline[i];
            // Every piece keeps y 0 and only its rect height grows by 50 per line (50, 100, …), so
            // the style's alignment within that height sets where line n appears.
            distanceBetweenLines += 50;    // Distance between next line

            float distance = this.GetLineSize(i);
            Rect rectSon = new Rect(rect);
            // Centers the line: on a 1024-wide screen a 300-wide line starts at x 362, and each
            // drawn piece then advances egC by its width.
            rectSon.x = (Screen.width / 2f) - distance / 2;
            float egC = rectSon.x;
            
            foreach (ASTag tg in listTags)
            {

                if (tg.Name == "astext")
                {
                    string style = tg.Style;
                    if (style != null)
                    {
                        GUIContent content = new GUIContent(tg.Value);
                        // Only astext pieces with a style and non-empty Value are drawn, though
                        // GetLineSize counted every piece.
                        if (tg.Value == String.Empty)
                            continue;
                        float actSize = textSkin.GetStyle(style).CalcSize(content).x;

                        rectSon = new Rect(egC, 0f, actSize, distanceBetweenLines);
                        DrawOutline(rectSon, tg.Value, textSkin.GetStyle(style), Color.black);
                        egC += textSkin.GetStyle(style).CalcSize(content).x;
                    }
                }
            }
        }
    }

    /// <summary>
    /// GUIStyle is a reference type, so textColor is changed on the caller's style during the eight
    /// outline passes and restored before the final label, drawn on top at the original position.
    /// </summary>
    public static void DrawOutline(Rect rect, string text, GUIStyle style, Color outColor)
    {
        var backup = style; //guiStyle
        Color anColor = style.normal.textColor; //original color

        {
            for (int i = 0; i < 8; i++)
            {
                var outlineRect = new Rect(rect);

                style.normal.textColor = outColor;
                // Each pass shifts 2 px along one neighbour offset, e.g. column 0 moves the label
                // by (-2, +2).
                outlineRect.x += 2 * outlineKernel[0, i];
                outlineRect.y += 2 * outlineKernel[1, i];
                GUI.Label(outlineRect, text, style);
            }
        }

        style.normal.textColor = anColor;
        GUI.Label(rect, text, style);

        style = backup;
    }

    /// <summary>
    /// Same outline as DrawOutline, but the hover background is cleared for the outline passes and
    /// restored for the real GUI.Button, whose click result is returned.
    /// </summary>
    public static bool DrawButtonOutline(Rect rect, string text, GUIStyle style, Color outColor)
    {
        var backup = style; //guiStyle
        Color anColor = style.normal.textColor; //original color
        Texture2D anTexture = style.hover.background; //texture

        {
            for (int i = 0; i < 8; i++)
            {
                var outlineRect = new Rect(rect);

                style.normal.textColor = outColor;
                style.hover.background = null;
                outlineRect.x += 2 * outlineKernel[0, i];
                outlineRect.y += 2 * outlineKernel[1, i];
                GUI.Label(outlineRect, text, style);
            }
        }

        style.normal.textColor = anColor;
        style.hover.background = anTexture;
        bool boolBtn = GUI.Button(rect, text, style);

        style = backup;

        return boolBtn;
    }

    /// <summary>
    /// Reads attributes from just after the tag name up to '&gt;' or the text end, then steps past
    /// the '&gt;'. A repeated attribute keeps its last value, a name without '=' gets an empty
    /// value, and a '/' sets TrailingSlash; inScript is always false.
    /// </summary>
    protected bool ParseTag(string name, ref ASTag tag, out bool inScript)
    {
        bool foundTag = false;
        inScript = false;

        foundTag = true;

        tag.Name = name;
        tag.Attributes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        // Move past any whitespace
        this.MovePastWhitespace();

        // Parse tag parameters
        while (this.Peek() != '>' && this.Peek() != TextParserManager.NullChar)
        {
            // See if tag ends early
            if (this.Peek() == '/')
            {
                if (foundTag)
                    tag.TrailingSlash = true;
                this.MoveAhead();
                this.MovePastWhitespace();

                inScript = false;
            }
            else
            {
                // Get parameter name, move past whitespace
                name = this.ParseAttributeName();
                this.MovePastWhitespace();

                // If next char is =, move past whitespace and get attribute value
                string value = string.Empty;
                if (this.Peek() == '=')
                {
                    this.MoveAhead();
                    this.MovePastWhitespace();

                    value = this.ParseAttributeValue();
                    this.MovePastWhitespace();
                }

                // Add tag name and attribute
                if (foundTag)
                {
                    if (tag.Attributes.ContainsKey(name))
                    {
                        tag.Attributes.Remove(name);
                    }

                    tag.Attributes.Add(name, value);
                }
            }
        }

        // Move past close
        this.MoveAhead();

        return foundTag;
    }

    /// <summary>
    /// Reads up to whitespace or '&gt;', so "&lt;br/&gt;" yields the name "br/".
    /// </summary>
    protected string ParseTagName()
    {
        int start = this.Position;

        while (!this.EndOfText && !char.IsWhiteSpace(this.Peek()) && this.Peek() != '>')
        {
            this.MoveAhead();
        }

        return this.Substring(start, this.Position);
    }

    protected string ParseAttributeName()
    {
        int start = this.Position;
        while (!this.EndOfText && !char.IsWhiteSpace(this.Peek()) && (this.Peek() != '>' && this.Peek() != '='))
        {
            this.MoveAhead();
        }

        return this.Substring(start, this.Position);
    }

    protected string ParseAttributeValue()
    {
        int start;
        int end;

        char c = this.Peek();
        // Quoted values run to the matching quote or a line break and exclude the quotes; unquoted
        // values run to whitespace or '>'.
        if (c == '"' || c == '\'')
        {
            // Move past quote
            this.MoveAhead();

            start = this.Position;
            this.MoveTo(new char[] { c, '\r', '\n' });
            end = this.Position;

            // Move past close
            if (this.Peek() == c)
            {
                this.MoveAhead();
            }
        }
        else
        {
            start = this.Position;
            while (!this.EndOfText && !char.IsWhiteSpace(c) && c != '>')
            {
                this.MoveAhead();
                c = this.Peek();
            }
            end = this.Position;
        }

        return this.Substring(start, end);
    }
}
