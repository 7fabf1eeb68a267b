using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using NullDefault = Welririx.Core.Business.NullDefault;
using RdoError = Welririx.Core.RdoErrors;

namespace Welririx.WorkManagement
{
	#region ILogTypeCollection
	/// <summary>
	/// Interface for accessing the LOGTypeCollection component.
	/// </summary>
	public interface ILogTypeCollection : ILogTypeCollectionBase
	{
	}
	#endregion


	#region LogTypeCollection
	/// <summary>
	/// The <see cref="LogTypeCollection" /> component enables access to <see cref="LogType"/>
	/// objects as a collection.
	/// </summary>
	[Serializable()]
	public class LogTypeCollection : LogTypeCollectionBase, ILogTypeCollection
	{
		#region Constructors
		/// <summary>
		/// Constructs a new <see cref="LogTypeCollection" /> component.
		/// </summary>
		public LogTypeCollection() : base() { }

		/// <summary>
		/// Constructs a new <see cref="LogTypeCollection" /> object from
		/// serialized data.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public LogTypeCollection( SerializationInfo info , StreamingContext context ) : base( info , context ) { }
		#endregion
	}
	#endregion
}
