/*
 * Exposes the static string fields of the native IL2CPP class CharacterPropStr (namespace WuLin in
 * Assembly-CSharp.dll) as static C# properties of the same names. The static constructor first
 * resolves the native class pointer and runs the class's runtime initializer. It then looks up one
 * field-info handle per native field by exact name and stores each in a private static readonly
 * field. Every property getter reads its native static field through its handle and converts the
 * native string to a managed one, and every setter converts a managed string and writes it back.
 * C# runs the static constructor before any static member is used, so callers need no setup call
 * before touching a property.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor;

public abstract class CharacterPropStr : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, one per native static field. Each is assigned once in the static
	/// constructor by a name lookup and afterwards only read by the property with the matching
	/// name, so readonly keeps the binding fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hp;
	private static readonly IntPtr NativeFieldInfoPtr_ep;
	private static readonly IntPtr NativeFieldInfoPtr_chaCon;
	private static readonly IntPtr NativeFieldInfoPtr_chaStr;
	private static readonly IntPtr NativeFieldInfoPtr_chaInt;
	private static readonly IntPtr NativeFieldInfoPtr_chaDex;
	private static readonly IntPtr NativeFieldInfoPtr_chaLuc;
	/// <summary>
	/// The ...Exp handles are bound like all the others. The C# field name and the string passed to
	/// GetIl2CppField are independent, and only the string decides which native field a handle
	/// refers to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chaConExp;
	private static readonly IntPtr NativeFieldInfoPtr_chaStrExp;
	private static readonly IntPtr NativeFieldInfoPtr_chaIntExp;
	private static readonly IntPtr NativeFieldInfoPtr_chaDexExp;
	private static readonly IntPtr NativeFieldInfoPtr_chaLucExp;
	/// <summary>
	/// Handles for the two-letter native fields ap and dp; like hp and ep above, they are used only
	/// by their same-named accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ap;
	private static readonly IntPtr NativeFieldInfoPtr_dp;
	/// <summary>
	/// Start of the tec... handles. Each one is resolved separately, so fields with a shared stem
	/// (tecPoison here, ulkPoison below) never share a handle or a value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tecHeal;
	private static readonly IntPtr NativeFieldInfoPtr_tecPoison;
	private static readonly IntPtr NativeFieldInfoPtr_tecHidWep;
	private static readonly IntPtr NativeFieldInfoPtr_tecMelee;
	private static readonly IntPtr NativeFieldInfoPtr_tecSword;
	private static readonly IntPtr NativeFieldInfoPtr_tecBlade;
	private static readonly IntPtr NativeFieldInfoPtr_tecLongWep;
	private static readonly IntPtr NativeFieldInfoPtr_tecShortWep;
	private static readonly IntPtr NativeFieldInfoPtr_tecMusical;
	private static readonly IntPtr NativeFieldInfoPtr_tecLight;
	private static readonly IntPtr NativeFieldInfoPtr_tecDamageRtn;
	private static readonly IntPtr NativeFieldInfoPtr_tecDamageNear;
	private static readonly IntPtr NativeFieldInfoPtr_tecDamageSplash;
	private static readonly IntPtr NativeFieldInfoPtr_kungfuSense;
	private static readonly IntPtr NativeFieldInfoPtr_battlePower;
	/// <summary>
	/// The ulk... handles are independent of the tec... handles even where the names overlap, as
	/// with ulkDoubleStrike and tecDoubleStrike.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ulkFocus;
	private static readonly IntPtr NativeFieldInfoPtr_ulkDefence;
	private static readonly IntPtr NativeFieldInfoPtr_ulkBreath;
	private static readonly IntPtr NativeFieldInfoPtr_ulkPoison;
	private static readonly IntPtr NativeFieldInfoPtr_ulkAntidote;
	private static readonly IntPtr NativeFieldInfoPtr_ulkHeal;
	private static readonly IntPtr NativeFieldInfoPtr_ulkHidWep;
	private static readonly IntPtr NativeFieldInfoPtr_ulkDoubleStrike;
	private static readonly IntPtr NativeFieldInfoPtr_flagCastrate;
	private static readonly IntPtr NativeFieldInfoPtr_tecPrec;
	private static readonly IntPtr NativeFieldInfoPtr_tecDodge;
	private static readonly IntPtr NativeFieldInfoPtr_tecCrit;
	private static readonly IntPtr NativeFieldInfoPtr_tecAntiCrit;
	private static readonly IntPtr NativeFieldInfoPtr_tecParry;
	private static readonly IntPtr NativeFieldInfoPtr_tecDoubleStrike;
	private static readonly IntPtr NativeFieldInfoPtr_tecOnePunch;
	/// <summary>
	/// The moral... handles are bound by their own strings in the static constructor, and their
	/// order in this list has no effect on lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moralRen;
	private static readonly IntPtr NativeFieldInfoPtr_moralYi;
	private static readonly IntPtr NativeFieldInfoPtr_moralLi;
	private static readonly IntPtr NativeFieldInfoPtr_moralZhi;
	private static readonly IntPtr NativeFieldInfoPtr_moralXin;
	private static readonly IntPtr NativeFieldInfoPtr_moralYong;
	private static readonly IntPtr NativeFieldInfoPtr_jmPoint;
	private static readonly IntPtr NativeFieldInfoPtr_livingExp;
	private static readonly IntPtr NativeFieldInfoPtr_elixirCount;
	/// <summary>
	/// The ability_ handles, followed by the abilityExp_ handles. Each is matched to its native
	/// field by its own lookup string, not by its position next to a similarly named handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ability_Gathering_Mine;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Gathering_Wood;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Gathering_Medicine;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Gathering_Fish;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Gathering_Debug;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Craft_Weapon;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Craft_Armor;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Craft_Food;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Craft_Elixir;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Craft_Prop;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Craft_Combine;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Identify_Drawing;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Identify_Book;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Identify_Antique;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Identify_Prop;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Identify_Elixir;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Rogue_Steal;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Rogue_Paralyze;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Rogue_Poison;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Rogue_Mechanic;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Rogue_Assassin;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Survive_Persuade;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Survive_Trade;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Survive_Discover;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Survive_Mapping;
	private static readonly IntPtr NativeFieldInfoPtr_ability_Survive_Pet;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Gathering_Mine;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Gathering_Wood;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Gathering_Medicine;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Gathering_Fish;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Gathering_Debug;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Craft_Weapon;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Craft_Armor;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Craft_Food;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Craft_Elixir;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Craft_Prop;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Craft_Combine;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Identify_Drawing;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Identify_Book;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Identify_Antique;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Identify_Prop;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Identify_Elixir;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Rogue_Steal;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Rogue_Paralyze;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Rogue_Poison;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Rogue_Mechanic;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Rogue_Raid;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Survive_Persuade;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Survive_Trade;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Survive_Discover;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Survive_Mapping;
	private static readonly IntPtr NativeFieldInfoPtr_abilityExp_Survive_Pet;
	/// <summary>
	/// Handles after the ability blocks. Each still resolves through the same class pointer as
	/// every other handle in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_taughtAbility;
	private static readonly IntPtr NativeFieldInfoPtr_petStuffed;
	private static readonly IntPtr NativeFieldInfoPtr_quaterPassedFromLastStuffedCheck;
	private static readonly IntPtr NativeFieldInfoPtr_repLevel;
	private static readonly IntPtr NativeFieldInfoPtr_repExp;
	private static readonly IntPtr NativeFieldInfoPtr_unconvPurchased;
	/// <summary>
	/// Handles for the flank, backstab and realDamage fields, which complete the list; each one
	/// backs exactly one accessor further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggerFlank;
	private static readonly IntPtr NativeFieldInfoPtr_immuneFlank;
	private static readonly IntPtr NativeFieldInfoPtr_triggerBackstab;
	private static readonly IntPtr NativeFieldInfoPtr_immuneBackstab;
	private static readonly IntPtr NativeFieldInfoPtr_realDamage;

	/// <summary>
	/// Wraps an existing native object given by pointer by passing it to the Il2CppSystem.Object
	/// base. Nothing else is set because every field this class exposes is static. Because the
	/// class is abstract, this constructor runs only when a derived type's constructor calls it.
	/// </summary>
	public CharacterPropStr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any static member, as C# type initialization requires.
	/// The steps inside must stay in this order because every later step reads the class pointer
	/// stored by the first one.
	/// </summary>
	static CharacterPropStr()
	{
		// Finds the native class by assembly file name, namespace and class name and stores it in
		// the per-type pointer store. Il2CppType and every GetIl2CppField call below read the
		// class pointer from there.
		Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CharacterPropStr");
		// Runs the native class's own static initialization before any handle is used. Values that
		// the native initializer assigns to these static fields are therefore in place before the
		// first property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr);
		// Each assignment from here on resolves one handle by exact field name on the class
		// pointer stored above. Changing a string selects a different native field even though the
		// C# code still compiles.
		NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "hp");
		NativeFieldInfoPtr_ep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ep");
		NativeFieldInfoPtr_chaCon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "chaCon");
		NativeFieldInfoPtr_chaStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "chaStr");
		NativeFieldInfoPtr_chaInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "chaInt");
		NativeFieldInfoPtr_chaDex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "chaDex");
		NativeFieldInfoPtr_chaLuc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "chaLuc");
		// Lookups for the ...Exp fields. Each name is a separate string, so chaConExp and chaCon
		// resolve to two distinct native fields.
		NativeFieldInfoPtr_chaConExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "chaConExp");
		NativeFieldInfoPtr_chaStrExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "chaStrExp");
		NativeFieldInfoPtr_chaIntExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "chaIntExp");
		NativeFieldInfoPtr_chaDexExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "chaDexExp");
		NativeFieldInfoPtr_chaLucExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "chaLucExp");
		// Two-letter names looked up exactly as written; the accessors below rely on these handles
		// and nothing else.
		NativeFieldInfoPtr_ap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ap");
		NativeFieldInfoPtr_dp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "dp");
		// The tec... lookups run in the same order as the handle declarations. The order carries
		// no meaning, because each result goes to its own field.
		NativeFieldInfoPtr_tecHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecHeal");
		NativeFieldInfoPtr_tecPoison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecPoison");
		NativeFieldInfoPtr_tecHidWep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecHidWep");
		NativeFieldInfoPtr_tecMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecMelee");
		NativeFieldInfoPtr_tecSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecSword");
		NativeFieldInfoPtr_tecBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecBlade");
		NativeFieldInfoPtr_tecLongWep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecLongWep");
		NativeFieldInfoPtr_tecShortWep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecShortWep");
		NativeFieldInfoPtr_tecMusical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecMusical");
		NativeFieldInfoPtr_tecLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecLight");
		NativeFieldInfoPtr_tecDamageRtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecDamageRtn");
		NativeFieldInfoPtr_tecDamageNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecDamageNear");
		NativeFieldInfoPtr_tecDamageSplash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecDamageSplash");
		// Lookups for kungfuSense and battlePower, which sit between the tec... and ulk... groups.
		NativeFieldInfoPtr_kungfuSense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "kungfuSense");
		NativeFieldInfoPtr_battlePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "battlePower");
		// The ulk... lookups. Each one is assigned to its own handle, so ulkPoison and tecPoison
		// stay separate.
		NativeFieldInfoPtr_ulkFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ulkFocus");
		NativeFieldInfoPtr_ulkDefence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ulkDefence");
		NativeFieldInfoPtr_ulkBreath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ulkBreath");
		NativeFieldInfoPtr_ulkPoison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ulkPoison");
		NativeFieldInfoPtr_ulkAntidote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ulkAntidote");
		NativeFieldInfoPtr_ulkHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ulkHeal");
		NativeFieldInfoPtr_ulkHidWep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ulkHidWep");
		NativeFieldInfoPtr_ulkDoubleStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ulkDoubleStrike");
		// Lookup for flagCastrate, whose accessor reads a string field like every other accessor
		// here despite the flag prefix.
		NativeFieldInfoPtr_flagCastrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "flagCastrate");
		// A second run of tec... lookups. tecDoubleStrike is resolved separately from
		// ulkDoubleStrike above.
		NativeFieldInfoPtr_tecPrec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecPrec");
		NativeFieldInfoPtr_tecDodge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecDodge");
		NativeFieldInfoPtr_tecCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecCrit");
		NativeFieldInfoPtr_tecAntiCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecAntiCrit");
		NativeFieldInfoPtr_tecParry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecParry");
		NativeFieldInfoPtr_tecDoubleStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecDoubleStrike");
		NativeFieldInfoPtr_tecOnePunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "tecOnePunch");
		// The moral... lookups; the names are passed exactly as they stand.
		NativeFieldInfoPtr_moralRen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "moralRen");
		NativeFieldInfoPtr_moralYi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "moralYi");
		NativeFieldInfoPtr_moralLi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "moralLi");
		NativeFieldInfoPtr_moralZhi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "moralZhi");
		NativeFieldInfoPtr_moralXin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "moralXin");
		NativeFieldInfoPtr_moralYong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "moralYong");
		// Lookups for jmPoint, livingExp and elixirCount.
		NativeFieldInfoPtr_jmPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "jmPoint");
		NativeFieldInfoPtr_livingExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "livingExp");
		NativeFieldInfoPtr_elixirCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "elixirCount");
		// The ability_ lookups grouped by their middle word. Each string must match the native
		// field name character for character.
		NativeFieldInfoPtr_ability_Gathering_Mine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Gathering_Mine");
		NativeFieldInfoPtr_ability_Gathering_Wood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Gathering_Wood");
		NativeFieldInfoPtr_ability_Gathering_Medicine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Gathering_Medicine");
		NativeFieldInfoPtr_ability_Gathering_Fish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Gathering_Fish");
		NativeFieldInfoPtr_ability_Gathering_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Gathering_Debug");
		NativeFieldInfoPtr_ability_Craft_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Craft_Weapon");
		NativeFieldInfoPtr_ability_Craft_Armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Craft_Armor");
		NativeFieldInfoPtr_ability_Craft_Food = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Craft_Food");
		NativeFieldInfoPtr_ability_Craft_Elixir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Craft_Elixir");
		NativeFieldInfoPtr_ability_Craft_Prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Craft_Prop");
		NativeFieldInfoPtr_ability_Craft_Combine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Craft_Combine");
		NativeFieldInfoPtr_ability_Identify_Drawing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Identify_Drawing");
		NativeFieldInfoPtr_ability_Identify_Book = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Identify_Book");
		NativeFieldInfoPtr_ability_Identify_Antique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Identify_Antique");
		NativeFieldInfoPtr_ability_Identify_Prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Identify_Prop");
		NativeFieldInfoPtr_ability_Identify_Elixir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Identify_Elixir");
		NativeFieldInfoPtr_ability_Rogue_Steal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Rogue_Steal");
		NativeFieldInfoPtr_ability_Rogue_Paralyze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Rogue_Paralyze");
		NativeFieldInfoPtr_ability_Rogue_Poison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Rogue_Poison");
		NativeFieldInfoPtr_ability_Rogue_Mechanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Rogue_Mechanic");
		NativeFieldInfoPtr_ability_Rogue_Assassin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Rogue_Assassin");
		NativeFieldInfoPtr_ability_Survive_Persuade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Survive_Persuade");
		NativeFieldInfoPtr_ability_Survive_Trade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Survive_Trade");
		NativeFieldInfoPtr_ability_Survive_Discover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Survive_Discover");
		NativeFieldInfoPtr_ability_Survive_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Survive_Mapping");
		NativeFieldInfoPtr_ability_Survive_Pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "ability_Survive_Pet");
		// The abilityExp_ lookups. The Rogue group here asks for abilityExp_Rogue_Raid, while the
		// ability_ block above asks for ability_Rogue_Assassin, so each resolves whatever its own
		// string names.
		NativeFieldInfoPtr_abilityExp_Gathering_Mine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Gathering_Mine");
		NativeFieldInfoPtr_abilityExp_Gathering_Wood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Gathering_Wood");
		NativeFieldInfoPtr_abilityExp_Gathering_Medicine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Gathering_Medicine");
		NativeFieldInfoPtr_abilityExp_Gathering_Fish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Gathering_Fish");
		NativeFieldInfoPtr_abilityExp_Gathering_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Gathering_Debug");
		NativeFieldInfoPtr_abilityExp_Craft_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Craft_Weapon");
		NativeFieldInfoPtr_abilityExp_Craft_Armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Craft_Armor");
		NativeFieldInfoPtr_abilityExp_Craft_Food = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Craft_Food");
		NativeFieldInfoPtr_abilityExp_Craft_Elixir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Craft_Elixir");
		NativeFieldInfoPtr_abilityExp_Craft_Prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Craft_Prop");
		NativeFieldInfoPtr_abilityExp_Craft_Combine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Craft_Combine");
		NativeFieldInfoPtr_abilityExp_Identify_Drawing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Identify_Drawing");
		NativeFieldInfoPtr_abilityExp_Identify_Book = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Identify_Book");
		NativeFieldInfoPtr_abilityExp_Identify_Antique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Identify_Antique");
		NativeFieldInfoPtr_abilityExp_Identify_Prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Identify_Prop");
		NativeFieldInfoPtr_abilityExp_Identify_Elixir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Identify_Elixir");
		NativeFieldInfoPtr_abilityExp_Rogue_Steal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Rogue_Steal");
		NativeFieldInfoPtr_abilityExp_Rogue_Paralyze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Rogue_Paralyze");
		NativeFieldInfoPtr_abilityExp_Rogue_Poison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Rogue_Poison");
		NativeFieldInfoPtr_abilityExp_Rogue_Mechanic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Rogue_Mechanic");
		NativeFieldInfoPtr_abilityExp_Rogue_Raid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Rogue_Raid");
		NativeFieldInfoPtr_abilityExp_Survive_Persuade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Survive_Persuade");
		NativeFieldInfoPtr_abilityExp_Survive_Trade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Survive_Trade");
		NativeFieldInfoPtr_abilityExp_Survive_Discover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Survive_Discover");
		NativeFieldInfoPtr_abilityExp_Survive_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Survive_Mapping");
		NativeFieldInfoPtr_abilityExp_Survive_Pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "abilityExp_Survive_Pet");
		// Lookups for the remaining fields, taughtAbility through realDamage.
		NativeFieldInfoPtr_taughtAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "taughtAbility");
		NativeFieldInfoPtr_petStuffed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "petStuffed");
		// The lookup string keeps the spelling quaterPassedFromLastStuffedCheck, and the handle
		// and its accessor use the same spelling.
		NativeFieldInfoPtr_quaterPassedFromLastStuffedCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "quaterPassedFromLastStuffedCheck");
		NativeFieldInfoPtr_repLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "repLevel");
		NativeFieldInfoPtr_repExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "repExp");
		NativeFieldInfoPtr_unconvPurchased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "unconvPurchased");
		NativeFieldInfoPtr_triggerFlank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "triggerFlank");
		NativeFieldInfoPtr_immuneFlank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "immuneFlank");
		NativeFieldInfoPtr_triggerBackstab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "triggerBackstab");
		NativeFieldInfoPtr_immuneBackstab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "immuneBackstab");
		// Last lookup; once the constructor returns, every handle used by the accessors below has
		// been assigned.
		NativeFieldInfoPtr_realDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr, "realDamage");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into its native type handle and then into an
			// Il2CppSystem.Type. The result describes the native class, not this managed wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterPropStr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static accessor for the native string field hp. Every other accessor in this class repeats
	/// this get/set shape and differs only in the handle it uses.
	/// </summary>
	public static unsafe string hp
	{
		get
		{
			// Receives the native string reference. Its address is passed in so the runtime can
			// write the field's current value into it.
			IntPtr ___value;
			// Copies the field's current reference into ___value through the handle resolved in
			// the static constructor; no instance pointer is involved because the field is static.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hp, &___value);
			// Converts the native string to a managed string on every read. Nothing is cached
			// here, so a value assigned by native code shows up on the next read.
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			// Converts value to a native string first and then hands the result to the runtime
			// together with the field handle, replacing the reference stored in the shared static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to the native static field ep through NativeFieldInfoPtr_ep; it takes the same get and
	/// set path as hp.
	/// </summary>
	public static unsafe string ep
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ep, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ep, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native static string chaCon. Since the getter converts the stored
	/// string on every call, the value it returns is never out of date.
	/// </summary>
	public static unsafe string chaCon
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chaCon, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chaCon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Maps to the native field chaStr through its own handle. A set replaces the field's string
	/// reference with one converted from value.
	/// </summary>
	public static unsafe string chaStr
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chaStr, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chaStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string chaInt on the native class. C# type initialization guarantees that
	/// NativeFieldInfoPtr_chaInt has been assigned before this accessor runs.
	/// </summary>
	public static unsafe string chaInt
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chaInt, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chaInt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps the native static string chaDex. The field is shared by the whole class, so a set is
	/// seen by every reader of chaDex, managed or native.
	/// </summary>
	public static unsafe string chaDex
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chaDex, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chaDex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for the native static chaLuc, bound by the lookup string "chaLuc". Renaming this
	/// property would not change which native field it touches.
	/// </summary>
	public static unsafe string chaLuc
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chaLuc, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chaLuc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of the ...Exp accessors. It reads the current native string of chaConExp and writes a
	/// native string converted from value.
	/// </summary>
	public static unsafe string chaConExp
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chaConExp, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chaConExp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles the native static string chaStrExp through its own handle and shares no state with
	/// chaStr beyond belonging to the same native class.
	/// </summary>
	public static unsafe string chaStrExp
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chaStrExp, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chaStrExp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gets or sets the native chaIntExp. Each get goes through the runtime and a string
	/// conversion, so a caller that needs the value repeatedly can keep the returned string.
	/// </summary>
	public static unsafe string chaIntExp
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chaIntExp, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chaIntExp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string chaDexExp. The getter's local starts unassigned and is filled by the runtime
	/// call before it is converted.
	/// </summary>
	public static unsafe string chaDexExp
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chaDexExp, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chaDexExp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Binds the native chaLucExp. The setter converts value before writing, so the runtime
	/// receives a native string reference rather than a managed one.
	/// </summary>
	public static unsafe string chaLucExp
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chaLucExp, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chaLucExp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Two-letter static string field ap, read and written through NativeFieldInfoPtr_ap by the
	/// same path as hp.
	/// </summary>
	public static unsafe string ap
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ap, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Two-letter static string field dp, bound by the lookup string "dp" and accessed exactly like
	/// ap.
	/// </summary>
	public static unsafe string dp
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dp, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of the tec... accessors. It reads or writes the native static string tecHeal and keeps
	/// no managed copy between calls.
	/// </summary>
	public static unsafe string tecHeal
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecHeal, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecHeal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static string tecPoison, which is a distinct field from ulkPoison and the
	/// Rogue_Poison fields despite the shared word.
	/// </summary>
	public static unsafe string tecPoison
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecPoison, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecPoison, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for tecHidWep. A get returns the field's current value converted to a managed
	/// string, and a set stores a converted copy of value.
	/// </summary>
	public static unsafe string tecHidWep
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecHidWep, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecHidWep, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to native tecMelee through its own handle. Writing here changes only tecMelee and no
	/// other tec... field.
	/// </summary>
	public static unsafe string tecMelee
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecMelee, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecMelee, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string tecSword. As with every accessor, there is no instance to pass, so it works
	/// without constructing a CharacterPropStr.
	/// </summary>
	public static unsafe string tecSword
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecSword, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecSword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces native tecBlade. The getter performs a fresh runtime read each time, so
	/// values written natively appear immediately.
	/// </summary>
	public static unsafe string tecBlade
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecBlade, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecBlade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for the native field tecLongWep, resolved in the static constructor by that exact
	/// string.
	/// </summary>
	public static unsafe string tecLongWep
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecLongWep, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecLongWep, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for tecShortWep. It works independently of tecLongWep, with its own handle and its
	/// own native storage.
	/// </summary>
	public static unsafe string tecShortWep
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecShortWep, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecShortWep, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string tecMusical, following the get-by-address then convert pattern described at hp.
	/// </summary>
	public static unsafe string tecMusical
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecMusical, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecMusical, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static tecLight. Setting it replaces the reference held by the field, so the string
	/// it pointed to before is no longer referenced by this field.
	/// </summary>
	public static unsafe string tecLight
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecLight, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecLight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for tecDamageRtn, the first of three tecDamage... fields that each have their own
	/// handle.
	/// </summary>
	public static unsafe string tecDamageRtn
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecDamageRtn, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecDamageRtn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native tecDamageNear. Its value is unrelated to tecDamageRtn and
	/// tecDamageSplash except by name.
	/// </summary>
	public static unsafe string tecDamageNear
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecDamageNear, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecDamageNear, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for tecDamageSplash, the last of the tecDamage... trio, bound through
	/// NativeFieldInfoPtr_tecDamageSplash.
	/// </summary>
	public static unsafe string tecDamageSplash
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecDamageSplash, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecDamageSplash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string kungfuSense on the native class, read and written exactly like the tec...
	/// accessors.
	/// </summary>
	public static unsafe string kungfuSense
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kungfuSense, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kungfuSense, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for battlePower. Despite the name, the value crosses this boundary only as a
	/// string, both on get and on set.
	/// </summary>
	public static unsafe string battlePower
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_battlePower, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_battlePower, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of the ulk... accessors, bound to native ulkFocus through its own handle.
	/// </summary>
	public static unsafe string ulkFocus
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ulkFocus, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ulkFocus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string ulkDefence, spelled as the native field is named; the lookup string in the
	/// static constructor uses the same spelling.
	/// </summary>
	public static unsafe string ulkDefence
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ulkDefence, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ulkDefence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native ulkBreath. Each read converts the current native string, so no
	/// managed copy can drift from the field.
	/// </summary>
	public static unsafe string ulkBreath
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ulkBreath, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ulkBreath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ulkPoison, which is distinct from tecPoison even though both end in the same
	/// word.
	/// </summary>
	public static unsafe string ulkPoison
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ulkPoison, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ulkPoison, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static ulkAntidote, using the same conversion in both directions as every other
	/// accessor here.
	/// </summary>
	public static unsafe string ulkAntidote
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ulkAntidote, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ulkAntidote, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ulkHeal, a separate field from tecHeal with its own handle.
	/// </summary>
	public static unsafe string ulkHeal
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ulkHeal, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ulkHeal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces native ulkHidWep. It is independent of tecHidWep despite the matching
	/// suffix.
	/// </summary>
	public static unsafe string ulkHidWep
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ulkHidWep, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ulkHidWep, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ulkDoubleStrike, which is not linked to tecDoubleStrike further down except by
	/// name.
	/// </summary>
	public static unsafe string ulkDoubleStrike
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ulkDoubleStrike, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ulkDoubleStrike, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string flagCastrate. Although the name starts with flag, it is typed as a string here
	/// and converted like the others.
	/// </summary>
	public static unsafe string flagCastrate
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flagCastrate, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flagCastrate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second run of tec... accessors, starting with tecPrec and bound through
	/// NativeFieldInfoPtr_tecPrec.
	/// </summary>
	public static unsafe string tecPrec
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecPrec, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecPrec, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native tecDodge. A set affects the one static field shared across the class.
	/// </summary>
	public static unsafe string tecDodge
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecDodge, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecDodge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for tecCrit. It has no relation to tecAntiCrit at this level beyond sitting next to
	/// it.
	/// </summary>
	public static unsafe string tecCrit
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecCrit, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecCrit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string tecAntiCrit, resolved by its own lookup string and accessed through its own
	/// handle.
	/// </summary>
	public static unsafe string tecAntiCrit
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecAntiCrit, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecAntiCrit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for native tecParry, following the same read-by-address and convert sequence as hp.
	/// </summary>
	public static unsafe string tecParry
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecParry, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecParry, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes tecDoubleStrike, a separate native field from ulkDoubleStrike above.
	/// </summary>
	public static unsafe string tecDoubleStrike
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecDoubleStrike, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecDoubleStrike, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for tecOnePunch, the last tec... field, bound through
	/// NativeFieldInfoPtr_tecOnePunch.
	/// </summary>
	public static unsafe string tecOnePunch
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tecOnePunch, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tecOnePunch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of the moral... accessors. It reads or writes the native static string moralRen.
	/// </summary>
	public static unsafe string moralRen
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moralRen, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_moralRen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string moralYi with its own handle. Changing it leaves the other moral... fields as
	/// they were.
	/// </summary>
	public static unsafe string moralYi
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moralYi, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_moralYi, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for moralLi; each get is a fresh runtime read followed by a string conversion.
	/// </summary>
	public static unsafe string moralLi
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moralLi, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_moralLi, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces native moralZhi through NativeFieldInfoPtr_moralZhi.
	/// </summary>
	public static unsafe string moralZhi
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moralZhi, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_moralZhi, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for moralXin, bound by the lookup string "moralXin" in the static constructor.
	/// </summary>
	public static unsafe string moralXin
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moralXin, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_moralXin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string moralYong, the last moral... field, accessed the same way as the others.
	/// </summary>
	public static unsafe string moralYong
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moralYong, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_moralYong, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for jmPoint. The name is used exactly as the native field spells it.
	/// </summary>
	public static unsafe string jmPoint
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jmPoint, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jmPoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native livingExp, a static string shared by every user of the class.
	/// </summary>
	public static unsafe string livingExp
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_livingExp, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_livingExp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for elixirCount. Despite the name, the value is stored and converted as a string.
	/// </summary>
	public static unsafe string elixirCount
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_elixirCount, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_elixirCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of the ability_ accessors, bound to native ability_Gathering_Mine through its own
	/// handle.
	/// </summary>
	public static unsafe string ability_Gathering_Mine
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Gathering_Mine, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Gathering_Mine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string ability_Gathering_Wood. A set replaces only this field's reference.
	/// </summary>
	public static unsafe string ability_Gathering_Wood
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Gathering_Wood, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Gathering_Wood, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native ability_Gathering_Medicine. Each read is converted anew, with nothing
	/// cached.
	/// </summary>
	public static unsafe string ability_Gathering_Medicine
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Gathering_Medicine, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Gathering_Medicine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ability_Gathering_Fish, following the get and set path described at hp.
	/// </summary>
	public static unsafe string ability_Gathering_Fish
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Gathering_Fish, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Gathering_Fish, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string ability_Gathering_Debug, bound and accessed exactly like the other Gathering
	/// fields.
	/// </summary>
	public static unsafe string ability_Gathering_Debug
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Gathering_Debug, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Gathering_Debug, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First Craft accessor, for native ability_Craft_Weapon, through
	/// NativeFieldInfoPtr_ability_Craft_Weapon.
	/// </summary>
	public static unsafe string ability_Craft_Weapon
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Craft_Weapon, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Craft_Weapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces ability_Craft_Armor. The value lives in native static storage, not in this
	/// wrapper.
	/// </summary>
	public static unsafe string ability_Craft_Armor
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Craft_Armor, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Craft_Armor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ability_Craft_Food; a get always asks the runtime for the current reference.
	/// </summary>
	public static unsafe string ability_Craft_Food
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Craft_Food, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Craft_Food, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string ability_Craft_Elixir. It is a separate field from ability_Identify_Elixir
	/// further down.
	/// </summary>
	public static unsafe string ability_Craft_Elixir
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Craft_Elixir, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Craft_Elixir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ability_Craft_Prop, which is distinct from ability_Identify_Prop despite the
	/// shared suffix.
	/// </summary>
	public static unsafe string ability_Craft_Prop
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Craft_Prop, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Craft_Prop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native ability_Craft_Combine, the last Craft field in the ability_ block.
	/// </summary>
	public static unsafe string ability_Craft_Combine
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Craft_Combine, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Craft_Combine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First Identify accessor, for native ability_Identify_Drawing.
	/// </summary>
	public static unsafe string ability_Identify_Drawing
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Identify_Drawing, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Identify_Drawing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string ability_Identify_Book, bound by its exact name in the static constructor.
	/// </summary>
	public static unsafe string ability_Identify_Book
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Identify_Book, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Identify_Book, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ability_Identify_Antique. A set converts value and then stores it in the shared
	/// field.
	/// </summary>
	public static unsafe string ability_Identify_Antique
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Identify_Antique, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Identify_Antique, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes ability_Identify_Prop, independent of ability_Craft_Prop.
	/// </summary>
	public static unsafe string ability_Identify_Prop
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Identify_Prop, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Identify_Prop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ability_Identify_Elixir, independent of ability_Craft_Elixir.
	/// </summary>
	public static unsafe string ability_Identify_Elixir
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Identify_Elixir, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Identify_Elixir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First Rogue accessor, for native ability_Rogue_Steal, through its own handle.
	/// </summary>
	public static unsafe string ability_Rogue_Steal
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Rogue_Steal, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Rogue_Steal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string ability_Rogue_Paralyze, read with a fresh runtime call and conversion on each
	/// get.
	/// </summary>
	public static unsafe string ability_Rogue_Paralyze
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Rogue_Paralyze, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Rogue_Paralyze, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ability_Rogue_Poison, a separate native field from tecPoison and ulkPoison.
	/// </summary>
	public static unsafe string ability_Rogue_Poison
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Rogue_Poison, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Rogue_Poison, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces ability_Rogue_Mechanic via NativeFieldInfoPtr_ability_Rogue_Mechanic.
	/// </summary>
	public static unsafe string ability_Rogue_Mechanic
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Rogue_Mechanic, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Rogue_Mechanic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ability_Rogue_Assassin. The matching Rogue entry in the abilityExp_ block is
	/// abilityExp_Rogue_Raid, which is a separate field with its own handle.
	/// </summary>
	public static unsafe string ability_Rogue_Assassin
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Rogue_Assassin, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Rogue_Assassin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First Survive accessor, for native ability_Survive_Persuade.
	/// </summary>
	public static unsafe string ability_Survive_Persuade
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Survive_Persuade, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Survive_Persuade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string ability_Survive_Trade, shared across the class like every field here.
	/// </summary>
	public static unsafe string ability_Survive_Trade
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Survive_Trade, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Survive_Trade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ability_Survive_Discover, which follows the get and set path described at hp.
	/// </summary>
	public static unsafe string ability_Survive_Discover
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Survive_Discover, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Survive_Discover, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native ability_Survive_Mapping through its own handle.
	/// </summary>
	public static unsafe string ability_Survive_Mapping
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Survive_Mapping, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Survive_Mapping, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for ability_Survive_Pet, the last field in the ability_ block.
	/// </summary>
	public static unsafe string ability_Survive_Pet
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ability_Survive_Pet, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ability_Survive_Pet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of the abilityExp_ accessors, for native abilityExp_Gathering_Mine. It shares no
	/// storage with ability_Gathering_Mine.
	/// </summary>
	public static unsafe string abilityExp_Gathering_Mine
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Gathering_Mine, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Gathering_Mine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string abilityExp_Gathering_Wood, bound by its own lookup string.
	/// </summary>
	public static unsafe string abilityExp_Gathering_Wood
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Gathering_Wood, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Gathering_Wood, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Gathering_Medicine; each read is a fresh conversion of the native
	/// value.
	/// </summary>
	public static unsafe string abilityExp_Gathering_Medicine
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Gathering_Medicine, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Gathering_Medicine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces native abilityExp_Gathering_Fish.
	/// </summary>
	public static unsafe string abilityExp_Gathering_Fish
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Gathering_Fish, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Gathering_Fish, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Gathering_Debug, separate from ability_Gathering_Debug.
	/// </summary>
	public static unsafe string abilityExp_Gathering_Debug
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Gathering_Debug, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Gathering_Debug, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string abilityExp_Craft_Weapon, accessed through
	/// NativeFieldInfoPtr_abilityExp_Craft_Weapon.
	/// </summary>
	public static unsafe string abilityExp_Craft_Weapon
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Craft_Weapon, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Craft_Weapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Craft_Armor. A set writes a converted native string into the shared
	/// field.
	/// </summary>
	public static unsafe string abilityExp_Craft_Armor
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Craft_Armor, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Craft_Armor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native abilityExp_Craft_Food.
	/// </summary>
	public static unsafe string abilityExp_Craft_Food
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Craft_Food, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Craft_Food, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Craft_Elixir, separate from abilityExp_Identify_Elixir.
	/// </summary>
	public static unsafe string abilityExp_Craft_Elixir
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Craft_Elixir, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Craft_Elixir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string abilityExp_Craft_Prop with its own handle and storage.
	/// </summary>
	public static unsafe string abilityExp_Craft_Prop
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Craft_Prop, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Craft_Prop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Craft_Combine, the last Craft field in this block.
	/// </summary>
	public static unsafe string abilityExp_Craft_Combine
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Craft_Combine, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Craft_Combine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native abilityExp_Identify_Drawing.
	/// </summary>
	public static unsafe string abilityExp_Identify_Drawing
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Identify_Drawing, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Identify_Drawing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Identify_Book; the value is converted each time it is read.
	/// </summary>
	public static unsafe string abilityExp_Identify_Book
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Identify_Book, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Identify_Book, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string abilityExp_Identify_Antique, bound by its exact name.
	/// </summary>
	public static unsafe string abilityExp_Identify_Antique
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Identify_Antique, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Identify_Antique, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Identify_Prop, independent of abilityExp_Craft_Prop.
	/// </summary>
	public static unsafe string abilityExp_Identify_Prop
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Identify_Prop, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Identify_Prop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces native abilityExp_Identify_Elixir.
	/// </summary>
	public static unsafe string abilityExp_Identify_Elixir
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Identify_Elixir, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Identify_Elixir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Rogue_Steal through its own handle.
	/// </summary>
	public static unsafe string abilityExp_Rogue_Steal
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Rogue_Steal, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Rogue_Steal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string abilityExp_Rogue_Paralyze, read and written like every other accessor.
	/// </summary>
	public static unsafe string abilityExp_Rogue_Paralyze
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Rogue_Paralyze, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Rogue_Paralyze, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Rogue_Poison, a distinct field from ability_Rogue_Poison.
	/// </summary>
	public static unsafe string abilityExp_Rogue_Poison
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Rogue_Poison, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Rogue_Poison, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native abilityExp_Rogue_Mechanic.
	/// </summary>
	public static unsafe string abilityExp_Rogue_Mechanic
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Rogue_Mechanic, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Rogue_Mechanic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Rogue_Raid. It binds only to the native field named by that string
	/// and has no tie to ability_Rogue_Assassin.
	/// </summary>
	public static unsafe string abilityExp_Rogue_Raid
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Rogue_Raid, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Rogue_Raid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string abilityExp_Survive_Persuade, the first Survive field in the abilityExp_ block.
	/// </summary>
	public static unsafe string abilityExp_Survive_Persuade
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Survive_Persuade, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Survive_Persuade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Survive_Trade; a get performs a runtime read followed by a
	/// conversion.
	/// </summary>
	public static unsafe string abilityExp_Survive_Trade
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Survive_Trade, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Survive_Trade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces native abilityExp_Survive_Discover.
	/// </summary>
	public static unsafe string abilityExp_Survive_Discover
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Survive_Discover, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Survive_Discover, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for abilityExp_Survive_Mapping through
	/// NativeFieldInfoPtr_abilityExp_Survive_Mapping.
	/// </summary>
	public static unsafe string abilityExp_Survive_Mapping
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Survive_Mapping, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Survive_Mapping, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string abilityExp_Survive_Pet, the last field in the abilityExp_ block.
	/// </summary>
	public static unsafe string abilityExp_Survive_Pet
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_abilityExp_Survive_Pet, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_abilityExp_Survive_Pet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for taughtAbility, which is read and written as a single string like every other
	/// field here.
	/// </summary>
	public static unsafe string taughtAbility
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_taughtAbility, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_taughtAbility, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native petStuffed through its own handle.
	/// </summary>
	public static unsafe string petStuffed
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_petStuffed, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_petStuffed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for quaterPassedFromLastStuffedCheck. The spelling matches both the lookup string
	/// and the handle name.
	/// </summary>
	public static unsafe string quaterPassedFromLastStuffedCheck
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quaterPassedFromLastStuffedCheck, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quaterPassedFromLastStuffedCheck, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string repLevel; a set replaces only this field and leaves repExp untouched.
	/// </summary>
	public static unsafe string repLevel
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_repLevel, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_repLevel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for repExp, which has its own handle separate from repLevel.
	/// </summary>
	public static unsafe string repExp
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_repExp, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_repExp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native unconvPurchased, following the same conversion in both directions as
	/// hp.
	/// </summary>
	public static unsafe string unconvPurchased
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unconvPurchased, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unconvPurchased, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for triggerFlank. It is independent of immuneFlank even though the two are declared
	/// next to each other.
	/// </summary>
	public static unsafe string triggerFlank
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_triggerFlank, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_triggerFlank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string immuneFlank, bound by its exact name in the static constructor.
	/// </summary>
	public static unsafe string immuneFlank
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_immuneFlank, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_immuneFlank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for triggerBackstab through NativeFieldInfoPtr_triggerBackstab.
	/// </summary>
	public static unsafe string triggerBackstab
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_triggerBackstab, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_triggerBackstab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes native immuneBackstab; each read converts the current native value.
	/// </summary>
	public static unsafe string immuneBackstab
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_immuneBackstab, &___value);
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_immuneBackstab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for realDamage, the last field. Like the others it is static, so it needs no
	/// CharacterPropStr instance.
	/// </summary>
	public static unsafe string realDamage
	{
		get
		{
			IntPtr ___value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_realDamage, &___value);
			// This return is reached only after the runtime has filled ___value, so the conversion
			// always sees the field's current reference.
			return IL2CPP.Il2CppStringToManaged(___value);
		}
		set
		{
			// The write goes straight to native static storage, so the next get, from managed or
			// native code, observes the new string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_realDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
