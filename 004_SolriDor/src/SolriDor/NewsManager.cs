/*
 * Exposes a news-manager object that lives in the IL2CPP runtime to managed code, keeping none of
 * its state on the managed side. The static constructor must finish before any other member is
 * used, because it finds the native class, initialises it, and caches the field and method handles
 * that every accessor and call reads. Most methods pack their arguments into a pointer array, pass
 * it through InvokeNative to the matching native method, and turn the returned pointer into an
 * int, bool, string, wrapper object or null. The config, save container, shown-id set and per-type
 * character-count dictionary stay in native memory and are reached through field offsets.
 */
using System;
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	/// <summary>
	/// The native NewsManager is the real object; an instance of this class is a view onto it, and
	/// two views over one native pointer share all state.
	/// </summary>
	public class NewsManager : MonoSingleton<NewsManager>
	{
		/// <summary>
		/// Each read calls into the runtime again, so the value is never cached on this side.
		/// </summary>
		public unsafe int MaxLinesCount
		{
			[CallerCount(7)]
			get
			{
				IntPtr result = InvokeNative(NewsManager.NativeMethodInfoPtr_get_MaxLinesCount_Public_Int32_0, null);
				// runtime_invoke hands back value-type results boxed, so the int is read through
				// the box's data pointer; a native result of 12 comes back as a box whose payload
				// reads as 12.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803367, XrefRangeEnd = 803396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The null argument array matches the native method's empty parameter list; any native
			// exception surfaces here as a managed one through InvokeNative.
			InvokeNative(NewsManager.NativeMethodInfoPtr_Awake_Private_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803396, XrefRangeEnd = 803408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			InvokeNative(NewsManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803408, XrefRangeEnd = 803419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadConfig()
		{
			InvokeNative(NewsManager.NativeMethodInfoPtr_LoadConfig_Private_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803419, XrefRangeEnd = 803440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitManager()
		{
			// Forwards to the native InitManager with no arguments; nothing is returned to check
			// whether it did anything.
			InvokeNative(NewsManager.NativeMethodInfoPtr_InitManager_Public_Void_0, null);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803486, RefRangeEnd = 803487, XrefRangeStart = 803440, XrefRangeEnd = 803486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLoad()
		{
			// Like the other void wrappers, this returns nothing, and a native failure can only
			// show up as a thrown exception.
			InvokeNative(NewsManager.NativeMethodInfoPtr_OnLoad_Public_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803487, XrefRangeEnd = 803492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear(Il2CppReferenceArray<Il2CppSystem.Object> paras = null)
		{
			// One slot per native parameter; the array lives on this frame's stack and is gone
			// once the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// A reference argument goes in as the native object's own pointer, not as the address
			// of that pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(paras);
			InvokeNative(NewsManager.NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0, args);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803514, RefRangeEnd = 803515, XrefRangeStart = 803507, XrefRangeEnd = 803514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetLatestIssue()
		{
			// Read the same way as MaxLinesCount: a boxed int unwrapped through its data pointer.
			IntPtr result = InvokeNative(NewsManager.NativeMethodInfoPtr_GetLatestIssue_Public_Int32_0, null);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803524, RefRangeEnd = 803525, XrefRangeStart = 803515, XrefRangeEnd = 803524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe News GetLatestNews()
		{
			IntPtr result = InvokeNative(NewsManager.NativeMethodInfoPtr_GetLatestNews_Public_News_0, null);
			// A zero pointer becomes null; otherwise a new News wrapper is built on every call, so
			// results of two separate calls are never the same managed reference.
			return (result == IntPtr.Zero) ? null : new News(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 803907, RefRangeEnd = 803909, XrefRangeStart = 803611, XrefRangeEnd = 803907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe News GenerateNews()
		{
			IntPtr result = InvokeNative(NewsManager.NativeMethodInfoPtr_GenerateNews_Private_News_0, null);
			// Same null-or-wrap mapping as GetLatestNews, with a fresh wrapper for every non-zero
			// result.
			return (result == IntPtr.Zero) ? null : new News(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 803965, RefRangeEnd = 803966, XrefRangeStart = 803956, XrefRangeEnd = 803965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckGenerateNews(Il2CppReferenceArray<Il2CppSystem.Object> objects)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The whole managed array travels as a single native array pointer in the one argument
			// slot.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
			InvokeNative(NewsManager.NativeMethodInfoPtr_CheckGenerateNews_Public_Void_ArrayOf_Object_0, args);
		}

		/// <summary>Records an event news item of <paramref name="type"/> whose text is <paramref name="textKey"/>.</summary>
		public unsafe EventNewsItem AddNewsItem(NewsType type, string textKey)
		{
			// Starts at zero; the runtime writes an exception object here only if the native
			// method throws.
			IntPtr exc = default(IntPtr);
			// void* slots are used because this call mixes a value argument with a reference
			// argument.
			void** args = stackalloc void*[2];
			// The enum goes in by address, so the runtime reads the value from this parameter's
			// own storage while the call runs.
			args[0] = &type;
			// The managed text is copied into a new native string before the call.
			args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(textKey);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NewsManager.NativeMethodInfoPtr_AddNewsItem_Public_EventNewsItem_NewsType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// Raised before the result is looked at, so a failed call never yields a half-built
			// item.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; any other pointer gets a new EventNewsItem wrapper.
			return result == IntPtr.Zero ? null : new EventNewsItem(result);
		}

		[CallerCount(1)]
		public unsafe void OnDayChange()
		{
			// No arguments are passed; any effect lies wholly on the native side.
			InvokeNative(NewsManager.NativeMethodInfoPtr_OnDayChange_Public_Void_0, null);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 804045, RefRangeEnd = 804047, XrefRangeStart = 804003, XrefRangeEnd = 804045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetRankContent(News news)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(news);
			// The News wrapper is unpacked to its native pointer for the single argument slot.
			IntPtr result = InvokeNative(NewsManager.NativeMethodInfoPtr_GetRankContent_Public_String_News_0, args);
			// The native string is converted into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 804165, RefRangeEnd = 804167, XrefRangeStart = 804124, XrefRangeEnd = 804165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetWantedContent(News news)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(news);
			// Same argument and result handling as GetRankContent, sent to a different native
			// method.
			IntPtr result = InvokeNative(NewsManager.NativeMethodInfoPtr_GetWantedContent_Public_String_News_0, args);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 804169, RefRangeEnd = 804170, XrefRangeStart = 804167, XrefRangeEnd = 804169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetIntroductionLocText()
		{
			IntPtr result = InvokeNative(NewsManager.NativeMethodInfoPtr_GetIntroductionLocText_Public_String_0, null);
			// The returned native string is converted the same way as in GetRankContent.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 804186, RefRangeEnd = 804187, XrefRangeStart = 804170, XrefRangeEnd = 804186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckRedDot()
		{
			IntPtr result = InvokeNative(NewsManager.NativeMethodInfoPtr_CheckRedDot_Public_Boolean_0, null);
			// The boxed result is read as a bool through its data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocation comes first: il2cpp_object_new makes the native object, the pointer
		/// constructor wraps it, and only then does the body run the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804187, XrefRangeEnd = 804235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsManager>.NativeClassPtr))
		{
			// Without this call the freshly allocated native object would keep only the field
			// values it was allocated with.
			InvokeNative(NewsManager.NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Runs once, before first use of the type; every handle read elsewhere in this class is
		/// set here.
		/// </summary>
		static NewsManager()
		{
			// The native class is found by assembly, native namespace and class name, which differ
			// from the managed namespace this class sits in.
			Il2CppClassPointerStore<NewsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "NewsManager");
			// Initialises the native class's static state before any handle taken from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsManager>.NativeClassPtr);
			// Field handles are resolved by field name; each holds the offset the property
			// accessors add to the object pointer.
			NewsManager.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, "config");
			NewsManager.NativeFieldInfoPtr_dataContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, "dataContainer");
			NewsManager.NativeFieldInfoPtr_ShowedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, "ShowedIds");
			NewsManager.NativeFieldInfoPtr_LineCharCountDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, "LineCharCountDict");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match its native method exactly.
			NewsManager.NativeMethodInfoPtr_get_MaxLinesCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675100);
			NewsManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675101);
			NewsManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675102);
			NewsManager.NativeMethodInfoPtr_LoadConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675103);
			NewsManager.NativeMethodInfoPtr_InitManager_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675104);
			NewsManager.NativeMethodInfoPtr_OnLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675105);
			NewsManager.NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675106);
			NewsManager.NativeMethodInfoPtr_GetTitle_Public_String_NewsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675107);
			NewsManager.NativeMethodInfoPtr_GetNewsIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675108);
			NewsManager.NativeMethodInfoPtr_GetNewsIssue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675109);
			NewsManager.NativeMethodInfoPtr_GetNewsStartdRecordDay_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675110);
			NewsManager.NativeMethodInfoPtr_GetNewsEndRecordDay_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675111);
			NewsManager.NativeMethodInfoPtr_GetLatestIssue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675112);
			NewsManager.NativeMethodInfoPtr_GetLatestNews_Public_News_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675113);
			NewsManager.NativeMethodInfoPtr_GetNews_Public_News_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675114);
			NewsManager.NativeMethodInfoPtr_GetAvailableId_Public_Int32_NewsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675115);
			NewsManager.NativeMethodInfoPtr_GetAvailableIds_Public_List_1_Int32_NewsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675116);
			NewsManager.NativeMethodInfoPtr_GetRandomString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675117);
			NewsManager.NativeMethodInfoPtr_Read_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675118);
			NewsManager.NativeMethodInfoPtr_GenerateNews_Private_News_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675119);
			NewsManager.NativeMethodInfoPtr_CheckPaperOverflow_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675120);
			NewsManager.NativeMethodInfoPtr_CalcLineCount_Public_Int32_String_NewsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675121);
			NewsManager.NativeMethodInfoPtr_CheckGenerateNews_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675122);
			NewsManager.NativeMethodInfoPtr_AddNewsItem_Public_EventNewsItem_NewsType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675123);
			NewsManager.NativeMethodInfoPtr_AddCompetition_Public_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675124);
			NewsManager.NativeMethodInfoPtr_GetRankType_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675125);
			NewsManager.NativeMethodInfoPtr_OnDayChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675126);
			NewsManager.NativeMethodInfoPtr_GetRankContent_Public_String_News_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675127);
			NewsManager.NativeMethodInfoPtr_GetCompetitionContent_Public_String_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675128);
			NewsManager.NativeMethodInfoPtr_GetWantedContent_Public_String_News_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675129);
			NewsManager.NativeMethodInfoPtr_GetIntroductionLocText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675130);
			NewsManager.NativeMethodInfoPtr_CheckRedDot_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675131);
			NewsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsManager>.NativeClassPtr, 100675132);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; this is also the
		/// path the parameterless constructor uses once it has allocated.
		/// </summary>
		public NewsManager(IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			// Turns the cached class pointer into a runtime Type through its type handle.
			get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsManager>.NativeClassPtr)); }
		}

		/// <summary>
		/// Reads and writes the native config field in place; nothing is cached in this wrapper.
		/// </summary>
		public unsafe NewsConfigScriptObject config
		{
			get
			{
				// The field's address is the object pointer plus the offset taken from the cached
				// field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewsManager.NativeFieldInfoPtr_config);
				// The slot holds a reference, so its contents are the referenced object's pointer,
				// and zero means no object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new NewsConfigScriptObject(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the garbage collector's write barrier lets the collector see the
				// new reference; a plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewsManager.NativeFieldInfoPtr_config), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The save container is read and written in place through its field offset, with the same
		/// zero-to-null mapping as config.
		/// </summary>
		public unsafe SaveObjectContainer<SaveObjectNews> dataContainer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewsManager.NativeFieldInfoPtr_dataContainer);
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (pointer == IntPtr.Zero) ? null : new SaveObjectContainer<SaveObjectNews>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewsManager.NativeFieldInfoPtr_dataContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned set wraps the live native set, so adding or removing ids through it changes
		/// the manager's own state.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> ShowedIds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewsManager.NativeFieldInfoPtr_ShowedIds);
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (pointer == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.HashSet<int>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewsManager.NativeFieldInfoPtr_ShowedIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by NewsType; like ShowedIds, the wrapper works on the native dictionary itself,
		/// not on a copy.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<NewsType, int> LineCharCountDict
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewsManager.NativeFieldInfoPtr_LineCharCountDict);
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				return (pointer == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<NewsType, int>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewsManager.NativeFieldInfoPtr_LineCharCountDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The common call path: a null args pointer means no parameters, and a non-zero result is
		/// either a reference or a boxed value, depending on the method.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr methodInfo, IntPtr* args)
		{
			// Throws if this wrapper is not bound to a native object, before any call is made.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)args, ref exception);
			// Turns a native exception into a managed throw, so callers never receive a result
			// from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Field handles are set only by the static constructor and read on every field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr_dataContainer;

		private static readonly IntPtr NativeFieldInfoPtr_ShowedIds;

		private static readonly IntPtr NativeFieldInfoPtr_LineCharCountDict;

		/// <summary>
		/// Method handles are set once in the static constructor; each wrapper method passes its
		/// own handle to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxLinesCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadConfig_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitManager_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_String_NewsType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNewsIndex_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNewsIssue_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNewsStartdRecordDay_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNewsEndRecordDay_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLatestIssue_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLatestNews_Public_News_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNews_Public_News_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAvailableId_Public_Int32_NewsType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAvailableIds_Public_List_1_Int32_NewsType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomString_Public_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateNews_Private_News_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPaperOverflow_Private_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcLineCount_Public_Int32_String_NewsType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckGenerateNews_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNewsItem_Public_EventNewsItem_NewsType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCompetition_Public_Void_Int32_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRankType_Public_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDayChange_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRankContent_Public_String_News_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCompetitionContent_Public_String_Int32_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWantedContent_Public_String_News_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntroductionLocText_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRedDot_Public_Boolean_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
