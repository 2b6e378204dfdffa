using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IEmployeeBase : IComponent
	{
		string EmployeeID { get; set; }
	}

	public interface IEmployee : IEmployeeBase
	{
	}

	/// <summary>
	/// The Employee component of its module, as far as the ResourcesManager links to it: an employee,
	/// a row of EMPLOYEE keyed by EMPID.
	/// </summary>
	[Serializable]
	public class Employee : ModuleComponent<Employee.EmployeeData>, IEmployee
	{
		public const long CODE_COMPONENT_NOT_EFFECTIVE = ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE;

		public Employee() : base("EMPLOYEE")
		{
		}

		public string EmployeeID
		{
			get { return Data.EMPID; }
			set { SetKey(value); }
		}

		[Serializable]
		public class EmployeeData : ModuleData<EmployeeData>
		{
			public string EMPID;

			public EmployeeData() : base("EMPID")
			{
			}
		}
	}
}
