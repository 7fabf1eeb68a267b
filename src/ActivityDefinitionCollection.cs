/*
 * Builds database queries over activity definitions and hands them to the inherited loaders or
 * straight to the data source. Each query is made of DBOperativeCollection objects holding
 * IDOperativeByCommonID entries that name a "WorkManagement" column, sometimes with an operator
 * and value. Entries with an operator and value become filters. Nested filters are wrapped in
 * IDOpNestCollection so that alternatives joined by Or form one condition joined to the rest by
 * And. The load methods return a Result from the base class, while the search returns a pager or
 * null.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivityDefinitionCollection"/> that its callers use.</summary>
	public interface IActivityDefinitionCollection : IActivityDefinitionCollectionBase
	{
	}

	/// <summary>
	/// This class represents an collection of ActivityDefinition, all of the class ActivityDefinition, and is
	/// available through the property ActivityDefinition of the system object WorkManagement.
	/// <seealso cref="Welririx.WorkManagement.ActivityDefinition">ActivityDefinition</seealso>
	///  </summary>
	[Serializable]
	public class ActivityDefinitionCollection : ActivityDefinitionCollectionBase, IActivityDefinitionCollection
	{
		/// <summary>
		/// Constructor for the ActivityDefinitionCollection
		/// </summary>
		public ActivityDefinitionCollection() : base()
		{
		}

		/// <summary>
		/// Constructor for creation through deserialization.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public ActivityDefinitionCollection(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}

      /// <summary>
      /// Loads the definitions in one activity group, or with an empty code those that have no
      /// group; group_code must not be null, since its Length is read first.
      /// </summary>
      public Result LoadByActivityGroup(string group_code)
      {
         // Stays NoDataFound only until the base load's result replaces it.
         Result result = Result.NoDataFound;
         DBOperativeCollection criteria = new DBOperativeCollection();
         DBOperativeCollection criteria0 = new DBOperativeCollection();

         // These entries carry no operator or value, so they name the five columns to fetch rather
         // than filter on them.
         criteria.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ActivityCode"));
         criteria.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.Description"));
         criteria.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ActivityGroup") );
         criteria.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ExpireDate"));
         criteria.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ActivityDefinitionKey"));

         DBOperativeCollection order = new DBOperativeCollection();

         // Example: "PAINT" adds ActivityGroup Equal "PAINT", while "" adds ActivityGroup Is
         // "null", matching rows whose group is unset.
         if (group_code.Length > 0)
         {
            criteria0.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ActivityGroup", ComparisonOperator.Equal, group_code));
         }
         else 
         {
            criteria0.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ActivityGroup", ComparisonOperator.Is, "null"));
         }

         // The column list and the filter go to the base Load as separate collections.
         result = base.Load(criteria, criteria0);

         return result;
      }
		/// <summary>
		/// Loads a collection of ActivityDefinition using the keyword search method
		/// </summary>
		/// <param name="sKeyWord">Keyword to search on</param>
		/// <returns>Result of search</returns>
		public Result LoadByKeyWord(string sKeyWord)
		{

			// Stays NoDataFound only until the base load's result replaces it.
			Result result = Result.NoDataFound;


			// fill out criteria with the criteria on which you wish to load the data
			DBOperativeCollection criteria = new DBOperativeCollection();
			DBOperativeCollection criteria0 = new DBOperativeCollection();

			// The keyword is passed to both Like entries as given.
			criteria0.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ActivityCode", ComparisonOperator.Like, sKeyWord));
			criteria0.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.Description", ComparisonOperator.Like, sKeyWord));

			// Nesting makes the two Like tests one condition: a row matches if either its code or
			// its description matches.
			criteria.Add(new IDOpNestCollection( criteria0 , Concatinator.Or , Concatinator.And));

			// Exclude values past the ExpireDate
			DBOperativeCollection criteria9 = new DBOperativeCollection();
			// An activity still counts as current if it has no expire date or one on or after the
			// server's current date.
			criteria9.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ExpireDate", ComparisonOperator.Is , null));
			criteria9.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ExpireDate", ComparisonOperator.GreaterThanOrEqual, Welririx.Core.ServerApplication.GetDateNow() ));
			criteria.Add(new IDOpNestCollection(criteria9 , Concatinator.Or , Concatinator.And ));

			// Unlike the group load, only a filter collection is passed here.
			result = base.Load(criteria);

			return result;

		}

      /// <summary>
      /// Returns a pager over code and category for current activities whose description is Like
      /// the keyword, or null if building or running the query throws.
      /// </summary>
      public Welririx.Core.Data.Paging.DataSetPager SearchByDescription(string strKeyword)
      {
         Welririx.Core.Data.Paging.DataSetPager dsPager	= null;
         

         try
         {
            DBOperativeCollection criteria1 = new DBOperativeCollection();
            criteria1.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ActivityCode"));
            criteria1.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.Category"));
            // The date is read once and used as the cut-off in the expiry filter.
            DateTime dtNow = ServerApplication.GetDateNow();         
            

            DBOperativeCollection criteria2 = new DBOperativeCollection();
            DBOperativeCollection criteria3 = new DBOperativeCollection();

            criteria3.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ExpireDate", ComparisonOperator.GreaterThanOrEqual, dtNow));
            criteria3.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.ExpireDate", ComparisonOperator.Is, "null"));

            

            criteria2.Add(new IDOperativeByCommonID("WorkManagement", "ActivityDefinition.Description", ComparisonOperator.Like, strKeyword));
            // Rows must match the description test and one of the two expiry tests.
            criteria2.Add(new IDOpNestCollection(criteria3, Concatinator.Or, Concatinator.And));

            // Fills dsPager through its ref argument with a single-table selection.
            DataSrc.Select_AsSingleTable(criteria1, criteria2, ref dsPager);

            return dsPager;
         }
         catch (Exception ex)
         {
            // Failures are not passed on; callers see only the null return.
            Result res = new Result(1002097, ResultSeverity.Error, ex.Message, ex);
            return null;
         }
      }

	}
}
