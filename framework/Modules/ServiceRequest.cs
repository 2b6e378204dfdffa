using System;
using Welririx.Core.Business;

namespace Welririx.CRM
{
	public interface IServiceRequestBase : IComponent
	{
		int ServiceRequestNumber { get; set; }
	}

	public interface IServiceRequest : IServiceRequestBase
	{
	}

	/// <summary>
	/// The ServiceRequest component of its module, as far as the ResourcesManager links to it: a service request,
	/// a row of CUSTPROB keyed by SERVNO.
	/// </summary>
	[Serializable]
	public class ServiceRequest : ModuleComponent<ServiceRequest.ServiceRequestData>, IServiceRequest
	{
		public ServiceRequest() : base("CUSTPROB")
		{
		}

		public int ServiceRequestNumber
		{
			get { return Data.SERVNO; }
			set { SetKey(value); }
		}

		[Serializable]
		public class ServiceRequestData : ModuleData<ServiceRequestData>
		{
			public int SERVNO;

			public ServiceRequestData() : base("SERVNO")
			{
			}
		}
	}
}
