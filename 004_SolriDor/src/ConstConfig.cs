// The font marks StringAndSpriteManager puts in its symbol table: a symbol glyph of the game's
// font in the markup "[colour]glyph[-] ". Gold's mark is the one the non-Chinese branch spells
// out; the game's code gives no glyph for the others, so they mark nothing.
public static class ConstConfig
{
	public const string FontMark_Gold = "[CF5012]A[-] ";

	public const string FontMark_Diamond = "";

	public const string FontMark_Energy = "";

	public const string FontMark_Crystal = "";
}
