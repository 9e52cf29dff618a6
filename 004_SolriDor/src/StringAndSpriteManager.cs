/*
 * Init fills the singleton instance with a symbol lookup table chosen by the current I2
 * localization language, plus four integer lists. Each call replaces all five fields with new
 * objects, so anything read before Init sees null.
 */
using System.Collections.Generic;
using I2.Loc;
using UnityEngine;
using SolriDor.GameFrameworks;

public class StringAndSpriteManager : GTSingleton<StringAndSpriteManager>
{
	public Dictionary<string, string> Symbol;

	public List<int> baoji;

	public List<int> zhongdu;

	public List<int> normal;

	public List<int> blooddot;

	public static void Init()
	{
		StringAndSpriteManager instance = GTSingleton<StringAndSpriteManager>.Instance;
		Dictionary<string, string> symbol = new Dictionary<string, string>();
		// Only the gold entry differs between the two branches; the other three keys map to the
		// same ConstConfig values in both.
		if (LocalizationManager.CurrentLanguage == "Chinese (Simplified)" || LocalizationManager.CurrentLanguage == "task_mandarin")
		{
			symbol.Add("Symbol_Gold", ConstConfig.FontMark_Gold);
			symbol.Add("Symbol_Diamond", ConstConfig.FontMark_Diamond);
			symbol.Add("Symbol_Energy", ConstConfig.FontMark_Energy);
			symbol.Add("Symbol_Crystal", ConstConfig.FontMark_Crystal);
		}
		else
		{
			symbol.Add("Symbol_Gold", "99.9[CF5012]A[-] ");
			symbol.Add("Symbol_Diamond", ConstConfig.FontMark_Diamond);
			symbol.Add("Symbol_Energy", ConstConfig.FontMark_Energy);
			symbol.Add("Symbol_Crystal", ConstConfig.FontMark_Crystal);
		}
		instance.Symbol = symbol;
		// Each list is ascending and ends at 99.
		instance.baoji = new List<int> { 7, 12, 22, 99 };
		instance.zhongdu = new List<int> { 0, 3, 12, 22, 54, 99 };
		instance.normal = new List<int> { 0, 8, 12, 22, 40, 61, 87, 99 };
		instance.blooddot = new List<int> { 0, 99 };
	}
}
