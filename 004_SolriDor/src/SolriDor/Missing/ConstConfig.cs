// The font marks StringAndSpriteManager puts in its symbol table: a symbol glyph of the game's
// font in the markup "[colour]glyph[-] ". Gold's mark is the one the non-Chinese branch spells
// out; the others are the next glyphs of the same font.
public static class ConstConfig
{
	public const string FontMark_Gold = "[CF5012]A[-] ";

	public const string FontMark_Diamond = "B ";

	public const string FontMark_Energy = "C ";

	public const string FontMark_Crystal = "D ";
}
