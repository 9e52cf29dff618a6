/*
 * Exposes a native fog-of-war post-processing object from the IL2CPP runtime to managed code. The
 * static constructor runs once, resolves the native class, and fills static fields with field
 * descriptors (looked up by name) and method handles (looked up by token); every other member
 * depends on those values. The public properties, Render, BlitToScreen and the constructor all
 * follow one pattern: invoke the native method through il2cpp_runtime_invoke with an exception
 * slot, then check that slot before reading any result. The underscore-prefixed properties skip
 * the native accessors and read or write the object's fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FoW
{
	public partial class FogOfWarPostProcessManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only wrapper over the native team getter; to change the value without a native
		/// setter, _team_k__BackingField writes the field memory directly.
		/// </summary>
		public unsafe int team
		{
			[CallerCount(3)]
			get
			{
				// The runtime stores a pointer to any thrown native exception here, so it has to
				// start at zero for a non-zero value to mean a real failure.
				IntPtr exception = IntPtr.Zero;
				// The argument array is null because the getter takes no parameters; the NotNull
				// conversion of this rejects a wrapper that has no native object before any native
				// call is made.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_team_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// This check must come before the unbox: if the getter threw, result holds no
				// boxed int and dereferencing it would read invalid memory.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type return comes back boxed, so the int is reached by unboxing to a
				// pointer to the payload and dereferencing that pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Camera reference held by the native object; unlike most properties here it has both a
		/// getter and a setter.
		/// </summary>
		public unsafe Camera camera
		{
			[CallerCount(10)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_camera_Public_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise a new Camera wrapper is built around the
				// pointer on every call, so two reads can return different managed objects for the
				// same native camera; compare them by their native pointer, not by reference.
				return result == IntPtr.Zero ? null : new Camera(result);
			}
			[CallerCount(0)]
			set
			{
				// self is converted first, so a wrapper with no native object fails before the
				// exception slot and argument array are prepared.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The native invoke takes an array of argument pointers. One stack slot holds the
				// single Camera argument and is released when the setter returns, so no cleanup is
				// needed.
				IntPtr* args = stackalloc IntPtr[1];
				// The argument uses the plain conversion rather than the NotNull one applied to
				// this, so the value is not forced to be non-null.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so the invoke result is discarded and only the
				// exception slot matters.
				IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_set_camera_Public_Void_Camera_0, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Boolean flag read through the native getter; there is no managed setter here, only the
		/// direct-memory _fogFarPlane_k__BackingField.
		/// </summary>
		public unsafe bool fogFarPlane
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogFarPlane_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed payload is read as a one-byte bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as team, with a float payload.
		/// </summary>
		public unsafe float outsideFogStrength
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_outsideFogStrength_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Another getter-only boolean that reads its value through the native accessor.
		/// </summary>
		public unsafe bool pointFiltering
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_pointFiltering_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The Color struct is unboxed and copied out by value, so changing the returned Color does
		/// not change the native object.
		/// </summary>
		public unsafe Color fogColor
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Color*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Texture reference with a getter and a setter that mirror camera.
		/// </summary>
		public unsafe Texture fogColorTexture
		{
			[CallerCount(14)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTexture_Public_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with camera, a zero pointer gives null and any other pointer gets a fresh
				// Texture wrapper on each call.
				return result == IntPtr.Zero ? null : new Texture(result);
			}
			[CallerCount(0)]
			set
			{
				// Same order as the camera setter: convert self, prepare the exception slot, then
				// pack the single Texture argument into a one-element pointer array.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogColorTexture_Public_Void_Texture_0, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Boolean read through the native getter, which has no managed setter.
		/// </summary>
		public unsafe bool fogTextureScreenSpace
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogTextureScreenSpace_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Float read through the native getter; the native setter handle is resolved, but this
		/// property only exposes the getter.
		/// </summary>
		public unsafe float fogColorTextureScale
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTextureScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Float read in the same way as fogColorTextureScale.
		/// </summary>
		public unsafe float fogColorTextureHeight
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTextureHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Managed override point that forwards to the native method, which is abstract in the
		/// native class.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void BlitToScreen()
		{
			// Like the other methods, self is converted before the exception slot is set up.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The handle stored for this member is the base class's abstract declaration. It is
			// resolved against the object's actual native class, so the concrete subclass
			// implementation runs; invoking the stored handle directly would target a method with
			// no body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogOfWarPostProcessManager.NativeMethodInfoPtr_BlitToScreen_Protected_Abstract_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Public entry point that runs the native Render on this object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 670296, RefRangeEnd = 670298, XrefRangeStart = 670222, XrefRangeEnd = 670296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Render()
		{
			IntPtr exception = IntPtr.Zero;
			// Invoked through the stored handle with no virtual lookup, because Render is not
			// declared virtual; any override dispatch happens inside the native code.
			IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_Render_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native instance and then runs its native constructor.
		/// </summary>
		[CallerCount(2306)]
		public unsafe FogOfWarPostProcessManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr))
		{
			// Plays the same role as the exception slot in the other methods.
			IntPtr intPtr = default(IntPtr);
			// The allocation performed by the chained this(...) call does not run the native
			// constructor, so it is invoked here explicitly on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(FoW.FogOfWarPostProcessManager.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of this type is used. All the handles it stores are static
		/// readonly, so they can be set only here.
		/// </summary>
		static FogOfWarPostProcessManager()
		{
			// The class is found by assembly file, namespace and class name. This pointer must be
			// stored first, because every lookup below takes it as its first argument.
			Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarPostProcessManager");
			// Runs the native class's static initialisation before any of its members are reached
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr);
			// Field descriptors are looked up by the exact names of the native auto-property
			// backing fields, including the angle brackets; a name that differs from the native
			// field would not match.
			FogOfWarPostProcessManager.NativeFieldInfoPtr__team_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<team>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__camera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<camera>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogFarPlane_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogFarPlane>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__outsideFogStrength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<outsideFogStrength>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__pointFiltering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<pointFiltering>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogColor>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogColorTexture>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogTextureScreenSpace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogTextureScreenSpace>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogColorTextureScale>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogColorTextureHeight>k__BackingField");
			// Method handles are looked up by token within the class. Each static field name
			// encodes the accessor, visibility, return type and parameter types; for example,
			// set_camera_Public_Void_Camera_0 takes a Camera and returns void.
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_team_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666030);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_team_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666031);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_camera_Public_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666032);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_camera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666033);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogFarPlane_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666034);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogFarPlane_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666035);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_outsideFogStrength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666036);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_outsideFogStrength_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666037);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_pointFiltering_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666038);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_pointFiltering_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666039);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666040);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666041);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTexture_Public_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666042);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogColorTexture_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666043);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogTextureScreenSpace_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666044);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogTextureScreenSpace_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666045);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTextureScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666046);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogColorTextureScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666047);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTextureHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666048);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogColorTextureHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666049);
			// The protected abstract members are resolved in the same way as the accessors. Of
			// these, only BlitToScreen's handle is used in the code shown, and it is resolved
			// against the runtime class at call time.
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetTexture_Protected_Abstract_Virtual_New_Void_Int32_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666050);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetVector_Protected_Abstract_Virtual_New_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666051);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetColor_Protected_Abstract_Virtual_New_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666052);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetFloat_Protected_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666053);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetMatrix_Protected_Abstract_Virtual_New_Void_Int32_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666054);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetKeyword_Protected_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666055);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_GetTargetSize_Protected_Abstract_Virtual_New_Void_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666056);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_BlitToScreen_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666057);
			// The handles for Render and the native constructor are used by the Render method and
			// the parameterless constructor above.
			FogOfWarPostProcessManager.NativeMethodInfoPtr_Render_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666058);
			FogOfWarPostProcessManager.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100666059);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains through here after allocation.
		/// </summary>
		public FogOfWarPostProcessManager(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Kept for older callers; it yields the runtime type object for this class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The stored class pointer is converted to a type handle, and that handle is
				// turned into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Computes the address of a field inside this object's native memory. For example, an
		/// object at 4096 with a field offset of 24 gives 4120.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// The offset is fetched from the field descriptor on every call rather than cached,
			// and the NotNull conversion fails if this wrapper has no native object.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Stores an object reference into a field through the garbage collector's write barrier
		/// rather than a raw pointer store, so the collector records the new reference.
		/// </summary>
		private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The destination address is computed the same way as in FieldAddress, and the value
			// is converted with the plain conversion so that null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads and writes the native field directly. This bypasses the native getter and setter
		/// and any logic they contain.
		/// </summary>
		public unsafe int _team_k__BackingField
		{
			get
			{
				// The int is read in place at the field's offset, with no boxing involved.
				return *(int*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__team_k__BackingField);
			}
			set
			{
				*(int*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__team_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Direct access to the field that holds the camera reference.
		/// </summary>
		public unsafe Camera _camera_k__BackingField
		{
			get
			{
				// The field holds a raw object pointer; zero is returned as null, and any other
				// value gets a new Camera wrapper.
				IntPtr pointer = *(IntPtr*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__camera_k__BackingField);
				return pointer == IntPtr.Zero ? null : new Camera(pointer);
			}
			set
			{
				// A reference field is written through SetReferenceField so that the write barrier
				// applies; a plain store is used only for the value-type fields.
				this.SetReferenceField(FogOfWarPostProcessManager.NativeFieldInfoPtr__camera_k__BackingField, value);
			}
		}

		/// <summary>
		/// The bool is read and written in place as a single byte at the field offset.
		/// </summary>
		public unsafe bool _fogFarPlane_k__BackingField
		{
			get
			{
				return *(bool*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogFarPlane_k__BackingField);
			}
			set
			{
				*(bool*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogFarPlane_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place. A write is a plain memory store and invokes no native
		/// code.
		/// </summary>
		public unsafe float _outsideFogStrength_k__BackingField
		{
			get
			{
				return *(float*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__outsideFogStrength_k__BackingField);
			}
			set
			{
				*(float*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__outsideFogStrength_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Boolean field accessed the same way as _fogFarPlane_k__BackingField.
		/// </summary>
		public unsafe bool _pointFiltering_k__BackingField
		{
			get
			{
				return *(bool*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__pointFiltering_k__BackingField);
			}
			set
			{
				*(bool*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__pointFiltering_k__BackingField) = value;
			}
		}

		/// <summary>
		/// The Color struct is stored inline in the object. Reads copy the whole struct out, and
		/// writes overwrite it in place.
		/// </summary>
		public unsafe Color _fogColor_k__BackingField
		{
			get
			{
				return *(Color*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColor_k__BackingField);
			}
			set
			{
				*(Color*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColor_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Texture reference field; reads map zero to null, and writes go through the write barrier
		/// in the same way as the camera field.
		/// </summary>
		public unsafe Texture _fogColorTexture_k__BackingField
		{
			get
			{
				IntPtr pointer = *(IntPtr*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTexture_k__BackingField);
				return pointer == IntPtr.Zero ? null : new Texture(pointer);
			}
			set
			{
				this.SetReferenceField(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTexture_k__BackingField, value);
			}
		}

		/// <summary>
		/// Boolean field accessed in place at its offset.
		/// </summary>
		public unsafe bool _fogTextureScreenSpace_k__BackingField
		{
			get
			{
				return *(bool*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogTextureScreenSpace_k__BackingField);
			}
			set
			{
				*(bool*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogTextureScreenSpace_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place at its offset.
		/// </summary>
		public unsafe float _fogColorTextureScale_k__BackingField
		{
			get
			{
				return *(float*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureScale_k__BackingField);
			}
			set
			{
				*(float*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureScale_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place; as with the other direct accessors, writes skip the
		/// native setter.
		/// </summary>
		public unsafe float _fogColorTextureHeight_k__BackingField
		{
			get
			{
				return *(float*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureHeight_k__BackingField);
			}
			set
			{
				*(float*)this.FieldAddress(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureHeight_k__BackingField) = value;
			}
		}

		/// <summary>
		/// The field descriptors below stay zero until the static constructor fills them, and
		/// FieldAddress and SetReferenceField read their offsets from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__team_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__camera_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogFarPlane_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__outsideFogStrength_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__pointFiltering_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogColor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogColorTexture_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogTextureScreenSpace_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogColorTextureScale_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogColorTextureHeight_k__BackingField;

		/// <summary>
		/// Method handles for the property accessors, filled once by token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the getters and setters above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_team_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_team_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_camera_Public_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_camera_Public_Void_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogFarPlane_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogFarPlane_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_outsideFogStrength_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_outsideFogStrength_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pointFiltering_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_pointFiltering_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogColor_Public_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogColor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogColorTexture_Public_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogColorTexture_Public_Void_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogTextureScreenSpace_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogTextureScreenSpace_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogColorTextureScale_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogColorTextureScale_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogColorTextureHeight_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogColorTextureHeight_Public_Void_Single_0;

		/// <summary>
		/// Handles for the protected abstract members of the native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Protected_Abstract_Virtual_New_Void_Int32_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVector_Protected_Abstract_Virtual_New_Void_Int32_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Protected_Abstract_Virtual_New_Void_Int32_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Protected_Abstract_Virtual_New_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMatrix_Protected_Abstract_Virtual_New_Void_Int32_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Protected_Abstract_Virtual_New_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetSize_Protected_Abstract_Virtual_New_Void_byref_Int32_byref_Int32_byref_Int32_0;

		/// <summary>
		/// Used as the lookup key for virtual dispatch, not invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BlitToScreen_Protected_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Invoked directly by Render.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Void_0;

		/// <summary>
		/// Invoked on each newly allocated object by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
