// Stand-in for Welririx.AssetManagement: the usage readings and the sewer, storm and water meter
// readings a work order records for its asset. Interfaces only: the products are not installed.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IUsageReadingCollectionBase
	{
		int GroupProject { set; }
	}

	public interface IUsageReadingCollection : IUsageReadingCollectionBase, IComponentCollection
	{
		int WorkOrder { set; }
		int Asset { set; }
	}

	public interface IUsageReading : IComponent
	{
		/// <summary>The Welririx.WorkManagement work order.</summary>
		dynamic WorkOrder { set; }
		IAsset Asset { set; }
		double Reading { set; }
		DateTime ReadingDateTime { set; }
		Result AddOrUpdateUsage();
	}
}

namespace Welririx.AssetManagement.Sewer
{
	public interface IMeterReading : IComponent
	{
		/// <summary>The Welririx.WorkManagement work order.</summary>
		dynamic WorkOrder { set; }
		double Reading { set; }
		IAssetBase SewerMeter { get; }
		DateTime ReadingDateTime { set; }
		Result AddOrUpdateUsage();
	}
}

namespace Welririx.AssetManagement.Storm
{
	public interface IMeterReading : IComponent
	{
		/// <summary>The Welririx.WorkManagement work order.</summary>
		dynamic WorkOrder { set; }
		double Reading { set; }
		IAssetBase StormMeter { get; }
		DateTime ReadingDateTime { set; }
		Result AddOrUpdateUsage();
	}
}

namespace Welririx.AssetManagement.Water
{
	public interface IMeterReading : IComponent
	{
		/// <summary>The Welririx.WorkManagement work order.</summary>
		dynamic WorkOrder { set; }
		double Reading { set; }
		IAssetBase WaterMeter { get; }
		DateTime ReadingDateTime { set; }
		Result AddOrUpdateUsage();
	}
}
