using System;
using Welririx.Core;

namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="TaskVehicleCollection"/> that its callers use.</summary>
    public interface ITaskVehicleCollection : ITaskVehicleCollectionBase
    {
    }

    /// <summary>
    /// TaskVehicleCollection Component.
    /// </summary>
    [Serializable]
    public class TaskVehicleCollection : TaskVehicleCollectionBase, ITaskVehicleCollection
    {
        #region Constructor

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public TaskVehicleCollection()
        {        }

        /// <summary>
        /// Deserialization Constructor.
        /// </summary>
        /// <param name="info">The SerializationInfo instance containing the serialized data.</param>
        /// <param name="context">The StreamingContext instance containing the source and destination of the serialized stream.</param>
        public TaskVehicleCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        { }
        #endregion
    }
}
