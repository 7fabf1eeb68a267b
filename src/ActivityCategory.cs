using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
namespace Welririx.WorkManagement
{
	#region ActivityCategory
	/// <summary>The members of <see cref="ActivityCategory"/> that its callers use.</summary>
	public interface IActivityCategory : IActivityCategoryBase
	{
	}

	/// <summary>
	/// ActivityCategory component.
	/// </summary>
	[Serializable]
	public class  ActivityCategory : ActivityCategoryBase, IActivityCategory
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public ActivityCategory(): base()
		{
		}

		/// <summary>Constructor intended for serialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ActivityCategory(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// This method will search the categories by the specified name.
		/// </summary>
		/// <param name="strKeyword">The category name string</param>
		/// <returns>DataSetPager containing the search results</returns>
		public DataSetPager SearchByName(string strKeyword)
		{
			Result result = null;

			try
			{
				DBOperativeCollection dbcCollection = new DBOperativeCollection();
				//Return the key and the Parent without the user entering these values.
				dbcCollection.Add(new IDOperativeByCommonID("WorkManagement", "ActivityCategory.CategoryKey"));
				dbcCollection.Add(new IDOperativeByCommonID("WorkManagement", "ActivityCategory.ParentCategory.CategoryKey"));

				DBOperativeCollection dbcConditions = new DBOperativeCollection();
				dbcConditions.Add(new IDOperativeByCommonID("WorkManagement", "ActivityCategory.CategoryName", ComparisonOperator.Contains, strKeyword));

				SchemaLoader schLoad = ServerApplication.GetSchemaLoader(this.UserInfo.GetProvider());
				CDBSchema cdbSchema = null;
				// The schema is built for the ParentCategory path, so both selected keys and the
				// name condition resolve against one parent-linked schema.
				result = schLoad.GenerateSchemaByCommonID("WorkManagement", "ActivityCategory.ParentCategory", ref cdbSchema);
				result += this.DataSrc.Init(cdbSchema, this.UserInfo.GetProvider());

				DataSetPager dspRecords = null;
				// Only query when both schema generation and data source init succeeded; otherwise
				// dspRecords stays null and null is returned.
				if (result.IsSuccess)
				{
					// Select errors are accumulated into result but not surfaced; callers see only
					// the pager, which may be null.
					result += this.DataSrc.Select_AsSingleTable(dbcCollection, dbcConditions, ref dspRecords);
				}

				return dspRecords;
			}
			catch (Exception ex)
			{
				// The exception is wrapped in a Result that is not returned, so the caller
				// receives null for both a failed search and a failed query.
				Result rs = new Result(3825999L, ResultSeverity.Error, ex.Message, ex);
				return null;
			}
		}
		#region Public Properties

		#endregion

		#region Public methods
		/// <summary>
		/// The <see cref="Add"/> method adds the component within a transaction by calling <see cref="ComponentBase.AddInternal"/>.
		/// </summary>
		/// <returns></returns>
		public override Result  Add()
		{
			Result result = Result.Success;

			// The same transaction name must be passed to begin, commit and rollback so they pair
			// up.
			result = this.BeginTransaction("A_1064_3825");
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction("A_1064_3825");
					}
					else
					{
						// The rollback result is appended so the caller keeps the original
						// AddInternal failure alongside any rollback error.
						result += this.RollBackTransaction("A_1064_3825");
					}
				}
				catch (System.Exception ex)
				{
					// On an exception the transaction is rolled back before the error is recorded,
					// so no partial insert is left open.
					result += this.RollBackTransaction("A_1064_3825");
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}


		//***************************************************************************
		// Update()
		//***************************************************************************

		/// <summary>
		/// The <see cref="Update"/> method carries out the full update on the ACTWFCAT within a transaction.
		/// </summary>
		/// <returns>Result</returns>
		public override Result  Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1064_3825");


			if (result.IsSuccess)
			{
				try
				{

	                // The update component will be called here!
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						// Commit replaces result, so a successful update reports only the commit
						// outcome.
						result = this.CommitTransaction("U_1064_3825");
					}
					else
					{
						result += this.RollBackTransaction("U_1064_3825");
					}
				}
				catch (System.Exception ex)
				{
					// Rollback runs first so a thrown UpdateInternal never leaves the transaction
					// pending.
					result += this.RollBackTransaction("U_1064_3825");
					result += new Result(2032L, ResultSeverity.Error, ex);
				}
			}

			return (result);
		}

		//*************************************************************************
		// Delete()
		//*************************************************************************
		/// <summary>
		/// This method deletes the ACTWFCAT record within a transaction.
		/// </summary>
		/// <returns>Returns the code of success or failure.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("D_1064_3825");

			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						// Commit happens only when DeleteInternal succeeded; any failure path
						// rolls back instead.
						result = this.CommitTransaction("D_1064_3825");
					}
					else
					{
						result += this.RollBackTransaction("D_1064_3825");
					}
				}
				catch (System.Exception ex)
				{
					result += this.RollBackTransaction("D_1064_3825");
					result += new Result(2033L, ResultSeverity.Error, ex);
				}
			}

			return (result);
		}
		#endregion
	}
	#endregion
}
