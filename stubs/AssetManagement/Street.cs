// Stand-in for Welririx.AssetManagement.Street and .AssetAnalysis: the trees whose trim activity an
// activity's delete moves, and the needs-analysis results of an activity. Interfaces only: the
// products are not installed.
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Street
{
	public interface ITree : IComponent
	{
		/// <summary>The Welririx.WorkManagement activity definition.</summary>
		dynamic TrimActivity { get; }
	}

	public interface ITreeCollection : IComponentCollection
	{
		int TrimActivity { set; }
	}
}

namespace Welririx.AssetManagement.AssetAnalysis
{
	public interface INeedsAnalysisResultCollectionBase
	{
		int Activity { set; }
	}

	public interface INeedsAnalysisResultCollection : INeedsAnalysisResultCollectionBase, IComponentCollection
	{
	}

	public interface INeedsAnalysisResultActivityCollectionBase
	{
		int Activity { set; }
	}

	public interface INeedsAnalysisResultActivityCollection : INeedsAnalysisResultActivityCollectionBase, IComponentCollection
	{
	}
}
