using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ActivityDetailType"/> that its callers use.</summary>
	public interface IActivityDetailType : IActivityDetailTypeBase
	{
	}

	/// <summary>
	/// Transactional wrapper over ActivityDetailTypeBase: each Add, Update and Delete runs its
	/// Internal call inside a named transaction and rolls it back on failure.
	/// </summary>
	[Serializable]
	public class ActivityDetailType : ActivityDetailTypeBase, IActivityDetailType, IActivityDetailTypeBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		public ActivityDetailType()
		{
		}
		
		public ActivityDetailType(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
		
		public override Result Add()
		{
			Result oResult = Result.Success;
			
			// Begin, commit and rollback must share the same name; if Begin fails, nothing else
			// runs and its result is returned.
			oResult = (Result) this.BeginTransaction("A_1064_6625");
			if(oResult.IsSuccess) 
			{
				try
				{
					oResult = (Result) this.AddInternal();
					if(oResult.IsSuccess)
					{
						oResult = (Result) this.CommitTransaction("A_1064_6625");
					}
					else
						oResult += (Result) this.RollBackTransaction("A_1064_6625");
				}
				catch(Exception ex)
				{
					// An exception is turned into a Critical result (2031 here) after rollback
					// instead of being rethrown.
					oResult += (Result) this.RollBackTransaction("A_1064_6625");
					oResult += new Result(2031, ResultSeverity.Critical, ex);
				}
			}
			return oResult;
		}
		
		public override Result Update()
		{
			Result oResult = Result.Success;
			
			oResult = (Result) this.BeginTransaction("U_1064_6625");
			if(oResult.IsSuccess) 
			{
				try
				{
					oResult = (Result) this.UpdateInternal();
					if(oResult.IsSuccess)
					{
						oResult = (Result) this.CommitTransaction("U_1064_6625");
					}
					else
						oResult += (Result) this.RollBackTransaction("U_1064_6625");
				}
				catch(Exception ex)
				{
					// Code 2032 distinguishes update exceptions from add (2031) and delete (2033).
					oResult += (Result) this.RollBackTransaction("U_1064_6625");
					oResult += new Result(2032, ResultSeverity.Critical, ex);
				}
			}
			return oResult;
		}
		
		public override Result Delete()
		{
			Result oResult = Result.Success;
			
			oResult = (Result) this.BeginTransaction("D_1064_6625");
			if(oResult.IsSuccess) 
			{
				try
				{
					oResult = (Result) this.DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = (Result) this.CommitTransaction("D_1064_6625");
					}
					else
						oResult += (Result) this.RollBackTransaction("D_1064_6625");
				}
				catch(Exception ex)
				{
					oResult += (Result) this.RollBackTransaction("D_1064_6625");
					oResult += new Result(2033, ResultSeverity.Critical, ex);
				}
			}
			return oResult;
		}

	}
}
