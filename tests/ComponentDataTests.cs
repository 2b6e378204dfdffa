using System;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.ResourcesManager.Tests
{
	public class ComponentDataTests
	{
		private class LinkData : ComponentData<LinkData>
		{
			public string MANAGERID;
			public int LINKKEY;
			public DateTime ADDDTTM;

			public LinkData() : base(3)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(new[] { "MANAGERID", "LINKKEY", "ADDDTTM" }, name.ToUpper());
			}

			protected override void Copy(LinkData from, LinkData to)
			{
			}
		}

		[Fact]
		public void TracksNullAndDirtyFlagsByColumnName()
		{
			LinkData data = new LinkData();
			Assert.True(data.IsNull("MANAGERID"));
			Assert.Null(data.GetValue("MANAGERID"));

			data.MANAGERID = "E100";
			data.SetNotNull("MANAGERID");
			data.SetDirty("managerid");
			Assert.Equal("E100", data.GetValue("MANAGERID"));
			Assert.True(data.IsDirty("MANAGERID"));
			Assert.False(data.IsDirty("LINKKEY"));

			data.ClearDirty();
			Assert.False(data.IsDirty("MANAGERID"));
		}

		[Fact]
		public void SetValueConvertsDatabaseValuesAndMakesNullTheNullDefault()
		{
			LinkData data = new LinkData();
			data.SetValue("LINKKEY", 7L);
			data.SetValue("ADDDTTM", "2026-12-13 10:30:00");
			Assert.Equal(7, data.LINKKEY);
			Assert.Equal(new DateTime(2026, 12, 13, 10, 30, 0), data.ADDDTTM);
			Assert.False(data.IsNull("LINKKEY"));

			data.SetValue("LINKKEY", DBNull.Value);
			Assert.Equal(NullDefault.IntDefault, data.LINKKEY);
			Assert.True(data.IsNull("LINKKEY"));
		}
	}
}
