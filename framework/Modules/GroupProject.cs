using System;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	public interface IGroupProjectBase : IComponent
	{
		int GroupProjectKey { get; set; }
	}

	public interface IGroupProject : IGroupProjectBase
	{
	}

	/// <summary>
	/// The GroupProject component of its module, as far as the ResourcesManager links to it: a group project,
	/// a row of GRPPROJ keyed by GRPPROJKEY.
	/// </summary>
	[Serializable]
	public class GroupProject : ModuleComponent<GroupProject.GroupProjectData>, IGroupProject
	{
		public GroupProject() : base("GRPPROJ")
		{
		}

		public int GroupProjectKey
		{
			get { return Data.GRPPROJKEY; }
			set { SetKey(value); }
		}

		[Serializable]
		public class GroupProjectData : ModuleData<GroupProjectData>
		{
			public int GRPPROJKEY;

			public GroupProjectData() : base("GRPPROJKEY")
			{
			}
		}
	}
}
