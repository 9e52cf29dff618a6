// Stand-in for the Graph and Chart core (outside code, natively in Assembly-CSharp beside part
// 004) that 004's ChartAndGraph proxies name or derive from: each binds its native class and wraps a
// native object; the virtual members that 004's proxies override forward to the native runtime by
// name, like their neighbours.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace ChartAndGraph
{
	public enum AxisFormat
	{
	}

	public class TextFormatting : Il2CppSystem.Object
	{
		static TextFormatting()
		{
			Il2CppClassPointerStore<TextFormatting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "TextFormatting");
		}

		public TextFormatting(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IInternalUse : Il2CppObjectBase
	{
		static IInternalUse()
		{
			Il2CppClassPointerStore<IInternalUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "IInternalUse");
		}

		public IInternalUse(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ChartSettingItemBase : MonoBehaviour
	{
		static ChartSettingItemBase()
		{
			Il2CppClassPointerStore<ChartSettingItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartSettingItemBase");
		}

		public ChartSettingItemBase(IntPtr pointer) : base(pointer)
		{
		}

		protected ChartSettingItemBase()
		{
		}
	}

	public partial class AxisBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Assign;

		static AxisBase()
		{
			Il2CppClassPointerStore<AxisBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "AxisBase");
			NativeMethodInfoPtr_get_Assign = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisBase>.NativeClassPtr, false, "get_Assign", "System.Action<ChartAndGraph.IInternalUse,System.Boolean>");
		}

		public AxisBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>What the axis does when it is assigned to a chart (native).</summary>
		public unsafe virtual Il2CppSystem.Action<IInternalUse, bool> Assign
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Assign), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Action<IInternalUse, bool>(result);
			}
		}
	}

	public class ChartDivisionInfo : Il2CppSystem.Object
	{
		static ChartDivisionInfo()
		{
			Il2CppClassPointerStore<ChartDivisionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartDivisionInfo");
		}

		public ChartDivisionInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ChartMainDivisionInfo : ChartDivisionInfo
	{
		static ChartMainDivisionInfo()
		{
			Il2CppClassPointerStore<ChartMainDivisionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartMainDivisionInfo");
		}

		public ChartMainDivisionInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AnyChart : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_InternalGenerateChart, NativeMethodInfoPtr_OnItemHoverted, NativeMethodInfoPtr_OnItemLeave, NativeMethodInfoPtr_OnItemSelected;

		static AnyChart()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "AnyChart");
			Il2CppClassPointerStore<AnyChart>.NativeClassPtr = klass;
			NativeMethodInfoPtr_InternalGenerateChart = IL2CPP.GetIl2CppMethod(klass, false, "InternalGenerateChart", "System.Void");
			NativeMethodInfoPtr_OnItemHoverted = IL2CPP.GetIl2CppMethod(klass, false, "OnItemHoverted", "System.Void", "System.Object");
			NativeMethodInfoPtr_OnItemLeave = IL2CPP.GetIl2CppMethod(klass, false, "OnItemLeave", "System.Void", "System.Object");
			NativeMethodInfoPtr_OnItemSelected = IL2CPP.GetIl2CppMethod(klass, false, "OnItemSelected", "System.Void", "System.Object");
		}

		public AnyChart(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe virtual void InternalGenerateChart()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalGenerateChart), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual void OnItemHoverted(Il2CppSystem.Object userData) => CallWithObject(NativeMethodInfoPtr_OnItemHoverted, userData);

		public virtual void OnItemLeave(Il2CppSystem.Object userData) => CallWithObject(NativeMethodInfoPtr_OnItemLeave, userData);

		public virtual void OnItemSelected(Il2CppSystem.Object userData) => CallWithObject(NativeMethodInfoPtr_OnItemSelected, userData);

		private unsafe void CallWithObject(IntPtr method, Il2CppSystem.Object userData)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public class RadarChart : AnyChart
	{
		static RadarChart()
		{
			Il2CppClassPointerStore<RadarChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "RadarChart");
		}

		public RadarChart(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class GraphChart : AxisChart
	{
		static GraphChart()
		{
			Il2CppClassPointerStore<GraphChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "GraphChart");
		}

		public GraphChart(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A bar chart; its data source is made with it.</summary>
	public class BarChart : AnyChart
	{
		static BarChart()
		{
			Il2CppClassPointerStore<BarChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "BarChart");
		}

		public BarChart(IntPtr pointer) : base(pointer)
		{
		}

		public BarDataSource DataSource => NativeRuntime.State(Pointer, () => new BarDataSource(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarDataSource>.NativeClassPtr)));
	}

	/// <summary>A bar chart's data: how much of each bar is drawn horizontally (0 to 1).</summary>
	public class BarDataSource : Il2CppSystem.Object
	{
		private sealed class State
		{
			public float horizontalFillAmount = 1f;
		}

		static BarDataSource()
		{
			Il2CppClassPointerStore<BarDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "BarDataSource");
		}

		public BarDataSource(IntPtr pointer) : base(pointer)
		{
		}

		public float HorizontalFillAmount { get => NativeRuntime.State(Pointer, () => new State()).horizontalFillAmount; set => NativeRuntime.State(Pointer, () => new State()).horizontalFillAmount = value; }
	}

	public class CanvasLines : MaskableGraphic
	{
		static CanvasLines()
		{
			Il2CppClassPointerStore<CanvasLines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "CanvasLines");
		}

		public CanvasLines(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TextController : MonoBehaviour
	{
		static TextController()
		{
			Il2CppClassPointerStore<TextController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "TextController");
		}

		public TextController(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace ChartAndGraph.DataSource
{
	public class IDataItem : Il2CppObjectBase
	{
		static IDataItem()
		{
			Il2CppClassPointerStore<IDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.DataSource", "IDataItem");
		}

		public IDataItem(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ChartDataItemBase : Il2CppSystem.Object
	{
		static ChartDataItemBase()
		{
			Il2CppClassPointerStore<ChartDataItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.DataSource", "ChartDataItemBase");
		}

		public ChartDataItemBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
