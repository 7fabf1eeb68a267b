/*
 * Adds to the generated activity asset type record a duplicate lookup, readable labels for its
 * attribute type and feature, and transaction wrappers around Add, Update and Delete.
 * CheckForExistingItem fills this object with any stored row that matches its activity, the given
 * asset type, unit type, feature and attribute type. FeatureToString loads a roadway element, lane
 * or marking type on each read and returns its code. Add, Update and Delete each open a named
 * transaction, run the matching internal base operation, then commit or roll back.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Permissions;

namespace Welririx.WorkManagement{
	/// <summary>The members of <see cref="ActivityAssetType"/> that its callers use.</summary>
	public interface IActivityAssetType : IActivityAssetTypeBase
	{
	}

	/// <summary>
	/// A class that provides an asset type.
	/// </summary>
	[Serializable]
	public class ActivityAssetType : ActivityAssetTypeBase, IActivityAssetType
	{		
        #region Constructors
        /// <summary>
		/// Default constructor
		/// </summary>
		public ActivityAssetType() 
		{
            
		}

 		/// <summary>
 		/// Serialization constructor; all state is restored by the base type.
 		/// </summary>
 		public ActivityAssetType(SerializationInfo info, StreamingContext context)
			: base (info, context)
		{
            
        }
        #endregion
		
		#region ObjectMethods
		/// <summary>
		/// Builds the filter from the current property values, so set Activity, UnitType,
		/// AssetFeature and AttributeType before calling; nCompType supplies the asset type to
		/// match.
		/// </summary>
		public Result CheckForExistingItem(int nCompType)
		{
            Result oResult = Result.NoDataFound;

            DBOperativeCollection dbOpWhere = new DBOperativeCollection();

            dbOpWhere.Add(new IDOperativeByCommonID("WorkManagement", "ActivityAssetType"));

            //String where condition
            DBOperativeCollection dbOpWhere2 = new DBOperativeCollection();

            dbOpWhere2.Add(new IDOperativeByCommonID("WorkManagement", "ActivityAssetType.Activity", ComparisonOperator.Equal, ((IActivityDefinitionBase)this.Activity).ActivityDefinitionKey));
            dbOpWhere2.Add(new IDOperativeByCommonID("WorkManagement", "ActivityAssetType.AssetType", ComparisonOperator.Equal, nCompType));

            // With an empty UnitType no unit filter is added, so rows with any unit type match.
            if (UnitType.Length > 0)
            {
                DBOperativeCollection dbOpWhere3 = new DBOperativeCollection();

                // These two conditions form a nested group joined by Or, and the group is joined
                // to the other conditions by And, so a row matches when its unit type equals
                // UnitType or is null.
                dbOpWhere3.Add(new IDOperativeByCommonID("WorkManagement", "ActivityAssetType.UnitType", ComparisonOperator.Equal, UnitType));
                dbOpWhere3.Add(new IDOperativeByCommonID("WorkManagement", "ActivityAssetType.UnitType", ComparisonOperator.Is, "null"));
                dbOpWhere2.Add(new IDOpNestCollection(dbOpWhere3, Concatinator.Or, Concatinator.And));
            }

            dbOpWhere2.Add(new IDOperativeByCommonID("WorkManagement", "ActivityAssetType.AssetFeature", ComparisonOperator.Equal, AssetFeature));
            dbOpWhere2.Add(new IDOperativeByCommonID("WorkManagement", "ActivityAssetType.AttributeType", ComparisonOperator.Equal, AttributeType));

            // The result of Load is returned unchanged, and it may have filled this object's
            // properties from a matching row.
            oResult = Load(dbOpWhere, dbOpWhere2, false);

            return oResult;
        }
        #endregion

        #region Properties
		[ClientVisibility(ClientVisibility.VisibilityLevel.NotVisible)]
        public Result AddAssetTypeToActivityCode(int nCompType)
        {
            Result oResult = Result.NoDataFound;

            return oResult;
        }

        public string AttributeTypeToString
        {
            get
            {
                // Only attribute types 2, 3 and 4 have a label; any other value, including an
                // unset one, gives an empty string.
                switch (AttributeType)
                {
                    case 2:
                        return "Element";
                    case 3:
                        return "Lane";
                    case 4:
                        return "Marking";
                    default:
                        return "";
                }
            }
        }

        public string FeatureToString
        {
            get
            {
                Result oResult = Result.NoDataFound;

                // Each case creates a new component through the server application and loads it
                // from the store by key on every read, so repeated reads repeat the lookups.
                switch (AttributeType)
                {
                    case 2:
                        Welririx.AssetManagement.Roadway.IElementType oElementType = (Welririx.AssetManagement.Roadway.IElementType)ServerApplication.NewComponent("Welririx.AssetManagement.Roadway.ElementType", null, UserInfo);
                        oElementType.ElementKey = AssetFeature;
                        oResult = oElementType.LoadByKey();
                        // The code is returned only when the load succeeded and found a row; a
                        // successful load with no data gives an empty string.
                        if (oResult.IsSuccess & !(oResult.IsNoDataFound))
                        {
                            return oElementType.Code;
                        }
                        else
                        {
                            return "";
                        }
                    case 3:
                        Welririx.AssetManagement.Roadway.ILaneType oLaneType = (Welririx.AssetManagement.Roadway.ILaneType)ServerApplication.NewComponent("Welririx.AssetManagement.Roadway.LaneType", null, UserInfo);
                        oLaneType.LaneKey = AssetFeature;
                        oResult = oLaneType.LoadByKey();
                        if (oResult.IsSuccess & !(oResult.IsNoDataFound))
                        {
                            return oLaneType.Code;
                        }
                        else
                        {
                            return "";
                        }
                    case 4:
                        Welririx.AssetManagement.Roadway.IMarkingType oMarkingType = (Welririx.AssetManagement.Roadway.IMarkingType)ServerApplication.NewComponent("Welririx.AssetManagement.Roadway.MarkingType", null, UserInfo);
                        oMarkingType.MarkingKey = AssetFeature;
                        oResult = oMarkingType.LoadByKey();
                        if (oResult.IsSuccess & !(oResult.IsNoDataFound))
                        {
                            return oMarkingType.Code;
                        }
                        else
                        {
                            return "";
                        }
                    default:
                        return "";
                }
            }
        }

        #endregion
        #region DataContainerOverrides


        /// <summary>
		/// Adds the values in this class to the database
		/// </summary>
		/// <returns>A result</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// If the transaction cannot be started, its failing result is returned and AddInternal
			// does not run; the same transaction name is used for begin, commit and rollback.
			oResult = BeginTransaction("A_1064_1495");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1064_1495");
					}
					else
					{
						// The rollback result is appended with += so the caller keeps the original
						// failure as well as the rollback outcome.
						oResult+=RollBackTransaction("A_1064_1495");
					}
				}
				catch(System.Exception oE)
				{
					// An exception from AddInternal or the commit also rolls back, and an error
					// result wrapping the exception is appended.
					oResult+=RollBackTransaction("A_1064_1495");
					oResult+=new Result(2031, ResultSeverity.Error, oE);
				}
			}
			return oResult;
		}
		/// <summary>
		/// Updates the values in this class to the database
		/// </summary>
		/// <returns>A result</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			// Same pattern as Add: start the transaction, run UpdateInternal, commit on success or
			// roll back on failure or exception.
			oResult = BeginTransaction("U_1064_1495");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1064_1495");
					}
					else
					{
						oResult+=RollBackTransaction("U_1064_1495");
					}
				}
				catch(System.Exception oE)
				{
					oResult+=RollBackTransaction("U_1064_1495");
					oResult+=new Result(2032, ResultSeverity.Error, oE);
				}
			}
			return oResult;
		}
		/// <summary>
		/// Removes the values in this class from the database
		/// </summary>
		/// <returns>A result</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Same pattern as Add, with DeleteInternal and its own transaction name and error
			// code.
			oResult = BeginTransaction("D_1064_1495");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1064_1495");
					}
					else
					{
						oResult+=RollBackTransaction("D_1064_1495");
					}
				}
				catch(System.Exception oE)
				{
					oResult+=RollBackTransaction("D_1064_1495");
					oResult+=new Result(2033, ResultSeverity.Error, oE);
				}
			}
			return oResult;
		}
        #endregion

		
	}
}
