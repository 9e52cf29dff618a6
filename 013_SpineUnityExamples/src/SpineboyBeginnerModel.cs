/*
 * Exposes a native IL2CPP object of the class SpineboyBeginnerModel, and the nested object that
 * backs its JumpRoutine, as managed properties and methods. Both static constructors resolve the
 * native class, its field handles and its method handles once, and every accessor then relies on
 * them. Properties reach a field by adding the field's offset to the object pointer and reading or
 * writing memory there. Reference fields are written through the GC write barrier. Methods run
 * through il2cpp_runtime_invoke, and a native exception is rethrown as a managed one before any
 * result is returned.
 */
namespace Spine.Unity.Examples {
	public class SpineboyBeginnerModel : UnityEngine.MonoBehaviour {
		/// <summary>
		/// Field handles supply offsets for FieldAddress, and method handles are passed to
		/// il2cpp_runtime_invoke. All of them are assigned only in the static constructor.
		/// </summary>
		private static readonly System.IntPtr stateField;
		private static readonly System.IntPtr facingLeftField;
		private static readonly System.IntPtr currentSpeedField;
		private static readonly System.IntPtr shootIntervalField;
		private static readonly System.IntPtr lastShootTimeField;
		private static readonly System.IntPtr shootEventField;
		private static readonly System.IntPtr startAimEventField;
		private static readonly System.IntPtr stopAimEventField;
		private static readonly System.IntPtr addShootEventMethod;
		private static readonly System.IntPtr removeShootEventMethod;
		private static readonly System.IntPtr addStartAimEventMethod;
		private static readonly System.IntPtr removeStartAimEventMethod;
		private static readonly System.IntPtr addStopAimEventMethod;
		private static readonly System.IntPtr removeStopAimEventMethod;
		private static readonly System.IntPtr tryJumpMethod;
		private static readonly System.IntPtr tryShootMethod;
		private static readonly System.IntPtr startAimMethod;
		private static readonly System.IntPtr stopAimMethod;
		private static readonly System.IntPtr jumpRoutineMethod;
		private static readonly System.IntPtr constructorMethod;

		static SpineboyBeginnerModel() {
			// The class is looked up by assembly file, namespace and name. Its pointer is stored
			// in Il2CppClassPointerStore so that object allocation, the Il2CppType property and
			// the nested class lookup can read it later.
			System.IntPtr type = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpineboyBeginnerModel");
			UnhollowerBaseLib.Il2CppClassPointerStore<SpineboyBeginnerModel>.NativeClassPtr = type;
			// Runs the native class initialisation before any field or method handle is queried
			// from the class.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(type);
			stateField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "state");
			facingLeftField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "facingLeft");
			currentSpeedField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "currentSpeed");
			shootIntervalField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "shootInterval");
			lastShootTimeField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "lastShootTime");
			shootEventField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "ShootEvent");
			startAimEventField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "StartAimEvent");
			stopAimEventField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "StopAimEvent");
			// Methods are resolved by metadata token rather than by name. Each token is bound to
			// exactly one handle, so the handles must stay paired with the wrappers that use them
			// below.
			addShootEventMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663370);
			removeShootEventMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663371);
			addStartAimEventMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663372);
			removeStartAimEventMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663373);
			addStopAimEventMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663374);
			removeStopAimEventMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663375);
			tryJumpMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663376);
			tryShootMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663377);
			startAimMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663378);
			stopAimMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663379);
			jumpRoutineMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663381);
			constructorMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663382);
		}

		/// <summary>
		/// Wraps an object that already exists at this pointer, without allocating anything or
		/// running a constructor.
		/// </summary>
		public SpineboyBeginnerModel(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// il2cpp_object_new only allocates the object. The native constructor must then be invoked
		/// explicitly, with no arguments, or the object's fields keep their allocation defaults.
		/// </summary>
		public unsafe SpineboyBeginnerModel() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpineboyBeginnerModel>.NativeClassPtr)) {
			InvokeNative(this, constructorMethod, null);
		}

		private static unsafe byte* FieldAddress(UnhollowerBaseLib.Il2CppObjectBase target, System.IntPtr field) {
			// The address is the object base plus the field offset. For example, with the object
			// at p and an offset of 0x18, reads and writes land at p + 0x18.
			return (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(target).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field);
		}

		private static unsafe System.IntPtr ReadReference(UnhollowerBaseLib.Il2CppObjectBase target, System.IntPtr field) {
			// Reads the raw pointer-sized value stored in a reference field and wraps nothing;
			// callers decide how to treat zero.
			return *(System.IntPtr*)FieldAddress(target, field);
		}

		private static unsafe void WriteReference(UnhollowerBaseLib.Il2CppObjectBase target, System.IntPtr field, UnhollowerBaseLib.Il2CppObjectBase value) {
			// The target must convert to a non-null pointer. The value is converted with the plain
			// variant instead.
			System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			System.IntPtr fieldPointer = (System.IntPtr)((byte*)objectPointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(field));
			// Storing through il2cpp_gc_wbarrier_set_field rather than assigning the memory
			// directly keeps the garbage collector informed about the new reference the field
			// holds.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static unsafe System.IntPtr InvokeNative(UnhollowerBaseLib.Il2CppObjectBase target, System.IntPtr method, void** arguments) {
			System.IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			System.IntPtr exception = System.IntPtr.Zero;
			// The runtime sets exception to a non-zero pointer if the native method throws.
			// RaiseExceptionIfNecessary turns that into a managed exception, so a caller only sees
			// result after a successful call. Passing null arguments is used for parameterless
			// methods.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe void InvokeWithAction(System.IntPtr method, Il2CppSystem.Action value) {
			// A one-slot argument array on the stack. A reference-type argument goes in as the
			// object pointer itself.
			System.IntPtr* arguments = stackalloc System.IntPtr[1];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(this, method, (void**)arguments);
		}

		private Il2CppSystem.Action ReadAction(System.IntPtr field) {
			System.IntPtr pointer = ReadReference(this, field);
			// A zero pointer becomes null instead of a wrapper around nothing. Each call builds a
			// new wrapper, so two reads of one field are not the same managed object.
			return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
		}

		/// <summary>
		/// Value-type fields are read and written in place at their offset, with the width of the
		/// property's type. No write barrier is used because no reference is stored.
		/// </summary>
		public unsafe SpineBeginnerBodyState state {
			get { return *(SpineBeginnerBodyState*)FieldAddress(this, stateField); }
			set { *(SpineBeginnerBodyState*)FieldAddress(this, stateField) = value; }
		}
		public unsafe bool facingLeft {
			get { return *(bool*)FieldAddress(this, facingLeftField); }
			set { *(bool*)FieldAddress(this, facingLeftField) = value; }
		}
		public unsafe float currentSpeed {
			get { return *(float*)FieldAddress(this, currentSpeedField); }
			set { *(float*)FieldAddress(this, currentSpeedField) = value; }
		}
		public unsafe float shootInterval {
			get { return *(float*)FieldAddress(this, shootIntervalField); }
			set { *(float*)FieldAddress(this, shootIntervalField) = value; }
		}
		public unsafe float lastShootTime {
			get { return *(float*)FieldAddress(this, lastShootTimeField); }
			set { *(float*)FieldAddress(this, lastShootTimeField) = value; }
		}
		/// <summary>
		/// The setter replaces the stored delegate field directly, whereas add_ShootEvent and
		/// remove_ShootEvent run the native accessors. Assigning here therefore drops every earlier
		/// subscriber.
		/// </summary>
		public Il2CppSystem.Action ShootEvent {
			get { return ReadAction(shootEventField); }
			set { WriteReference(this, shootEventField, value); }
		}
		public Il2CppSystem.Action StartAimEvent {
			get { return ReadAction(startAimEventField); }
			set { WriteReference(this, startAimEventField, value); }
		}
		public Il2CppSystem.Action StopAimEvent {
			get { return ReadAction(stopAimEventField); }
			set { WriteReference(this, stopAimEventField, value); }
		}
		/// <summary>
		/// SpecialName marks these methods as event accessors, matching the native add and remove
		/// methods they call.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public void add_ShootEvent(Il2CppSystem.Action value) { InvokeWithAction(addShootEventMethod, value); }
		[System.Runtime.CompilerServices.SpecialName]
		public void remove_ShootEvent(Il2CppSystem.Action value) { InvokeWithAction(removeShootEventMethod, value); }
		[System.Runtime.CompilerServices.SpecialName]
		public void add_StartAimEvent(Il2CppSystem.Action value) { InvokeWithAction(addStartAimEventMethod, value); }
		[System.Runtime.CompilerServices.SpecialName]
		public void remove_StartAimEvent(Il2CppSystem.Action value) { InvokeWithAction(removeStartAimEventMethod, value); }
		[System.Runtime.CompilerServices.SpecialName]
		public void add_StopAimEvent(Il2CppSystem.Action value) { InvokeWithAction(addStopAimEventMethod, value); }
		[System.Runtime.CompilerServices.SpecialName]
		public void remove_StopAimEvent(Il2CppSystem.Action value) { InvokeWithAction(removeStopAimEventMethod, value); }
		/// <summary>
		/// These calls run the native methods with no arguments, and the returned pointer is
		/// discarded.
		/// </summary>
		public unsafe void TryJump() { InvokeNative(this, tryJumpMethod, null); }
		public unsafe void TryShoot() { InvokeNative(this, tryShootMethod, null); }
		public unsafe void StartAim() { InvokeNative(this, startAimMethod, null); }
		public unsafe void StopAim() { InvokeNative(this, stopAimMethod, null); }
		public unsafe Il2CppSystem.Collections.IEnumerator JumpRoutine() {
			// The enumerator comes back as an object pointer. Zero yields null, and otherwise the
			// object is exposed only through its IEnumerator members.
			System.IntPtr result = InvokeNative(this, jumpRoutineMethod, null);
			return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			// Turns the stored native class pointer into a runtime Type through the class's type
			// handle.
			get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpineboyBeginnerModel>.NativeClassPtr)); }
		}
		[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Spine.Unity.Examples.SpineboyBeginnerModel/<JumpRoutine>d__19")]
		public sealed class JumpRoutineIterator : Il2CppSystem.Object {
			private static readonly System.IntPtr stateField;
			private static readonly System.IntPtr currentField;
			private static readonly System.IntPtr ownerField;
			private static readonly System.IntPtr positionField;
			private static readonly System.IntPtr elapsedField;
			private static readonly System.IntPtr disposeMethod;
			private static readonly System.IntPtr moveNextMethod;
			private static readonly System.IntPtr genericCurrentMethod;
			private static readonly System.IntPtr resetMethod;
			private static readonly System.IntPtr currentMethod;

			static JumpRoutineIterator() {
				// The nested type is found by name under the outer class pointer, so it depends on
				// the outer static constructor having stored that pointer first.
				System.IntPtr type = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpineboyBeginnerModel>.NativeClassPtr, "<JumpRoutine>d__19");
				UnhollowerBaseLib.Il2CppClassPointerStore<JumpRoutineIterator>.NativeClassPtr = type;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(type);
				// Resolves the iterator's state counter, current value, owner, and the two local
				// values, which are mapped to the state, current, owner, position and elapsed
				// properties below.
				stateField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "<>1__state");
				currentField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "<>2__current");
				ownerField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "<>4__this");
				positionField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "<pos>5__2");
				elapsedField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(type, "<t>5__3");
				disposeMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663714);
				moveNextMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663715);
				genericCurrentMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663716);
				resetMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663717);
				currentMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(type, 100663718);
			}

			public JumpRoutineIterator(System.IntPtr pointer) : base(pointer) { }

			private static Il2CppSystem.Object WrapObject(System.IntPtr pointer) {
				// Same zero-to-null rule as ReadAction, applied to untyped objects.
				return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
			}

			public unsafe bool MoveNext() {
				System.IntPtr result = InvokeNative(this, moveNextMethod, null);
				// MoveNext returns its bool boxed. il2cpp_object_unbox gives a pointer to the
				// payload, which is then read as a bool.
				return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
			/// <summary>
			/// Both Current getters call the native property methods, while the current property
			/// below reads the backing field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				get { return WrapObject(InvokeNative(this, genericCurrentMethod, null)); }
			}
			public unsafe void System_Collections_IEnumerator_Reset() { InvokeNative(this, resetMethod, null); }
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				get { return WrapObject(InvokeNative(this, currentMethod, null)); }
			}
			public unsafe void System_IDisposable_Dispose() { InvokeNative(this, disposeMethod, null); }
			public unsafe int state {
				get { return *(int*)FieldAddress(this, stateField); }
				set { *(int*)FieldAddress(this, stateField) = value; }
			}
			/// <summary>
			/// Reads and writes the stored current value directly, without calling any native
			/// method. The setter goes through the write barrier.
			/// </summary>
			public Il2CppSystem.Object current {
				get { return WrapObject(ReadReference(this, currentField)); }
				set { WriteReference(this, currentField, value); }
			}
			public SpineboyBeginnerModel owner {
				get {
					System.IntPtr pointer = ReadReference(this, ownerField);
					// Builds a fresh SpineboyBeginnerModel wrapper around the stored pointer on
					// each read, or returns null when the field is zero.
					return pointer == System.IntPtr.Zero ? null : new SpineboyBeginnerModel(pointer);
				}
				set { WriteReference(this, ownerField, value); }
			}
			public unsafe UnityEngine.Vector3 position {
				// The getter returns a copy of the Vector3. Changing its components does not reach
				// the native field unless the whole value is assigned back through the setter.
				get { return *(UnityEngine.Vector3*)FieldAddress(this, positionField); }
				set { *(UnityEngine.Vector3*)FieldAddress(this, positionField) = value; }
			}
			public unsafe float elapsed {
				get { return *(float*)FieldAddress(this, elapsedField); }
				set { *(float*)FieldAddress(this, elapsedField) = value; }
			}
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JumpRoutineIterator>.NativeClassPtr)); }
			}
		}
	}
}
