/*
 * Wraps a native singleton class that owns an ES3File save file and shares a static set of
 * instances of its own type. The instance field is reached through its resolved field offset,
 * while the static set goes through the runtime's static field calls, because it has no instance
 * address. Init and Save forward to native methods through virtual dispatch, so the override on
 * the native object's actual class is the one that runs. The constructor creates a native object
 * and runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public class MonoSingletonPersisdentFile : MonoSingleton<MonoSingletonPersisdentFile>
{
	private static readonly nint NativeFieldInfoPtr_allSingletonWithPersisdentFile;

	private static readonly nint NativeFieldInfoPtr_saveFile;

	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Save_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Il2CppSystem.Collections.Generic.HashSet<MonoSingletonPersisdentFile> allSingletonWithPersisdentFile
	{
		get
		{
			nint result;
			// There is no instance pointer for a static field, so the runtime copies the stored
			// pointer into this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allSingletonWithPersisdentFile, &result);
			nint num = result;
			// A zero pointer means no set is assigned and yields null; otherwise each read builds
			// a new wrapper over the shared native set.
			return (num != 0) ? new Il2CppSystem.Collections.Generic.HashSet<MonoSingletonPersisdentFile>(num) : null;
		}
		set
		{
			// A null value stores a zero pointer, which clears the set for every instance at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allSingletonWithPersisdentFile, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe ES3File saveFile
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFile));
			nint num3 = *(nint*)num2;
			// Returns null while the native instance has no save file assigned.
			return (num3 != 0) ? new ES3File(num3) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 769121L, XrefRangeEnd = 769140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr** args = null;
		// The method handle is resolved against the object's runtime class, so a native override
		// of Init runs instead of the base body; a null argument array is passed because Init
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Native exceptions thrown by Init surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8290)]
	public virtual unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr** args = null;
		// Uses the same virtual lookup as Init, so a subclass's native Save override runs when it
		// is called through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor on it; any native
	/// exception is rethrown afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 769140L, XrefRangeEnd = 769146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoSingletonPersisdentFile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoSingletonPersisdentFile>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MonoSingletonPersisdentFile()
	{
		// The class pointer must be stored before the field and method lookups below, which all
		// depend on it.
		Il2CppClassPointerStore<MonoSingletonPersisdentFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MonoSingletonPersisdentFile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoSingletonPersisdentFile>.NativeClassPtr);
		NativeFieldInfoPtr_allSingletonWithPersisdentFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoSingletonPersisdentFile>.NativeClassPtr, "allSingletonWithPersisdentFile");
		NativeFieldInfoPtr_saveFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoSingletonPersisdentFile>.NativeClassPtr, "saveFile");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingletonPersisdentFile>.NativeClassPtr, 100673380);
		NativeMethodInfoPtr_Save_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingletonPersisdentFile>.NativeClassPtr, 100673381);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoSingletonPersisdentFile>.NativeClassPtr, 100673382);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoSingletonPersisdentFile>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object; its native constructor is not run.
	/// </summary>
	public MonoSingletonPersisdentFile(nint pointer)
		: base(pointer)
	{
	}
}
