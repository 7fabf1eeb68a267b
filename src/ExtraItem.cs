/*
 * Runs each inherited add, update or delete step inside its own named transaction, committing when
 * the step succeeds and rolling back when it fails or throws. Results are combined with +=, so a
 * caller receives the step's failure together with the rollback outcome.
 */
using System;
using Welririx.Core;
using System.Xml.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;
namespace Welririx.WorkManagement
{
	/// <summary>The members of <see cref="ExtraItem"/> that its callers use.</summary>
	public interface IExtraItem : IExtraItemBase
	{
	}

	[Serializable]
	public class ExtraItem : ExtraItemBase, IExtraItem
	{
		#region Constructors
		public ExtraItem()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor; the stored state is restored entirely by the base class.
		/// </summary>
		public ExtraItem(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Methods
		public override Result Add()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("A_1064_3734");
			// If the transaction cannot begin, AddInternal never runs and the begin failure is
			// returned without a rollback.
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();
					if (oResult.IsSuccess)
					{
						// Assignment rather than += here: a successful add is replaced by the
						// commit's own result.
						oResult = this.CommitTransaction("A_1064_3734");
					}
					else
					{
						oResult += this.RollBackTransaction("A_1064_3734");
					}
				}
				catch (Exception ex)
				{
					oResult += this.RollBackTransaction("A_1064_3734");
					// An exception yields the rollback outcome plus a severe result 2031 wrapping
					// the exception; update and delete use 2032 and 2033.
					oResult += new Result(2031, ResultSeverity.Severe, ex);
				}
			}
			return oResult; 
		}

		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("U_1064_3734");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1064_3734");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1064_3734");
					}
				}
				catch (Exception ex)
				{
					oResult += this.RollBackTransaction("U_1064_3734");
					oResult += new Result(2032, ResultSeverity.Severe, ex);
				}
			}
			return oResult; 
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("D_1064_3734");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1064_3734");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1064_3734");
					}
				}
				catch (Exception ex)
				{
					oResult += this.RollBackTransaction("D_1064_3734");
					oResult += new Result(2033, ResultSeverity.Severe, ex);
				}
			}
			return oResult; 
		}
		#endregion
	}
}
