using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="SpotInspectionTypeCollection"/> that its callers use.</summary>
	public interface ISpotInspectionTypeCollection : ISpotInspectionTypeCollectionBase
	{
	}

	/// <summary>
	/// The <see cref="SpotInspectionTypeCollection"/> component allows one to perform CRUD operations (Create, Read, Update and Delete) on
	/// a collection of <see cref="SpotInspectionType"/> elements from the database.
	/// </summary>
	public class SpotInspectionTypeCollection : SpotInspectionTypeCollectionBase, ISpotInspectionTypeCollection
	{
		/// <summary>
		/// The default constructor.
		/// </summary>
		public SpotInspectionTypeCollection(): base()
		{
		}

		/// <summary>
		/// The deserialization constructor.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public SpotInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

	}
}
