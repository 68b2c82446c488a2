// Stands in for NGUI's UITiledSprite: a sprite repeated to fill its size.
public class UITiledSprite : UISlicedSprite
{
}
