/*
 * Exposes a native IL2CPP game component, a subclass of NumberAnimDisplayer, to managed code by
 * forwarding each call and each field access to the IL2CPP runtime. The static constructor finds
 * the native class, looks up its field descriptors by name and its methods by metadata token, and
 * keeps them in static readonly pointers that every other member reads. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke with the stored method pointer and
 * turn any native exception into a managed one. Field properties work differently: they add the
 * field's runtime offset to the object pointer and read or write that memory directly, using a GC
 * write barrier when they store references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;

namespace SolriDor;

public partial class CoinNumberAnimDisplayer : NumberAnimDisplayer
{
    /// <summary>
    /// Asks the runtime to run the native Awake on the object behind this wrapper; it takes no
    /// arguments, so the argument array pointer stays null.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815883, XrefRangeEnd = 815901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is thrown away; the call is there so the method fails up front when this
		// wrapper holds no native object, before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one; it stays zero when the invoked
		// method returns normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The returned object pointer goes unused because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown here, so native
		// failures reach the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Uses the same no-argument forwarding as Awake, aimed at the native OnDestroy.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815901, XrefRangeEnd = 815909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Forwards to the native OnEnable with the same invoke-then-check sequence.
    /// </summary>
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 815955, RefRangeEnd = 815957, XrefRangeStart = 815909, XrefRangeEnd = 815955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Forwards to the native OnDisable; the null argument pointer, the exception slot and the
    /// check work as in Awake.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815957, XrefRangeEnd = 815972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Sends one object argument to the native SetPack method.
    /// </summary>
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 816000, RefRangeEnd = 816002, XrefRangeStart = 815984, XrefRangeEnd = 816000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPack(GameItemPack gameItemPack)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument, because the runtime reads arguments as an
		// array of pointers, one per parameter and in order. The slot gets gameItemPack's native
		// pointer, and the plain conversion, not the NotNull one, lets a null pack through as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameItemPack);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr_SetPack_Public_Void_GameItemPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Forwards to the native OnItemChanged with no arguments.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816011, XrefRangeEnd = 816013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr_OnItemChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it from the class pointer and
    /// wraps it, and then the body runs the native constructor so the object's own setup also
    /// happens.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816022, XrefRangeEnd = 816023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoinNumberAnimDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Without this invoke the native object would exist with zeroed fields only, since
		// il2cpp_object_new allocates memory but does not construct the object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Forwards one array argument to the native method of this name; the whole array travels as a
    /// single object pointer.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816023, XrefRangeEnd = 816024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__11_0(Il2CppReferenceArray<Il2CppSystem.Object> paras)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// As in SetPack, one slot carries the argument, and a null paras becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Forwards to the native OnCurrencyChange with no arguments, using the same exception check as
    /// the other wrappers.
    /// </summary>
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 816010, RefRangeEnd = 816011, XrefRangeStart = 816002, XrefRangeEnd = 816010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCurrencyChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr_OnCurrencyChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything, so
	/// its native constructor is not run a second time.
	/// </summary>
	public CoinNumberAnimDisplayer(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Builds the runtime Type object for the native class by turning the class pointer into a type
    /// handle; the attribute sends callers to Il2CppType.Of instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr));
		}
	}

    /// <summary>
    /// Runs once, before the class is first used, and fills every static pointer the wrappers read.
    /// The class pointer must be set first because every later lookup takes it as input.
    /// </summary>
    static CoinNumberAnimDisplayer()
	{
		// Finds the native class by assembly file, namespace and class name, and all three must
		// match the native names exactly.
		Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "CoinNumberAnimDisplayer");
		// Runs the native class's static setup so its statics are ready before any instance call
		// reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr);
		// Field descriptors are found by name, so each string must equal the native field name as
		// written, including the angle-bracket backing-field name for itemPack.
		CoinNumberAnimDisplayer.NativeFieldInfoPtr_coinFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, "coinFormat");
		CoinNumberAnimDisplayer.NativeFieldInfoPtr_currencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, "currencyType");
		CoinNumberAnimDisplayer.NativeFieldInfoPtr_itemAsCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, "itemAsCurrency");
		CoinNumberAnimDisplayer.NativeFieldInfoPtr_usePlayerPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, "usePlayerPack");
		CoinNumberAnimDisplayer.NativeFieldInfoPtr__itemPack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, "<itemPack>k__BackingField");
		CoinNumberAnimDisplayer.NativeFieldInfoPtr_moneyView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, "moneyView");
		CoinNumberAnimDisplayer.NativeFieldInfoPtr_moneyIconList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, "moneyIconList");
		CoinNumberAnimDisplayer.NativeFieldInfoPtr_m_CachedMoneyIconTheshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, "m_CachedMoneyIconTheshold");
		// Methods are found by metadata token rather than by name, so each number must match the
		// loaded assembly's metadata for the method its pointer is named after.
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_get_itemPack_Public_GameItemPack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675849);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_set_itemPack_Private_Void_GameItemPack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675850);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675851);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675852);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675853);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675854);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_SetCurrencyType_Public_Void_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675855);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_SetItemAsCurrency_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675856);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_SetPack_Public_Void_GameItemPack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675857);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_OnCurrencyChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675858);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_OnItemChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675859);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_FormatToString_Protected_Virtual_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675860);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr_GetGuanWenStr_Public_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675861);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675862);
		CoinNumberAnimDisplayer.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinNumberAnimDisplayer>.NativeClassPtr, 100675863);
	}
    /// <summary>
    /// The getter finds the field by adding the runtime-reported offset to the object pointer. For
    /// example, an object at 0x1000 with offset 0x18 has the field at 0x1018.
    /// </summary>
    public unsafe CoinNumberAnimDisplayer.CoinFormat coinFormat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_coinFormat));
			// Reads the enum straight from native memory, with no call into the runtime.
			return *(CoinNumberAnimDisplayer.CoinFormat*)intPtr;
		}
		// The setter stores the value as a 32-bit int, so the enum's underlying type must be four
		// bytes wide to match what the getter reads.
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_coinFormat)) = (int)value;
		}
	}

/// <summary>
/// Uses the same direct offset access as coinFormat, here for the currencyType enum.
/// </summary>
public unsafe CurrencyType currencyType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_currencyType));
			return *(CurrencyType*)intPtr;
		}
		// This is also stored as a 32-bit int, so the same width rule as coinFormat applies.
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_currencyType)) = (int)value;
		}
	}

/// <summary>
/// A plain 32-bit integer, read and written in place at its field offset.
/// </summary>
public unsafe int itemAsCurrency
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_itemAsCurrency));
			return *(int*)intPtr;
		}
		[param: In]
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_itemAsCurrency)) = value;
		}
	}

/// <summary>
/// Read and written as a single byte, the size of a C# bool.
/// </summary>
public unsafe bool usePlayerPack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_usePlayerPack));
			return *(bool*)intPtr;
		}
		[param: In]
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_usePlayerPack)) = value;
		}
	}

/// <summary>
/// Reaches the itemPack storage directly, skipping the native accessor methods that the itemPack
/// property below invokes.
/// </summary>
public unsafe GameItemPack _itemPack_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr__itemPack_k__BackingField));
			// Loads the stored object pointer; zero means the native field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameItemPack result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads give different managed objects
				// for the same native one. Compare native pointers, not wrapper references, to
				// test identity.
				result = new GameItemPack(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector records the new reference. A null value stores zero.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr__itemPack_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

/// <summary>
/// Follows the same pointer-field pattern as the backing field, but wraps the stored object as a UI
/// Image.
/// </summary>
public unsafe Image moneyView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_moneyView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// As with the other reference fields, every read makes a fresh Image wrapper
				// around the same native pointer.
				result = new Image(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_moneyView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

/// <summary>
/// The array wrapper is built around the native array pointer, so reading or writing elements acts
/// on the native array itself.
/// </summary>
public unsafe Il2CppReferenceArray<UnityEngine.Sprite> moneyIconList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_moneyIconList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<UnityEngine.Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<UnityEngine.Sprite>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array changes which native array the object holds and leaves the old
			// array's elements as they were.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_moneyIconList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

/// <summary>
/// Holds a native int array; the struct-array wrapper reads the ints in place instead of wrapping
/// each one as an object.
/// </summary>
public unsafe Il2CppStructArray<int> m_CachedMoneyIconTheshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_m_CachedMoneyIconTheshold));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the other reference setters; a null value clears the
			// field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CoinNumberAnimDisplayer.NativeFieldInfoPtr_m_CachedMoneyIconTheshold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

/// <summary>
/// Unlike _itemPack_k__BackingField, reads and writes here run the native get and set methods
/// through runtime invoke, so any exception they raise is rethrown here.
/// </summary>
public unsafe GameItemPack itemPack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr_get_itemPack_Public_GameItemPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameItemPack result;
			// A zero result means null; otherwise a fresh GameItemPack wraps the pointer, as in
			// the backing-field getter.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameItemPack(intPtr3);
			}
			return result;
		}
		[param: In]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot carries value's native pointer, and a null value is passed as
			// zero.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoinNumberAnimDisplayer.NativeMethodInfoPtr_set_itemPack_Private_Void_GameItemPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field descriptor pointers are filled once by the static constructor, and the property
	/// accessors pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coinFormat;

	private static readonly IntPtr NativeFieldInfoPtr_currencyType;

	private static readonly IntPtr NativeFieldInfoPtr_itemAsCurrency;

	private static readonly IntPtr NativeFieldInfoPtr_usePlayerPack;

	private static readonly IntPtr NativeFieldInfoPtr__itemPack_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_moneyView;

	private static readonly IntPtr NativeFieldInfoPtr_moneyIconList;

	private static readonly IntPtr NativeFieldInfoPtr_m_CachedMoneyIconTheshold;

	/// <summary>
	/// Method pointers are found by token in the static constructor, and each wrapper passes its
	/// own pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_itemPack_Public_GameItemPack_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_itemPack_Private_Void_GameItemPack_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrencyType_Public_Void_CurrencyType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemAsCurrency_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPack_Public_Void_GameItemPack_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCurrencyChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatToString_Protected_Virtual_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGuanWenStr_Public_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_0_Private_Void_ArrayOf_Object_0;
}
