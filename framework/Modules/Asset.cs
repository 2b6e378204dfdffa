using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	public interface IAssetBase : IComponent
	{
		int AssetKey { get; set; }
	}

	public interface IAsset : IAssetBase
	{
	}

	/// <summary>
	/// The Asset component of its module, as far as the ResourcesManager links to it: an asset (a piece of fleet, plant or vehicle equipment),
	/// a row of COMP keyed by COMPKEY.
	/// </summary>
	[Serializable]
	public class Asset : ModuleComponent<Asset.AssetData>, IAsset
	{
		public const long CODE_COMPONENT_NOT_EFFECTIVE = ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE;

		public Asset() : base("COMP")
		{
		}

		public int AssetKey
		{
			get { return Data.COMPKEY; }
			set { SetKey(value); }
		}

		[Serializable]
		public class AssetData : ModuleData<AssetData>
		{
			public int COMPKEY;

			public AssetData() : base("COMPKEY")
			{
			}
		}
	}
}
