/*
 * Gives managed code typed access to two native iterator objects nested in BattleView: one holds a
 * list of actor property modifications, the other a dictionary of them keyed by property type plus
 * a float start delay. Each class's static constructor resolves the native class, then its field
 * handles by name and its method handles by token. The field and method members rely on those
 * handles. Field properties read and write native memory at the object's address plus the field's
 * offset, and reference stores go through the garbage collector's write barrier. The second class
 * also forwards MoveNext, Current, Reset and Dispose to the native methods and rethrows any native
 * exception.
 */
using System;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public partial class BattleView : SerializedMonoBehaviour
{
    public sealed partial class _ShowActorPropModify_d__79 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for this class. Each stays zero until the static constructor below
        /// fills it, and every property in this class passes one of them to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_actor;
        private static readonly System.IntPtr NativeFieldInfoPtr_modifiesList;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// handles are set before any property reads an offset.
        /// </summary>
        static _ShowActorPropModify_d__79()
		{
			// Looks up the nested native class by its runtime name under BattleView's native class
			// and stores it in the generic pointer store that every member reads. The name string
			// must match the runtime name exactly, angle brackets included.
			Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<ShowActorPropModify>d__79");
			// Initialises the native class before its fields and methods are queried, so its
			// static data is ready before any resolved method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr);
			// Field handles are looked up by the runtime field names. The state, current and owner
			// fields carry the angle-bracket names they have in the native class.
			BattleView._ShowActorPropModify_d__79.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, "<>1__state");
			BattleView._ShowActorPropModify_d__79.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, "<>2__current");
			BattleView._ShowActorPropModify_d__79.NativeFieldInfoPtr_modifiesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, "modifiesList");
			BattleView._ShowActorPropModify_d__79.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, "<>4__this");
			BattleView._ShowActorPropModify_d__79.NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, "actor");
			// Method handles are resolved by metadata token rather than by name. Each token picks
			// one method of this class in the loaded metadata, so these values match only that
			// metadata.
			BattleView._ShowActorPropModify_d__79.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, 100671412);
			BattleView._ShowActorPropModify_d__79.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, 100671413);
			BattleView._ShowActorPropModify_d__79.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, 100671414);
			BattleView._ShowActorPropModify_d__79.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, 100671415);
			BattleView._ShowActorPropModify_d__79.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, 100671416);
			BattleView._ShowActorPropModify_d__79.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr, 100671417);
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			// Turns the stored class pointer into the runtime's type object. Il2CppType.Of<T>() is
			// the replacement the attribute names.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__79>.NativeClassPtr));
			}
		}
        /// <summary>
        /// Iterator state as a plain int. Its address is the object pointer plus the field offset:
        /// for an object at 0x1000 with the field at offset 0x10, the int is read at 0x1010.
        /// </summary>
        public unsafe int __1__state
		{
		    get
		    {
		        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
		    }

            // An int holds no object reference, so it is stored directly, without a
            // garbage-collector write barrier.
            set { *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }
        /// <summary>
        /// The object last produced by the iterator, exposed as a general object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
		    {
		        IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
		        // A zero pointer becomes null. Otherwise each read makes a fresh wrapper, so two
		        // reads give different managed objects for the same native object and must be
		        // compared by pointer, not by reference.
		        return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
		    set
		    {
		        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
		        // collector learns of the new reference. A raw pointer store would bypass that
		        // notification.
		        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }
        }
        /// <summary>
        /// List of property modifications held by the native iterator. It is read and written with
        /// the same offset and write-barrier pattern as __2__current.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleActor.BattleActorPropModify> modifiesList
        {
            get
		    {
		        IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifiesList));
		        return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BattleActor.BattleActorPropModify>(fieldValue);
            }
		    set
		    {
		        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifiesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }
        }

        /// <summary>
        /// The BattleView instance that owns this iterator. Each non-zero read wraps it in a new
        /// BattleView wrapper.
        /// </summary>
        public unsafe BattleView __4__this
        {
            get
		    {
		        IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		        return fieldValue == IntPtr.Zero ? null : new BattleView(fieldValue);
            }
            set
		    {
		        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The battle actor the iterator works on. It is stored through the write barrier like the
        /// other reference fields.
        /// </summary>
        public unsafe BattleActor actor
        {
            get
		    {
		        IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
		        return fieldValue == IntPtr.Zero ? null : new BattleActor(fieldValue);
            }
            set
		    {
		        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Wraps an existing native object at the given pointer. It creates no native object and
		/// runs no native constructor.
		/// </summary>
		public _ShowActorPropModify_d__79(IntPtr pointer)
		: base(pointer)
		{
		}
	}

    /// <summary>
    /// Uses the same wrapping as the class above for a second native iterator, which carries a
    /// dictionary of modifications keyed by property type and a float start delay. Unlike the first
    /// class, it also forwards the iterator methods to native code.
    /// </summary>
    [ObfuscatedName("WuLin.BattleView/<ShowActorPropModify>d__80")]
    public sealed class _ShowActorPropModify_d__80 : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same order as the first class: find the nested class, initialise it, then
        /// resolve field handles by name and method handles by token. All of this runs before any
        /// member of this class is used.
        /// </summary>
        static _ShowActorPropModify_d__80()
		{
			Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<ShowActorPropModify>d__80");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr);
			BattleView._ShowActorPropModify_d__80.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, "<>1__state");
			BattleView._ShowActorPropModify_d__80.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, "<>2__current");
			BattleView._ShowActorPropModify_d__80.NativeFieldInfoPtr_modifiesDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, "modifiesDict");
			BattleView._ShowActorPropModify_d__80.NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, "actor");
			BattleView._ShowActorPropModify_d__80.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, "<>4__this");
			// startDelay is a float field of the native iterator, read through its own offset
			// below.
			BattleView._ShowActorPropModify_d__80.NativeFieldInfoPtr_startDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, "startDelay");
			BattleView._ShowActorPropModify_d__80.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, 100671418);
			BattleView._ShowActorPropModify_d__80.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, 100671419);
			BattleView._ShowActorPropModify_d__80.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, 100671420);
			BattleView._ShowActorPropModify_d__80.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, 100671421);
			BattleView._ShowActorPropModify_d__80.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, 100671422);
			BattleView._ShowActorPropModify_d__80.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr, 100671423);
		}
		
		/// <summary>
		/// Calls the native Dispose on this iterator's native object.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The native method takes no arguments, so the argument array is null. Any native
			// exception is written to intPtr instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(_ShowActorPropModify_d__80.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception. If the pointer is zero,
			// the call simply completes.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726270, XrefRangeEnd = 726327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The runtime returns value-type results boxed, so the bool comes back as an object
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ShowActorPropModify_d__80.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool inside the box, which is then dereferenced. A
			// native exception has already been raised above, so this line runs only after a
			// successful call.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the current object through the native generic IEnumerator&lt;object&gt;.Current
		/// getter. Current below uses the non-generic getter's handle instead.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ShowActorPropModify_d__80.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				// A zero result means the native getter returned null, so no wrapper is made.
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726327, XrefRangeEnd = 726332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(_ShowActorPropModify_d__80.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the current object through the native non-generic IEnumerator.Current getter,
		/// after MoveNext has returned true.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ShowActorPropModify_d__80.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null; any other pointer maps to a new general object wrapper.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleView._ShowActorPropModify_d__80>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Gives the same direct int access to the state field as in the first class, at this
		/// class's own offset.
		/// </summary>
		public unsafe int __1__state
        {
	        get
	        {
		        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
	        }

            set { *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }
        public unsafe Il2CppSystem.Object __2__current
        {
            get
	        {
		        IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
		        return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
		    set
		    {
		        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }
        }

        /// <summary>
        /// Modifications keyed by property type. As with the list in the first class, each read
        /// wraps the native dictionary in a new managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleActor.BattleActorPropTypes, BattleActor.BattleActorPropModify> modifiesDict
        {
            get
	        {
		        IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifiesDict));
		        return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<BattleActor.BattleActorPropTypes, BattleActor.BattleActorPropModify>(fieldValue);
            }
		    set
		    {
		        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifiesDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }
        }

        public unsafe BattleActor actor
        {
            get
	        {
		        IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
		        return fieldValue == IntPtr.Zero ? null : new BattleActor(fieldValue);
            }
            set
	        {
	            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }

        /// <summary>
        /// The owning BattleView, read and written with the same pattern as in the first class.
        /// </summary>
        public unsafe BattleView __4__this
        {
            get
	        {
		        IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		        return fieldValue == IntPtr.Zero ? null : new BattleView(fieldValue);
            }
            set
		    {
		        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float holds no reference, so it is read and written at its offset directly, without a
        /// write barrier.
        /// </summary>
        public unsafe float startDelay
        {
            get
	        {
		        return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelay));
	        }

            set { *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelay)) = value; }
        }

		/// <summary>
		/// Native handles set by this class's static constructor. They are separate from the first
		/// class's handles because each class resolves its offsets and methods against its own
		/// native class.
		/// </summary>
		private unsafe static nint NativeFieldInfoPtr___1__state;

		private unsafe static nint NativeFieldInfoPtr___2__current;

		private unsafe static nint NativeFieldInfoPtr_modifiesDict;

		private unsafe static nint NativeFieldInfoPtr_actor;

		private unsafe static nint NativeFieldInfoPtr___4__this;

		private unsafe static nint NativeFieldInfoPtr_startDelay;

		private unsafe static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private unsafe static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private unsafe static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private unsafe static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private unsafe static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private unsafe static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Wraps an existing native iterator object at the given pointer, without allocating or
		/// constructing anything natively.
		/// </summary>
		public _ShowActorPropModify_d__80(IntPtr pointer)
		: base(pointer)
		{
		}
	}
}
