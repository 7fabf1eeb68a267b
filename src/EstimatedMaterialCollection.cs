using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Data;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.CodeDom.Compiler;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="EstimatedMaterialCollection"/> that its callers use.</summary>
	public interface IEstimatedMaterialCollection : IEstimatedMaterialCollectionBase
	{
	}

	/// <summary>
	///  A component collection representing the ESTIMATEDMATERIAL business object.
	/// </summary>
	[Serializable()]
	public class EstimatedMaterialCollection : EstimatedMaterialCollectionBase, IEstimatedMaterialCollection
	{
		// Constructors

		/// <summary>
		///  Constructor.
		/// </summary>
		public EstimatedMaterialCollection()
		{
		}

		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="info">The SerializationInfo.</param>
		/// <param name="context">StreamingContext context </param>
		public EstimatedMaterialCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Method to get all the materials(estpart) estimated for a work order(histroy no)
		/// </summary>
		///  <param name="WorkOrderKey">Work Order's Key </param>
		public Hashtable GetAllTaskMaterial(int WorkOrderKey)
		{
			// Keys are part keys and values are the summed required quantity across every task of
			// the work order; empty if the query fails.
			Hashtable rco = new Hashtable();
			string strQuery = "SELECT d.partkey, sum(d.qtyreqd) qtyreqd";
			strQuery += " FROM workmanagement.estpart d, workmanagement.esttask c";
			// The work order key is concatenated into the SQL text rather than passed as a
			// parameter.
			strQuery += " where c.histkey = " + WorkOrderKey;
			strQuery += " and c.estkey = d.estkey";
			// Grouping by part yields one row per part, so each key is added to the hashtable
			// once.
			strQuery += " group by d.partkey ORDER BY d.partkey";

			DBParameterCollection p = null;
			DataSet ds = null;
			Result r = DataServices.ExecSQL(this.GetProvider(), strQuery, p, ref ds);
			if (r.IsSuccess)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					int iPartkey = Converter.CastToInt(dr["PARTKEY"]);
					// Stays 0 when the row has no quantity value.
					double dQtyReqd = 0;

					if (dr["QTYREQD"] != null)
					{
						dQtyReqd = Converter.CastToDouble(dr["QTYREQD"]);
					}

					// Part keys of 1 or less are left out of the result.
					if (iPartkey > 1)
					{
						rco.Add(iPartkey, dQtyReqd);
					}
				}
			}

			return rco;
		}
	} // public class EstimatedMaterialCollection
} // namespace Welririx.WorkManagement
