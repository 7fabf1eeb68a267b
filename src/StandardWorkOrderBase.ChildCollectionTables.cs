#pragma warning disable 1591

namespace Welririx.WorkManagement
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	public abstract partial class StandardWorkOrderBase : Welririx.Core.Business.Component, IStandardWorkOrderBase
	{

		#region Child Collection Accessors

		// an operations to return the fully qualified table name of the table joined
		// to a child collection of this component
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Matching is ordinal and case-sensitive, so "activities" or a name with extra spaces
			// finds no table. A null key throws NullReferenceException.
			if(sFKCommonID.CompareTo("Activities") == 0)	
			{
				return "WorkManagement.StandardWorkOrderActivity";
			}
			else if(sFKCommonID.CompareTo("StandardWorkOrderDetails") == 0)	
			{
				return "WorkManagement.StandardWorkOrderDetail";
			}
			
			// Any name that is not a known child collection yields null, so callers must check for
			// it before using the result.
			return null;
		}
		#endregion

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            Result result = Result.Success;
			oTable = null;
            // Call the base class so we get our Schema Table info 
            result = GetSchemaTable(out oTable);
            // Parent columns are appended only after the own schema loads; on failure that result
            // is returned unchanged.
            if (result.IsSuccess) {
                // This will add the parent class columns so that the column objects buildup the relationship with the parent and child 
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
			return result;
		}
	}
}

#pragma warning restore 1591
