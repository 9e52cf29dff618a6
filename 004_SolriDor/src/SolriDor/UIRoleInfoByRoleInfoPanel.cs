/*
 * Wraps a native IL2CPP object of class SolriDor.UIRoleInfoByRoleInfoPanel from
 * Assembly-CSharp.dll, so managed code can read and write its fields and call its methods through
 * the Unhollower runtime. The static constructor runs once and resolves the class pointer, one
 * field-info handle per field by name, and one method-info handle per method by token. It stores
 * them in static readonly fields that every instance shares. Each property adds the field offset
 * reported by the runtime to the wrapped object pointer and reads or writes at that address. Each
 * method passes its cached handle to il2cpp_runtime_invoke and rethrows any native exception.
 * Reference-typed fields are wrapped again on every read, while int and Decimal fields are copied
 * in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Object = UnityEngine.Object;

namespace SolriDor
{
	/// <summary>
	/// Keeps no managed data of its own beyond the native pointer handed to the base wrapper. All
	/// values live in the native object, so two wrappers around the same pointer always see the
	/// same field contents.
	/// </summary>
	public class UIRoleInfoByRoleInfoPanel : MonoBehaviour
	{
		/// <summary>
		/// Calls the native Awake on the wrapped object. The native method takes no parameters, so
		/// the argument array is null, and the call returns only after the native body has
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848962, XrefRangeEnd = 848963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The return value is discarded. This call acts as the non-null check on the wrapper's
			// own pointer, so a wrapper with no native object fails here before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer of any exception object raised inside the native call and stays
			// zero when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// The exception slot is passed by reference so the runtime can write into intPtr while
			// the native body runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception thrown from this point.
			// Without this step, a failure inside the native Awake would never reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding shape as Awake, bound to the native OnEnable handle. Calling it from
		/// managed code runs the native body directly, and it passes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848963, XrefRangeEnd = 848964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native OnEnable with a null argument array; any native exception lands in
			// intPtr for the check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnAwake through its own handle. The wrapper imposes no order among
		/// Awake, OnAwake, OnEnable and Init, so the caller must keep any order the native code
		/// expects.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 849085, RefRangeEnd = 849086, XrefRangeStart = 848964, XrefRangeEnd = 849085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_OnAwake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows any failure from OnAwake here, before control returns to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the native RoleInfo slot directly, with no Unity lookup. The value is
		/// whatever the native object currently holds there, and a zero slot comes back as null.
		/// </summary>
		public unsafe Transform RoleInfo
		{
			get
			{
				// The slot address is the object pointer plus the offset the runtime reports for
				// this field. For example, an object at 0x1000 with a field offset of 0x18 gives a
				// slot at 0x1018. The offset is requested again on every access rather than
				// stored.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_RoleInfo)));
				// Loads the stored object pointer from the slot. This is a raw read, with no check
				// on what type of object the pointer refers to.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of wrapping address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Every read builds a new Transform wrapper around the same native pointer.
					// object.ReferenceEquals on two reads is therefore false even when the field
					// has not changed.
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				// The NotNull form guards the owner object. The assigned value goes through
				// Il2CppObjectBaseToPtr instead, which turns null into a zero pointer, so
				// assigning null clears the field.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a plain
				// pointer write, so the collector is told about the new reference this object now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_RoleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Transform slot, accessed exactly like RoleInfo but through its own field
		/// handle. The two are separate native fields, and writing one leaves the other as it was.
		/// </summary>
		public unsafe Transform RoleInfo_two
		{
			get
			{
				// The handle chosen here is the only thing that ties this property to its native
				// slot. The address arithmetic itself checks neither the field name nor its type.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_RoleInfo_two)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper on each non-zero read, as with RoleInfo.
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores zero in this slot only; RoleInfo is not touched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_RoleInfo_two)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a UIRoleInfoPanel object. The getter wraps the stored pointer with
		/// that type's pointer constructor, so the native object must really be of that class for
		/// later calls on the wrapper to act on the right fields.
		/// </summary>
		public unsafe UIRoleInfoPanel MainPanel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_MainPanel)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UIRoleInfoPanel result;
				if (intPtr2 == (IntPtr)0)
				{
					// An unset panel reference also yields null, so callers need to test the
					// result before calling into it.
					result = null;
				}
				else
				{
					// The pointer is wrapped as UIRoleInfoPanel without any runtime type check.
					result = new UIRoleInfoPanel(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning another panel replaces only the pointer stored in this object. This
				// setter neither changes nor destroys the panel that was there before.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_MainPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first of the TextMeshProUGUI slots. Each text property from here on follows the
		/// RoleInfo pattern and differs only in its field handle and in wrapping the pointer as
		/// TextMeshProUGUI.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_sex
		{
			get
			{
				// Uses the Txt_sex handle. Every text field has its own offset, so the same object
				// pointer yields a different slot address for each property.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_sex)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wrapping as TextMeshProUGUI assumes the native slot holds that component;
					// the pointer type is not checked.
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				// A null value clears the slot, and the native code reading this field then sees
				// no component.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_sex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the component reference held by the native object, not its text. Reading or
		/// changing the displayed string goes through the returned TextMeshProUGUI.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_lv
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_lv)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each call allocates a new wrapper. Storing the result in a local avoids
					// repeated allocation when it is used several times in a row.
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_lv)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Setting this property changes which text component the native field points to, not the
		/// text that component shows.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_menPai
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_menPai)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				// The owner pointer is fetched once and used both as the barrier target and as the
				// base for the slot address, so both refer to the same object.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_menPai)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain slot accessor like the others. Nothing in it refreshes or formats the value
		/// shown on screen.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_hp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_hp)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_hp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, bound to the Txt_atck field handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_atck
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_atck)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_atck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_qingGong handle resolved by name in the static constructor.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_qingGong
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_qingGong)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_qingGong)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern. The getter returns null whenever the native field is unset, exactly as for
		/// RoleInfo.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_mingZhong
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_mingZhong)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_mingZhong)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_baoJi handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_baoJi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_baoJi)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_baoJi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_yiShu handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_yiShu
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_yiShu)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_yiShu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern. Reading never changes the native field; only the setter writes, through
		/// the write barrier.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_anQi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_anQi)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_anQi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_wuxue handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_wuxue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_wuxue)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_wuxue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_shenFen handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_shenFen
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_shenFen)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_shenFen)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_mingSheng handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_mingSheng
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_mingSheng)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_mingSheng)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_neiLi handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_neiLi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_neiLi)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_neiLi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_fangYu handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_fangYu
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_fangYu)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_fangYu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_jiQi handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_jiQi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_jiQi)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_jiQi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_sanBi handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_sanBi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_sanBi)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_sanBi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_geDang handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_geDang
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_geDang)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_geDang)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_duShu handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_duShu
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_duShu)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_duShu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_hubo handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_hubo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_hubo)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_hubo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the Txt_shizhan handle.
		/// </summary>
		public unsafe TextMeshProUGUI Txt_shizhan
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_shizhan)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_shizhan)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The fields from here on have no Txt_ prefix but are still TextMeshProUGUI slots, read
		/// and written in the same way.
		/// </summary>
		public unsafe TextMeshProUGUI quanzhang
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_quanzhang)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_quanzhang)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the shuadao handle.
		/// </summary>
		public unsafe TextMeshProUGUI shuadao
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_shuadao)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_shuadao)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the yujian handle.
		/// </summary>
		public unsafe TextMeshProUGUI yujian
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_yujian)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_yujian)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the changbing handle.
		/// </summary>
		public unsafe TextMeshProUGUI changbing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_changbing)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_changbing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with the duanbing handle.
		/// </summary>
		public unsafe TextMeshProUGUI duanbing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_duanbing)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_duanbing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last text slot. Its handle is the final reference-typed field resolved in the static
		/// constructor, before the int and Decimal fields.
		/// </summary>
		public unsafe TextMeshProUGUI yinlv
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_yinlv)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_yinlv)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native public Init with no arguments and rethrows any native exception. The
		/// wrapper returns nothing, so Init's effects show only through state it changes on the
		/// native side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 849295, RefRangeEnd = 849297, XrefRangeStart = 849086, XrefRangeEnd = 849295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Native failures inside Init surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// An int value field, read and written as four bytes at its slot. No wrapper is created,
		/// and no write barrier is needed, because the slot holds no object reference.
		/// </summary>
		public unsafe int AllIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_AllIndex)));
				// Dereferences the slot directly; a native field that was never set reads as 0.
				return *(int*)((void*)intPtr);
			}
			// The setter overwrites the slot in place, so native code reading the same object sees
			// the new value at once.
			[param: In]
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_AllIndex))) = value;
			}
		}

		/// <summary>
		/// A second int slot with the same direct read and write, separate from AllIndex.
		/// </summary>
		public unsafe int OnlyRole
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_OnlyRole)));
				// Returns a copy of the current int; later writes do not change values already
				// read.
				return *(int*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_OnlyRole))) = value;
			}
		}

		/// <summary>
		/// Calls the native GetJQIndex with no arguments and no return value. Whatever it computes
		/// can only be observed through state it changes on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849372, XrefRangeEnd = 849381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetJQIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_GetJQIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the Decimal slot by copying the whole struct out of native memory. Changing the
		/// returned value does not touch the field, so writes must go through the setter.
		/// </summary>
		public unsafe Il2CppSystem.Decimal dAllIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_dAllIndex)));
				return *(Il2CppSystem.Decimal*)((void*)intPtr);
			}
			// Writes the full Decimal in one struct assignment at the field address, replacing the
			// stored value as a whole.
			[param: In]
			set
			{
				*(Il2CppSystem.Decimal*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_dAllIndex))) = value;
			}
		}

		/// <summary>
		/// A second Decimal slot with the same copy-in, copy-out access, separate from dAllIndex.
		/// </summary>
		public unsafe Il2CppSystem.Decimal dOnlyRole
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_dOnlyRole)));
				// Returns a copy of the whole struct; modifying it leaves the native field as it
				// was.
				return *(Il2CppSystem.Decimal*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(Il2CppSystem.Decimal*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_dOnlyRole))) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Nothing in this code
		/// attaches the new object to anything.
		/// </summary>
		[CallerCount(90)]
		public unsafe UIRoleInfoByRoleInfoPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor body on the object just allocated, with a null argument
			// array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native constructor throws, the exception surfaces here, after the object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of the type is used, and every property and method depends
		/// on it, because their field and method handles are unset until it finishes. The order is:
		/// class pointer, class initialisation, field handles by name, then method handles by
		/// metadata token.
		/// </summary>
		static UIRoleInfoByRoleInfoPanel()
		{
			// Finds the class by assembly, namespace and class name. Every later lookup in this
			// constructor takes this pointer, so this step must come first.
			Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UIRoleInfoByRoleInfoPanel");
			// Initialises the native class, so its static setup runs before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr);
			// Field handles are resolved by exact name. Renaming a native field means changing its
			// string here, since the property wrappers hold no name of their own.
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_RoleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "RoleInfo");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_RoleInfo_two = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "RoleInfo_two");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_MainPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "MainPanel");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_sex");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_lv");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_menPai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_menPai");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_hp");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_atck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_atck");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_qingGong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_qingGong");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_mingZhong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_mingZhong");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_baoJi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_baoJi");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_yiShu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_yiShu");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_anQi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_anQi");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_wuxue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_wuxue");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_shenFen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_shenFen");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_mingSheng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_mingSheng");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_neiLi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_neiLi");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_fangYu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_fangYu");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_jiQi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_jiQi");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_sanBi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_sanBi");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_geDang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_geDang");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_duShu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_duShu");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_hubo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_hubo");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_Txt_shizhan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "Txt_shizhan");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_quanzhang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "quanzhang");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_shuadao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "shuadao");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_yujian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "yujian");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_changbing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "changbing");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_duanbing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "duanbing");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_yinlv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "yinlv");
			// Value-typed fields are resolved the same way as reference fields; only their
			// accessors differ.
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_AllIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "AllIndex");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_OnlyRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "OnlyRole");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_dAllIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "dAllIndex");
			UIRoleInfoByRoleInfoPanel.NativeFieldInfoPtr_dOnlyRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, "dOnlyRole");
			// Method handles are resolved by token rather than by name, so each token must match
			// the native method its wrapper invokes. The tokens are used as given and are not
			// computed here.
			UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, 100677459);
			UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, 100677460);
			UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_OnAwake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, 100677461);
			UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, 100677462);
			UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_GetColorString_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, 100677463);
			UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_GetColorString_Private_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, 100677464);
			UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_GetFinalPropAsRateStr_Private_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, 100677465);
			UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr_GetJQIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, 100677466);
			// The handle for the native parameterless constructor, which the public constructor
			// invokes after allocation.
			UIRoleInfoByRoleInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr, 100677467);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor. The public constructor chains here once it has allocated.
		/// </summary>
		public UIRoleInfoByRoleInfoPanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class. The attribute names
		/// Il2CppType.Of&lt;T&gt;() as the replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a type handle, then into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRoleInfoByRoleInfoPanel>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor. Properties pass it to il2cpp_field_get_offset to
		/// locate the RoleInfo slot on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RoleInfo;

		private static readonly IntPtr NativeFieldInfoPtr_RoleInfo_two;

		private static readonly IntPtr NativeFieldInfoPtr_MainPanel;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_sex;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_lv;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_menPai;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_hp;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_atck;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_qingGong;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_mingZhong;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_baoJi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_yiShu;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_anQi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_wuxue;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_shenFen;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_mingSheng;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_neiLi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_fangYu;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_jiQi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_sanBi;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_geDang;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_duShu;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_hubo;

		private static readonly IntPtr NativeFieldInfoPtr_Txt_shizhan;

		private static readonly IntPtr NativeFieldInfoPtr_quanzhang;

		private static readonly IntPtr NativeFieldInfoPtr_shuadao;

		private static readonly IntPtr NativeFieldInfoPtr_yujian;

		private static readonly IntPtr NativeFieldInfoPtr_changbing;

		private static readonly IntPtr NativeFieldInfoPtr_duanbing;

		private static readonly IntPtr NativeFieldInfoPtr_yinlv;

		/// <summary>
		/// Handles for the int and Decimal fields follow the same rule: set once, then read on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AllIndex;

		private static readonly IntPtr NativeFieldInfoPtr_OnlyRole;

		private static readonly IntPtr NativeFieldInfoPtr_dAllIndex;

		private static readonly IntPtr NativeFieldInfoPtr_dOnlyRole;

		/// <summary>
		/// One method-info handle per native method, resolved by token in the static constructor
		/// and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetColorString_Private_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetColorString_Private_String_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFinalPropAsRateStr_Private_String_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetJQIndex_Private_Void_0;

		/// <summary>
		/// The constructor handle, read only by the parameterless public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
