/*
 * Exposes the fields of a native IL2CPP BattleUI object to managed code as properties; each one
 * computes the field's address from the object's native pointer plus an offset from
 * il2cpp_field_get_offset. Reference-typed getters read the stored pointer and return null for
 * zero, or a new managed wrapper of the declared type otherwise. Setters store through
 * il2cpp_gc_wbarrier_set_field so the IL2CPP collector records the write. The one float field is
 * read and written as raw memory. No managed state is kept, so every value seen here is whatever
 * the native object holds at that moment.
 */
using System;
using TMPro;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

namespace SolriDor
{ 
    public partial class BattleUI : UiSingletonPrefab<BattleUI>
    {
        /// <summary>
        /// Wraps an existing native object identified by its pointer and passes that pointer to the
        /// base type unchanged, so every property below reads and writes that one native instance.
        /// </summary>
        public BattleUI(IntPtr pointer) : base(pointer) {
        } 
        /// <summary>
        /// Resolves the class pointer held in Il2CppClassPointerStore&lt;BattleUI&gt; to a type
        /// handle and then to an Il2CppSystem.Type; it is marked obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {

            get {
                // The lookup runs again on every access, since nothing is cached in this property.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUI>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reference field of type BattleActorActionIcon. Each get builds a new wrapper around the
        /// stored pointer, so two reads give distinct managed objects and ReferenceEquals between
        /// them is false even when both point to the same native icon.
        /// </summary>
        public unsafe BattleActorActionIcon playerIcon
        {
            get
            {
                // The field address is the object's native base pointer plus the field's offset;
                // for example, a base of 0x1000 with an offset of 0x18 puts the field at 0x1018.
                // The offset is looked up on every call, and the int cast turns it into a signed
                // byte displacement for the pointer arithmetic.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIcon));
                // Reads the pointer-sized value stored in the field, which is the native address
                // of the referenced object or zero when the field is empty.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                BattleActorActionIcon result;
                // A zero pointer becomes null rather than a wrapper, so callers must test the
                // result before using it.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built over the pointer just read, so it refers to whatever
                    // object the field held at the moment of this get, not to later assignments.
                    result = new BattleActorActionIcon(valuePtr);
                }
                return result;
            }
            // Assignment writes the new reference into the native field; nothing is kept on the
            // managed side.
            set
            {
                // The object pointer is fetched once and then serves both as the owner passed to
                // the barrier and as the base of the field address.
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier rather than a plain pointer
                // write, because the collector has to be told when an object slot gains a
                // reference or it could miss the newly stored object. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull form used for this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIcon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same layout as playerIcon but addressed through NativeFieldInfoPtr_enemyIcon. Swapping
        /// the two field-info pointers would make this property read and write the other icon
        /// field.
        /// </summary>
        public unsafe BattleActorActionIcon enemyIcon
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyIcon));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                BattleActorActionIcon result;
                // An empty field yields null here, exactly as for playerIcon.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh BattleActorActionIcon wrapper is made on every get.
                    result = new BattleActorActionIcon(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the collector tracks the new icon
                // reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyIcon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Transform reference. Each get costs an offset lookup plus a wrapper allocation, so a
        /// caller using it repeatedly in one pass can hold the returned value in a local.
        /// </summary>
        public unsafe Transform actionActorAnchor
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionActorAnchor));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Transform result;
                // A zero pointer gives null rather than a Transform wrapper.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write replaces the stored Transform reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionActorAnchor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Transform reference read and written like actionActorAnchor. This field and maxAnchor
        /// are independent, and nothing here enforces any relation between them.
        /// </summary>
        public unsafe Transform minAnchor
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAnchor));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Transform result;
                // Null is returned when no Transform is stored.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new Transform through the barrier, keyed by
                // NativeFieldInfoPtr_minAnchor.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAnchor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate Transform field with the same access pattern; setting it leaves minAnchor
        /// untouched.
        /// </summary>
        public unsafe Transform maxAnchor
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAnchor));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Transform result;
                // A zero field reads as null.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write uses NativeFieldInfoPtr_maxAnchor for the offset.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAnchor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native Dictionary from BattleActor to BattleActorActionIcon. The getter wraps the
        /// dictionary pointer stored in the field, and the setter swaps which dictionary the field
        /// points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleActor, BattleActorActionIcon> iconDic
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconDic));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<BattleActor, BattleActorActionIcon> result;
                // A dictionary that was never assigned reads as null here, not as an empty
                // dictionary, so callers must check before calling lookups on it.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }                
                else
                {
                    // The generic wrapper is built on the stored dictionary pointer. Like the
                    // other getters, it is a new managed object on each call.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<BattleActor, BattleActorActionIcon>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole dictionary reference through the barrier; entries
                // are not merged or copied by this setter.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconDic)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference using the same offset-plus-pointer read and barrier write as the
        /// fields above.
        /// </summary>
        public unsafe GameObject actorInfoGroup
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorInfoGroup));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                GameObject result;
                // Null when the field is empty.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new GameObject reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorInfoGroup)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference; each get wraps the current pointer in a new Image.
        /// </summary>
        public unsafe Image hpBar
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBar));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Image result;
                // A zero pointer yields null.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new Image reference is stored through the barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBar)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second Image field with its own field-info pointer, independent of hpBar.
        /// </summary>
        public unsafe Image epBar
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epBar));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Image result;
                // Null when nothing is stored.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write keyed by NativeFieldInfoPtr_epBar.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epBar)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUI reference; reads return a new wrapper over the stored pointer, or null.
        /// </summary>
        public unsafe TextMeshProUGUI nameText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                TextMeshProUGUI result;
                // An empty field gives null, so text can't be set on the result without a check.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier records the new text component reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another TextMeshProUGUI field, separate from nameText and epText.
        /// </summary>
        public unsafe TextMeshProUGUI hpText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpText));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                TextMeshProUGUI result;
                // Null on a zero pointer.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other references.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUI field addressed through NativeFieldInfoPtr_epText.
        /// </summary>
        public unsafe TextMeshProUGUI epText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epText));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                TextMeshProUGUI result;
                // Returns null when the field holds no reference.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write replaces the stored text component.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// BattleActor reference. The getter wraps the stored pointer, so the result tracks the
        /// field's value only at the moment of the read.
        /// </summary>
        public unsafe BattleActor cachedInfoActor
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedInfoActor));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                BattleActor result;
                // Null when no actor is stored.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BattleActor(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null or another actor goes through the barrier, like the other reference
                // fields.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedInfoActor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The only value-typed field here: a float stored inline in the object, so there is no
        /// pointer to follow and no null case.
        /// </summary>
        public unsafe float m_cachedInfoTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedInfoTime));
                // Reads the four bytes at the field address as a float, so the result can never be
                // null.
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                // The float is written with a direct store and no write barrier, because no object
                // reference is stored and the collector has nothing to track.
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(void*)((IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedInfoTime))) = value;
            }
        }        
        /// <summary>
        /// CanvasGroup reference, read by wrapping the stored pointer and written through the
        /// barrier.
        /// </summary>
        public unsafe CanvasGroup actionGroup
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionGroup));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                CanvasGroup result;
                // A zero pointer gives null.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CanvasGroup(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write for the new CanvasGroup.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionGroup)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Animator reference; each get allocates a new Animator wrapper over the same native
        /// pointer.
        /// </summary>
        public unsafe Animator finishAttackAnimation
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishAttackAnimation));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Animator result;
                // Null when the field is empty.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new Animator reference is stored through the barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishAttackAnimation)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject field; together with loseBanner and retreatBanner it is one of three separate
        /// fields, and nothing here links their values.
        /// </summary>
        public unsafe GameObject winBanner
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winBanner));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                GameObject result;
                // Returns null when unset.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write using NativeFieldInfoPtr_winBanner.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winBanner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject field with its own offset; writing it leaves winBanner and retreatBanner
        /// unchanged.
        /// </summary>
        public unsafe GameObject loseBanner
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseBanner));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                GameObject result;
                // Null on a zero pointer.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseBanner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Third GameObject field of the group, addressed through NativeFieldInfoPtr_retreatBanner.
        /// </summary>
        public unsafe GameObject retreatBanner
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retreatBanner));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                GameObject result;
                // Null when nothing is stored.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retreatBanner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUI field, read and written like the other text fields.
        /// </summary>
        public unsafe TextMeshProUGUI speedText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedText));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                TextMeshProUGUI result;
                // An empty field yields null.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new component reference goes through the barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUI field, independent of the group stored in joinConditionGroup.
        /// </summary>
        public unsafe TextMeshProUGUI joinConditionText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinConditionText));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                TextMeshProUGUI result;
                // Null when unset.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write keyed by NativeFieldInfoPtr_joinConditionText.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinConditionText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUI field with its own field-info pointer.
        /// </summary>
        public unsafe TextMeshProUGUI winConditionText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winConditionText));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                TextMeshProUGUI result;
                // Returns null for a zero pointer.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winConditionText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUI field addressed through NativeFieldInfoPtr_failConditionText.
        /// </summary>
        public unsafe TextMeshProUGUI failConditionText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failConditionText));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                TextMeshProUGUI result;
                // Null when the field is empty.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new text reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failConditionText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// CanvasGroupHelper reference, wrapped on read and written through the barrier like the
        /// Unity component fields.
        /// </summary>
        public unsafe CanvasGroupHelper characterGroup
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterGroup));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                CanvasGroupHelper result;
                // A zero pointer yields null.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CanvasGroupHelper(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier records the new CanvasGroupHelper reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterGroup)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second CanvasGroupHelper field, distinct from characterGroup and addressed through its
        /// own field-info pointer.
        /// </summary>
        public unsafe CanvasGroupHelper joinConditionGroup
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinConditionGroup));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                CanvasGroupHelper result;
                // Null when nothing is stored.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CanvasGroupHelper(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write keyed by NativeFieldInfoPtr_joinConditionGroup; like every
                // reference setter above, it replaces only this one field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinConditionGroup)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
