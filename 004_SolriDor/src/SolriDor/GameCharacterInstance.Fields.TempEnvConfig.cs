using UnhollowerBaseLib;

namespace SolriDor;

public partial class GameCharacterInstance : Il2CppSystem.Object
{
  public static unsafe Il2CppSystem.Decimal CharPropTmpDefVal1
  {
    get
    {
      Il2CppSystem.Decimal charPropTmpDefVal1;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDefVal1, (void*) &charPropTmpDefVal1);
      return charPropTmpDefVal1;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpLitVal1
  {
    get
    {
      Il2CppSystem.Decimal charPropTmpLitVal1;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpLitVal1, (void*) &charPropTmpLitVal1);
      return charPropTmpLitVal1;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpEpVal1
  {
    get
    {
      Il2CppSystem.Decimal charPropTmpEpVal1;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpEpVal1, (void*) &charPropTmpEpVal1);
      return charPropTmpEpVal1;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpEpVal2
  {
    get
    {
      Il2CppSystem.Decimal charPropTmpEpVal2;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpEpVal2, (void*) &charPropTmpEpVal2);
      return charPropTmpEpVal2;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpDodgeVal1
  {
    get
    {
      Il2CppSystem.Decimal charPropTmpDodgeVal1;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDodgeVal1, (void*) &charPropTmpDodgeVal1);
      return charPropTmpDodgeVal1;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpDodgeVal2
  {
    get
    {
      Il2CppSystem.Decimal charPropTmpDodgeVal2;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDodgeVal2, (void*) &charPropTmpDodgeVal2);
      return charPropTmpDodgeVal2;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpCirtVal1
  {
    get
    {
      Il2CppSystem.Decimal charPropTmpCirtVal1;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpCirtVal1, (void*) &charPropTmpCirtVal1);
      return charPropTmpCirtVal1;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpCirtVal2
  {
    get
    {
      Il2CppSystem.Decimal charPropTmpCirtVal2;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpCirtVal2, (void*) &charPropTmpCirtVal2);
      return charPropTmpCirtVal2;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpParryVal1
  {
    get
    {
      Il2CppSystem.Decimal charPropTmpParryVal1;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpParryVal1, (void*) &charPropTmpParryVal1);
      return charPropTmpParryVal1;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpDStrikeVal1
  {
    get
    {
      Il2CppSystem.Decimal tmpDStrikeVal1;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDStrikeVal1, (void*) &tmpDStrikeVal1);
      return tmpDStrikeVal1;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpDStrikeVal2
  {
    get
    {
      Il2CppSystem.Decimal tmpDStrikeVal2;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDStrikeVal2, (void*) &tmpDStrikeVal2);
      return tmpDStrikeVal2;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpDStrikeVal3
  {
    get
    {
      Il2CppSystem.Decimal tmpDStrikeVal3;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDStrikeVal3, (void*) &tmpDStrikeVal3);
      return tmpDStrikeVal3;
    }
  }

  public static unsafe Il2CppSystem.Decimal CharPropTmpPecVal1
  {
    get
    {
      Il2CppSystem.Decimal charPropTmpPecVal1;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpPecVal1, (void*) &charPropTmpPecVal1);
      return charPropTmpPecVal1;
    }
  }

  public static unsafe Il2CppSystem.Decimal BattleActionRec_Basic
  {
    get
    {
      Il2CppSystem.Decimal battleActionRecBasic;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_Basic, (void*) &battleActionRecBasic);
      return battleActionRecBasic;
    }
  }

  public static unsafe Il2CppSystem.Decimal BattleActionRec_DexProp
  {
    get
    {
      Il2CppSystem.Decimal battleActionRecDexProp;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_DexProp, (void*) &battleActionRecDexProp);
      return battleActionRecDexProp;
    }
  }

  public static unsafe Il2CppSystem.Decimal BattleActionRec_BattlePowerProp
  {
    get
    {
      Il2CppSystem.Decimal battleActionRecBattlePowerProp;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_BattlePowerProp, (void*) &battleActionRecBattlePowerProp);
      return battleActionRecBattlePowerProp;
    }
  }

  public static unsafe Il2CppSystem.Decimal BattleActionRec_LightProp1
  {
    get
    {
      Il2CppSystem.Decimal battleActionRecLightProp1;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_LightProp1, (void*) &battleActionRecLightProp1);
      return battleActionRecLightProp1;
    }
  }

  public static unsafe Il2CppSystem.Decimal BattleActionRec_LightProp2
  {
    get
    {
      Il2CppSystem.Decimal battleActionRecLightProp2;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_LightProp2, (void*) &battleActionRecLightProp2);
      return battleActionRecLightProp2;
    }
  }

  public static unsafe Il2CppSystem.Decimal BattleActionRec_LevelProp1
  {
    get
    {
      Il2CppSystem.Decimal battleActionRecLevelProp1;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_LevelProp1, (void*) &battleActionRecLevelProp1);
      return battleActionRecLevelProp1;
    }
  }

  public static unsafe Il2CppSystem.Decimal BattleActionRec_LevelProp2
  {
    get
    {
      Il2CppSystem.Decimal battleActionRecLevelProp2;
      IL2CPP.il2cpp_field_static_get_value(GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_LevelProp2, (void*) &battleActionRecLevelProp2);
      return battleActionRecLevelProp2;
    }
  }
}
