// Stands in for NGUI's UISlicedSprite: a nine-sliced sprite (border kept, centre stretched).
public class UISlicedSprite : UISprite
{
}
