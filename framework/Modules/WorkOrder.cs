using System;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	public interface IWorkOrderBase : IComponent
	{
		int WorkOrderNumber { get; set; }
	}

	public interface IWorkOrder : IWorkOrderBase
	{
	}

	/// <summary>
	/// The WorkOrder component of its module, as far as the ResourcesManager links to it: a work order,
	/// a row of HISTORY keyed by HISTKEY.
	/// </summary>
	[Serializable]
	public class WorkOrder : ModuleComponent<WorkOrder.WorkOrderData>, IWorkOrder
	{
		public WorkOrder() : base("HISTORY")
		{
		}

		public int WorkOrderNumber
		{
			get { return Data.HISTKEY; }
			set { SetKey(value); }
		}

		[Serializable]
		public class WorkOrderData : ModuleData<WorkOrderData>
		{
			public int HISTKEY;

			public WorkOrderData() : base("HISTKEY")
			{
			}
		}
	}
}
