/*
 * Exposes a native IL2CPP DemoPlayer component to managed code without holding any of its state in
 * managed memory. Each field property reads or writes the native object directly, at the object's
 * base pointer plus a field offset taken from a field-info pointer. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke with no arguments, then rethrows any native
 * exception as a managed one. The static constructor resolves the class pointer first and then
 * every field-info and method-info pointer from it, so all of those lookups must be in place
 * before any property or method is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SpriteShadersUltimate
{
    /// <summary>
    /// Managed proxy for the native DemoPlayer; an instance holds only a pointer to the native
    /// object, and all state lives on the native side.
    /// </summary>
    public class DemoPlayer : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running the
        /// native constructor; the parameterless constructor below allocates first and then chains
        /// here.
        /// </summary>
        public DemoPlayer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the runtime Type for the native class by turning the stored class pointer into a
        /// type handle; the attribute marks it obsolete in favour of the generic Il2CppType.Of
        /// form.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr));

        /// <summary>
        /// Value-type fields like this one are accessed by raw pointer arithmetic: for an object at
        /// address P and a field offset of, say, 0x18, the getter dereferences P + 0x18 as a float
        /// and the setter stores there. The offset is re-queried from the field-info pointer on
        /// every access, and no write barrier is used because no object reference is stored.
        /// </summary>
        public unsafe float speed { get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value; } }
        public unsafe float acceleration { get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration)) = value; } }
        public unsafe float jumpStrength { get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpStrength)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpStrength)) = value; } }
        /// <summary>
        /// Reference-type fields read a native pointer and return null when it is zero; otherwise a
        /// new managed wrapper is built on each get, so two reads of the same field give distinct
        /// wrapper objects, and identity should be compared by native pointer rather than by
        /// reference. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage
        /// collector is told about the new reference instead of the pointer being written raw.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> idle { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(fieldValue); } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> run { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_run)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(fieldValue); } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_run), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> jump { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(fieldValue); } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> land { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(fieldValue); } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> hurt { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurt)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(fieldValue); } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurt), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Same pattern as the sprite lists, but wrapping the pointer in a SpriteRenderer proxy;
        /// rig and cc below differ only in the proxy type built.
        /// </summary>
        public unsafe UnityEngine.SpriteRenderer sprite { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)); return fieldValue == IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(fieldValue); } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe UnityEngine.Rigidbody2D rig { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rig)); return fieldValue == IntPtr.Zero ? null : new UnityEngine.Rigidbody2D(fieldValue); } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rig), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe UnityEngine.CapsuleCollider2D cc { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc)); return fieldValue == IntPtr.Zero ? null : new UnityEngine.CapsuleCollider2D(fieldValue); } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cc), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> currentAnimation { get { IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAnimation)); return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(fieldValue); } set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAnimation), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The bool is read and written as a single byte at the field offset, with no conversion or
        /// validation of the stored value.
        /// </summary>
        public unsafe bool isGrounded { get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrounded)); } set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrounded)) = value; } }
        public unsafe float lastJumpTime { get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastJumpTime)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastJumpTime)) = value; } }
        public unsafe float lastAirTime { get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAirTime)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAirTime)) = value; } }
        /// <summary>
        /// Stored as a native int; nothing on the managed side checks it against the length of any
        /// sprite list, so the range rules are whatever the native methods enforce.
        /// </summary>
        public unsafe int currentIndex { get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex)); } set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex)) = value; } }
        public unsafe float horizontal { get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal)) = value; } }

        // System.Void SpriteShadersUltimate.DemoPlayer::Awake()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665121, XrefRangeEnd = 665136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the same call is made again below to supply the instance
            // pointer for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke; it stays zero when the native
            // method returns normally.
            IntPtr exc = default;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* param = null;
            // Invokes the native method on this instance by its method-info pointer; the returned
            // object pointer is not used because the method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Must come directly after the invoke so a native exception surfaces as a managed
            // exception here, not as silent failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void SpriteShadersUltimate.DemoPlayer::IncreaseIndex()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 665148, RefRangeEnd = 665149, XrefRangeStart = 665136, XrefRangeEnd = 665148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void IncreaseIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // Same no-argument invoke as the other methods, differing only in the method-info
            // pointer passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void SpriteShadersUltimate.DemoPlayer::Update()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665149, XrefRangeEnd = 665150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void SpriteShadersUltimate.DemoPlayer::FixedUpdate()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665150, XrefRangeEnd = 665151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void SpriteShadersUltimate.DemoPlayer::LateUpdate()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665151, XrefRangeEnd = 665155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void SpriteShadersUltimate.DemoPlayer::HandleMovement()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 665177, RefRangeEnd = 665178, XrefRangeStart = 665155, XrefRangeEnd = 665177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleMovement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void SpriteShadersUltimate.DemoPlayer::CheckGrounded()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 665197, RefRangeEnd = 665198, XrefRangeStart = 665178, XrefRangeEnd = 665197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckGrounded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGrounded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void SpriteShadersUltimate.DemoPlayer::HandleAnimations()
        [CallerCount(0)]
        public unsafe void HandleAnimations()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void SpriteShadersUltimate.DemoPlayer::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665198, XrefRangeEnd = 665199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DemoPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr))
        {
            // This constructor skips the extra instance call used in the other methods; the
            // allocation in the chained constructor already provides the instance.
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A failure in the native constructor is rethrown here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any use of the type and fills every static pointer below; each later
        /// lookup depends on the class pointer set first.
        /// </summary>
        static DemoPlayer()
        {
            // Finds the native class by assembly, namespace and class name; every field and method
            // lookup below passes this pointer, so it must be set before them.
            Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpriteShadersUltimate", "DemoPlayer");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr);
            // Field-info pointers are looked up by field name, so a name that does not match the
            // native class gives a bad pointer that only fails later, at the first property
            // access.
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "acceleration");
            NativeFieldInfoPtr_jumpStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "jumpStrength");
            NativeFieldInfoPtr_idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "idle");
            NativeFieldInfoPtr_run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "run");
            NativeFieldInfoPtr_jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "jump");
            NativeFieldInfoPtr_land = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "land");
            NativeFieldInfoPtr_hurt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "hurt");
            NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "sprite");
            NativeFieldInfoPtr_rig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "rig");
            NativeFieldInfoPtr_cc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "cc");
            NativeFieldInfoPtr_currentAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "currentAnimation");
            NativeFieldInfoPtr_isGrounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "isGrounded");
            NativeFieldInfoPtr_lastJumpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "lastJumpTime");
            NativeFieldInfoPtr_lastAirTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "lastAirTime");
            NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "currentIndex");
            NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, "horizontal");
            // Method-info pointers are resolved by token against the same class pointer; each
            // token is paired with the matching invoke call above, and swapping two would call the
            // wrong native method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, 100665440);
            NativeMethodInfoPtr_IncreaseIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, 100665441);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, 100665442);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, 100665443);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, 100665444);
            NativeMethodInfoPtr_HandleMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, 100665445);
            NativeMethodInfoPtr_CheckGrounded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, 100665446);
            NativeMethodInfoPtr_HandleAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, 100665447);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlayer>.NativeClassPtr, 100665448);
        }
        /// <summary>
        /// Field-info pointers are assigned only in the static constructor and read by the property
        /// accessors to compute field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_acceleration;
        private static readonly IntPtr NativeFieldInfoPtr_jumpStrength;
        private static readonly IntPtr NativeFieldInfoPtr_idle;
        private static readonly IntPtr NativeFieldInfoPtr_run;
        private static readonly IntPtr NativeFieldInfoPtr_jump;
        private static readonly IntPtr NativeFieldInfoPtr_land;
        private static readonly IntPtr NativeFieldInfoPtr_hurt;
        private static readonly IntPtr NativeFieldInfoPtr_sprite;
        private static readonly IntPtr NativeFieldInfoPtr_rig;
        private static readonly IntPtr NativeFieldInfoPtr_cc;
        private static readonly IntPtr NativeFieldInfoPtr_currentAnimation;
        private static readonly IntPtr NativeFieldInfoPtr_isGrounded;
        private static readonly IntPtr NativeFieldInfoPtr_lastJumpTime;
        private static readonly IntPtr NativeFieldInfoPtr_lastAirTime;
        private static readonly IntPtr NativeFieldInfoPtr_currentIndex;
        private static readonly IntPtr NativeFieldInfoPtr_horizontal;
        /// <summary>
        /// Method-info pointers are assigned only in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching forwarding method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncreaseIndex_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleMovement_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckGrounded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleAnimations_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
