/*
 * Concrete, serializable collection of milestone detail links whose loading and counting come from
 * its base class; Add in MStoneDetailLink creates it by type name, sets MilestoneKey, loads it and
 * counts it.
 */
namespace Welririx.WorkManagement
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>The members of <see cref="MStoneDetailLinkCollection"/> that its callers use.</summary>
    public interface IMStoneDetailLinkCollection : IMStoneDetailLinkCollectionBase
    {
    }

    [Serializable()]
    public class MStoneDetailLinkCollection : 
        MStoneDetailLinkCollectionBase,
        IMStoneDetailLinkCollection
	{
        #region Constructor
        public MStoneDetailLinkCollection()
            : base()
        { }

        public MStoneDetailLinkCollection(SerializationInfo info,
            StreamingContext context) 
            : base(info, context)
        { }
        #endregion
    }
}
