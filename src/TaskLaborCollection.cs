/*
 * Gives the task labor collection a concrete, serializable type over TaskLaborCollectionBase. It
 * adds only the constructors, so all data handling stays in the base class.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;


namespace Welririx.WorkManagement
{
    /// <summary>The members of <see cref="TaskLaborCollection"/> that its callers use.</summary>
    public interface ITaskLaborCollection : ITaskLaborCollectionBase
    {
    }

    [Serializable]
    public class TaskLaborCollection : TaskLaborCollectionBase, ITaskLaborCollection
    {
        public TaskLaborCollection() : base() { }
        /// <summary>
        /// Deserialization goes straight to the base constructor.
        /// </summary>
        public TaskLaborCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    } 
}
