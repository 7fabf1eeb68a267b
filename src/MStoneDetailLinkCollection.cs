namespace Welririx.WorkManagement
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable, with the serialization constructor kept, so that a loaded collection can be
    /// passed across serialization boundaries.
    /// </summary>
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
